using System.Windows.Forms;

namespace video_club
{
    public class moshtari_hazf_sabt : Form
    {
    }
}

using System.Windows.Forms;

namespace video_club
{
    public class moshtari_sabt : Form
    {
    }
}

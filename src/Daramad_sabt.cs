using System.Windows.Forms;

namespace video_club
{
    public class Daramad_sabt : Form
    {
    }
}

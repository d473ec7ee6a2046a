using System.Windows.Forms;

namespace video_club
{
    public class Daramad_list_forush : Form
    {
    }
}

using System.Windows.Forms;

namespace video_club
{
    public class keraie_list : Form
    {
    }
}

using System.Windows.Forms;

namespace video_club
{
    public class sefaresh : Form
    {
    }
}

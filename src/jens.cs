using System.Windows.Forms;

namespace video_club
{
    public class jens : Form
    {
    }
}

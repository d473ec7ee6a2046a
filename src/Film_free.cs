using System.Windows.Forms;

namespace video_club
{
    public class Film_free : Form
    {
    }
}

using System.Windows.Forms;

namespace video_club
{
    public class report : Form
    {
        public report(string r)
        {
        }
    }
}

using System.Windows.Forms;

namespace video_club
{
    public class film_search : Form
    {
    }
}

using System;
using System.Windows.Forms;

namespace video_club
{
    static class Program
    {
        /// <summary>
        /// Starts on the welcome form, which opens Form1 and stays open until Form1 closes it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new welcome());
        }
    }
}

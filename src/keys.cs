using System.Windows.Forms;

namespace video_club
{
    /// <summary>
    /// Key handlers that the entry screens attach to their boxes.
    /// </summary>
    static class keys
    {
        /// <summary>
        /// Enter moves on to the next box. It is read on KeyDown, as Mono's masked boxes raise no
        /// KeyPress.
        /// </summary>
        internal static void txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control c = (Control)sender;
                c.FindForm().SelectNextControl(c, true, true, true, true);
            }
        }

        /// <summary>
        /// Only digits and Backspace (8) are typed into a number box.
        /// </summary>
        internal static void digits_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }
    }
}

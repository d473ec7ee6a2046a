// Stand-in for the ShDateTimePicker control of Form1's date panel: it shows its DateValue, a Persian
// date string, in its colours. Only the members that Form1 sets.
using System.Drawing;
using System.Windows.Forms;

namespace ShDateTimePicker
{
    public class DateTimePicker : Label
    {
        public enum ShDateFormat { ShDate }

        public DateTimePicker()
        {
            BorderStyle = BorderStyle.Fixed3D;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public ShDateFormat Format { get; set; }

        public string DateValue
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color BackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }
    }
}

// Stand-in for the AnalogClock control library that Form1's date and clock panel uses. It is a plain
// analog clock with only the members Form1 sets: it draws its face, ticks and hands from the current
// time in the colours set on it, and redraws each second.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AnalogClock
{
    public class UserControl1 : UserControl
    {
        public enum CalendarTypes { Shamsi }
        public enum ClockStyles { HideNumbers }
        public enum DateStyles { HideDate }
        public enum HandStyles { Rounded }
        public enum NumberStyles { Arabic }
        public enum TickStyles { Rounded }

        private readonly Timer timer = new Timer();

        public CalendarTypes CalendarType { get; set; }
        public string Caption { get; set; }
        public ClockStyles ClockStyle { get; set; }
        public DateStyles DateStyle { get; set; }
        public Color HandColor { get; set; }
        public HandStyles HandStyle { get; set; }
        public Color InnerColor { get; set; }
        public NumberStyles NumberStyle { get; set; }
        public Color OuterColor { get; set; }
        public Color SecondHandColor { get; set; }
        public Color TextColor { get; set; }
        public Color TickColor { get; set; }
        public TickStyles TickStyle { get; set; }

        public UserControl1()
        {
            DoubleBuffered = true;
            timer.Interval = 1000;
            timer.Tick += delegate { Invalidate(); };
            timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float r = Math.Min(Width, Height) / 2f - 2;
            using (Brush outer = new SolidBrush(OuterColor))
                g.FillEllipse(outer, Width / 2f - r, Height / 2f - r, 2 * r, 2 * r);
            using (Brush inner = new SolidBrush(InnerColor))
                g.FillEllipse(inner, Width / 2f - r * 0.9f, Height / 2f - r * 0.9f, 1.8f * r, 1.8f * r);
            using (Pen tick = RoundPen(TickColor, 2))
                for (int i = 0; i < 60; i++)
                    Radial(g, tick, i * 6, i % 5 == 0 ? r * 0.7f : r * 0.8f, r * 0.85f);
            DateTime now = DateTime.Now;
            using (Pen hour = RoundPen(HandColor, 5))
                Radial(g, hour, (now.Hour % 12 + now.Minute / 60f) * 30, 0, r * 0.45f);
            using (Pen minute = RoundPen(HandColor, 3))
                Radial(g, minute, (now.Minute + now.Second / 60f) * 6, 0, r * 0.65f);
            using (Pen second = RoundPen(SecondHandColor, 1))
                Radial(g, second, now.Second * 6, 0, r * 0.75f);
        }

        private static Pen RoundPen(Color color, float width)
        {
            Pen pen = new Pen(color, width);
            pen.StartCap = LineCap.Round;
            pen.EndCap = LineCap.Round;
            return pen;
        }

        // Draws a line from the centre outwards at the given angle, in degrees clockwise from twelve.
        private void Radial(Graphics g, Pen pen, float degrees, float from, float to)
        {
            double a = degrees * Math.PI / 180;
            float x = (float)Math.Sin(a), y = -(float)Math.Cos(a);
            g.DrawLine(pen, Width / 2f + x * from, Height / 2f + y * from, Width / 2f + x * to, Height / 2f + y * to);
        }
    }
}

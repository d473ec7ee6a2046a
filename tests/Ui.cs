using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace video_club.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would. Handlers and controls are private, as the designer
    /// made them, so they are reached by reflection. Each test runs in a new working directory, where
    /// the program makes a fresh video.mdb, and closes every form it left open.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        protected Ui()
        {
            string dir = Path.Combine(Path.GetTempPath(), "video_club_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Members).GetValue(form);
        }

        public static string Text(object form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        /// <summary>Types into a control: sets its text, which raises TextChanged as typing does.</summary>
        public static void Type(object form, string control, string text)
        {
            Get<Control>(form, control).Text = text;
        }

        /// <summary>Runs a handler of the form, as a click on its control does.</summary>
        public static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Presses a key on the form, through its KeyDown event.</summary>
        public static void Key(Form form, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", Members).Invoke(form, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Runs act and answers each modal message box or dialog that it opens with the next button of
        /// answers, then with "OK". Returns the text of each message box, in order.
        /// </summary>
        public static List<string> Answer(Action act, params string[] answers)
        {
            var shown = new List<string>();
            var queue = new Queue<string>(answers);
            var answered = new List<Form>();
            var seen = new Dictionary<Form, DateTime>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !answered.Contains(f) && f.GetType().Namespace != "video_club");
                if (box == null)
                    return;
                // A box is answered once it has been shown for a moment: Mono's file dialog hangs if
                // it closes while it still draws the thumbnails of the pictures it lists.
                if (!seen.ContainsKey(box))
                    seen[box] = DateTime.Now;
                if (DateTime.Now - seen[box] < TimeSpan.FromMilliseconds(300))
                    return;
                answered.Add(box);
                FieldInfo text = box.GetType().GetField("msgbox_text", Members);
                if (text != null)
                    shown.Add((string)text.GetValue(box));
                Button b = Find(box, queue.Count > 0 ? queue.Dequeue() : "OK");
                box.BeginInvoke((Action)b.PerformClick);
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>
        /// Runs act, which opens a form of the program modally, runs inside on that form within its
        /// modal loop, as a user at that screen would, then closes it.
        /// </summary>
        public static void Within(Action act, Action<Form> inside)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            Exception failure = null;
            bool opened = false;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !before.Contains(f) && f.GetType().Namespace == "video_club");
                if (form == null)
                    return;
                timer.Stop();
                opened = true;
                try
                {
                    inside(form);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                form.Close();
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.True(opened, "no form was opened");
        }

        /// <summary>Lets the form's timers run until done() holds, for at most five seconds.</summary>
        public static void Wait(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        static Button Find(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                Button b = c as Button;
                if (b != null && b.Text == text)
                    return b;
                b = Find(c, text);
                if (b != null)
                    return b;
            }
            return null;
        }

        /// <summary>Opens the program as Main does: welcome, which then opens Form1.</summary>
        public static Form1 Start()
        {
            welcome w = new welcome();
            w.Show();
            Click(w, "timer1_Tick");
            return (Form1)Application.OpenForms["Form1"];
        }
    }
}

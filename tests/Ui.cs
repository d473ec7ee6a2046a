using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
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
            GC.Collect();
            GC.WaitForPendingFinalizers();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        /// <summary>
        /// Disposes the modal forms that a test has closed. Mono's finalizer of a form that was shown
        /// modally lays out the form that was active when it opened, and fails once that form is
        /// disposed, which ends the test run.
        /// </summary>
        static void Release(List<Form> closed)
        {
            foreach (Form f in closed)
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

        /// <summary>The values of one column of a grid, row by row, as shown.</summary>
        public static List<string> Column(object form, string grid, int column)
        {
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToList();
        }

        /// <summary>Types into a control: sets its text, which raises TextChanged as typing does.</summary>
        public static void Type(object form, string control, string text)
        {
            Get<Control>(form, control).Text = text;
        }

        /// <summary>Runs a handler of the form, as a click on its control does.</summary>
        public static void Click(object form, string handler, EventArgs e = null)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Presses a key where the form has its focus: the key goes to the focused control, which
        /// hands it to the form's KeyDown first when the form has KeyPreview.
        /// </summary>
        public static void Key(Form form, Keys key)
        {
            Control target = form.ActiveControl ?? form;
            object[] message = { Message.Create(target.Handle, 0x100, (IntPtr)key, IntPtr.Zero) };
            typeof(Control).GetMethod("ProcessKeyMessage", Members).Invoke(target, message);
        }

        /// <summary>
        /// Types one character into a control of the form, through its KeyDown and KeyPress events.
        /// </summary>
        public static KeyPressEventArgs Press(object form, string control, char key)
        {
            Control c = Get<Control>(form, control);
            typeof(Control).GetMethod("OnKeyDown", Members).Invoke(c, new object[] { new KeyEventArgs(key == '\r' ? Keys.Enter : Keys.None) });
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", Members).Invoke(c, new object[] { e });
            return e;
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
                Release(answered);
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
            var opened = new List<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !before.Contains(f) && f.GetType().Namespace == "video_club");
                if (form == null)
                    return;
                timer.Stop();
                opened.Add(form);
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
                Release(opened);
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.True(opened.Count == 1, "no form was opened");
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

        /// <summary>Today's date as the screens write it: Persian year/month/day, not zero-padded.</summary>
        public static string Today()
        {
            var farsi = new System.Globalization.PersianCalendar();
            DateTime d = DateTime.Now;
            return farsi.GetYear(d) + "/" + farsi.GetMonth(d) + "/" + farsi.GetDayOfMonth(d);
        }

        /// <summary>
        /// Opens video.mdb as the program does, through its OleDb stand-in, which makes the file from
        /// video.sql the first time.
        /// </summary>
        static SqliteConnection Db()
        {
            Type oleDb = typeof(Form1).Assembly.GetType("System.Data.OleDb.OleDbConnection");
            return (SqliteConnection)oleDb.GetMethod("Connect", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { "Data Source=video.mdb" });
        }

        /// <summary>Runs SQL on the database, with values bound to its ? in order.</summary>
        public static void Sql(string sql, params object[] values)
        {
            Rows(sql, values);
        }

        /// <summary>The rows that SQL reads from the database, with values bound to its ? in order.</summary>
        public static List<object[]> Rows(string sql, params object[] values)
        {
            var rows = new List<object[]>();
            using (SqliteConnection c = Db())
            using (SqliteCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                foreach (object v in values)
                    cmd.Parameters.Add(new SqliteParameter { Value = v });
                using (SqliteDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        object[] row = new object[r.FieldCount];
                        r.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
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

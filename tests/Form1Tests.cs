/*
 * Exercises the main window: start-up and shutdown together with the welcome form, the sliding
 * date panel, the key-command panel, the greeting label's colour, font and text, the background
 * colour and picture, help, and the exit paths. Each test gets the window from Start and runs menu
 * items through their handler names. Message boxes are answered through Answer. The colour, font
 * and file dialogs are preloaded with the value the handler is expected to apply.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class Form1Tests : Ui
    {
        [Fact]
        public void Start_opens_welcome_then_Form1_and_closing_Form1_ends_the_program()
        {
            Form welcome = Application.OpenForms["welcome"];
            // No welcome form is open before Start, so finding one afterwards proves that Start
            // created it.
            Assert.Null(welcome);
            Form1 f = Start();
            welcome = Application.OpenForms["welcome"];
            Assert.True(f.Visible);
            // The welcome form stays open but hidden while Form1 is shown. It is disposed only
            // when Form1 closes.
            Assert.False(welcome.Visible);
            Assert.Contains(Get<Control>(f, "userControl11"), Get<GroupBox>(f, "gr").Controls.Cast<Control>());
            f.Close();
            Assert.True(welcome.IsDisposed);
        }

        [Fact]
        public void The_date_and_clock_panel_slides_out_and_back()
        {
            Form1 f = Start();
            GroupBox gr = Get<GroupBox>(f, "gr");
            Timer timer = Get<Timer>(f, "timer1");
            Click(f, "btn_Click");
            // timer1 drives the slide, so the panel position is read only after the timer has
            // stopped.
            Wait(() => !timer.Enabled);
            // Slid out, the panel sits at x 0 and the button reads >>. Slid back, it returns to x
            // -200 and the button reads <<.
            Assert.Equal(new Point(0, 128), gr.Location);
            Assert.Equal(">>", Text(f, "btn"));
            Click(f, "btn_Click");
            Wait(() => !timer.Enabled);
            Assert.Equal(new Point(-200, 128), gr.Location);
            Assert.Equal("<<", Text(f, "btn"));
        }

        [Fact]
        public void Show_Key_Command_shows_and_hides_the_key_panel()
        {
            Form1 f = Start();
            Click(f, "btncommand_Click");
            Assert.True(Get<GroupBox>(f, "groupBox1").Visible);
            Assert.Equal("Hide Key Command", Text(f, "btncommand"));
            Click(f, "btncommand_Click");
            Assert.False(Get<GroupBox>(f, "groupBox1").Visible);
        }

        [Fact]
        public void The_greeting_takes_a_colour_and_a_font()
        {
            Form1 f = Start();
            // The colour is set on the dialog first, so that accepting the dialog hands it to the
            // handler.
            Get<ColorDialog>(f, "colorDialog1").Color = Color.Blue;
            Answer(() => Click(f, "تغییررنگنوشتهصفحهاصلیToolStripMenuItem_Click"));
            Assert.Equal(Color.Blue, Get<Label>(f, "l2").ForeColor);
            Get<FontDialog>(f, "fontDialog1").Font = new Font("Tahoma", 20F);
            Answer(() => Click(f, "تغییرفوننوشتهصفحهاصلیToolStripMenuItem_Click"));
            Assert.Equal(20F, Get<Label>(f, "l2").Font.Size);
        }

        [Fact]
        public void The_greeting_takes_a_new_name_and_refuses_an_empty_one()
        {
            Form1 f = Start();
            Click(f, "تغییرنامنوشتهصفحهاصلیToolStripMenuItem_Click");
            Assert.True(Get<GroupBox>(f, "groupBox2").Visible);
            var shown = Answer(() => Click(f, "button2_Click_1"));
            // With textBox1 empty, the rename is refused with one message and groupBox2 stays
            // visible.
            Assert.Equal("لطفا ابتدا نام نام مورد نظرتان را در قسمت بالا وارد کنید", Assert.Single(shown));
            Assert.True(Get<GroupBox>(f, "groupBox2").Visible);
            Type(f, "textBox1", "فیلم نو");
            // The "Yes" answer accepts the new name. Afterwards l1 is hidden and the panel closes.
            Answer(() => Click(f, "button2_Click_1"), "Yes");
            Assert.Equal("فیلم نو", Text(f, "l2"));
            Assert.False(Get<Label>(f, "l1").Visible);
            Assert.False(Get<GroupBox>(f, "groupBox2").Visible);
        }

        [Fact]
        public void The_background_takes_a_colour_and_a_picture()
        {
            Form1 f = Start();
            Get<ColorDialog>(f, "colorDialog1").Color = Color.Green;
            Answer(() => Click(f, "تغییررنگپسزمینهصفحهاصلیToolStripMenuItem_Click"));
            Assert.Equal(Color.Green, f.BackColor);
            string picture = Path.GetFullPath("back.JPG");
            // An 8 by 8 JPEG is written here, so that the background size checked later shows that
            // this file was the one loaded.
            new Bitmap(8, 8).Save(picture, System.Drawing.Imaging.ImageFormat.Jpeg);
            Get<OpenFileDialog>(f, "openFileDialog1").FileName = picture;
            // The files that the dialog lists for the user to pick from.
            var listed = new List<string>();
            // The timer polls every 100 ms while the dialog is open and gathers item texts from
            // every ListView on the open forms.
            var look = new Timer { Interval = 100 };
            look.Tick += delegate
            {
                foreach (ListView files in Application.OpenForms.Cast<Form>().SelectMany(o => o.Controls.OfType<ListView>()))
                    listed.AddRange(files.Items.Cast<ListViewItem>().Select(i => i.Text));
            };
            look.Start();
            // "Open" confirms the file dialog and "Yes" answers the question that follows it. The
            // polling timer is disposed once both are answered.
            Answer(() => Click(f, "تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem_Click"), "Open", "Yes");
            look.Dispose();
            Assert.Contains("back.JPG", listed);
            Assert.Equal(new Size(8, 8), f.BackgroundImage.Size);
            Assert.False(Get<Label>(f, "l2").Visible);
        }

        [Fact]
        public void F1_and_the_help_menu_open_help()
        {
            Form1 f = Start();
            Get<Button>(f, "btn").Select();
            Key(f, Keys.F1);
            Assert.True(Application.OpenForms["help"].Visible);
            Application.OpenForms["help"].Close();
            Click(f, "درموردبرنامهToolStripMenuItem_Click");
            Assert.True(Application.OpenForms["help"].Visible);
        }

        [Fact]
        public void The_exit_items_and_Escape_end_the_program()
        {
            // Each exit menu item must dispose both Form1 and the welcome form, so a fresh window
            // is started for each item.
            foreach (string exit in new[] { "خروجToolStripMenuItem_Click", "خروجToolStripMenuItem1_Click" })
            {
                Form1 f = Start();
                Form welcome = Application.OpenForms["welcome"];
                Click(f, exit);
                Assert.True(f.IsDisposed && welcome.IsDisposed);
            }
            Form1 g = Start();
            // Escape alone ends the program, and afterwards no welcome form may remain open.
            Key(g, Keys.Escape);
            Assert.True(g.IsDisposed);
            Assert.Null(Application.OpenForms["welcome"]);
        }
    }
}

/*
 * Shows a fixed, read-only text of the program's keys and menus in a box that fills the window and
 * scrolls vertically.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace video_club
{
    /// <summary>
    /// Help window that Form1 opens with F1 and the "راهنما F1" menu: the program's keys and what each
    /// menu does, read-only.
    /// </summary>
    public class help : Form
    {
        private IContainer components = null;
        private TextBox txthelp;

        public help()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Escape closes the window even while the
        /// text box has focus.
        /// </summary>
        private void help_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txthelp = new TextBox();
            this.SuspendLayout();
            // 
            // txthelp
            // 
            this.txthelp.BackColor = SystemColors.Window;
            this.txthelp.Dock = DockStyle.Fill;
            this.txthelp.Multiline = true;
            this.txthelp.Name = "txthelp";
            this.txthelp.ReadOnly = true;
            this.txthelp.ScrollBars = ScrollBars.Vertical;
            this.txthelp.TabIndex = 0;
            this.txthelp.Text = "کلیدهای برنامه :\r\n"
                + "F1 : راهنما\r\n"
                + "Escape : بستن پنجره ای که باز است؛ در صفحه اصلی خروج از برنامه\r\n"
                + "Enter : رفتن به کادر بعدی\r\n"
                + "Insert : ثبت در پنجره های ثبت\r\n"
                + "Delete : حذف در پنجره های ویرایش و حذف\r\n"
                + "Ctrl+F : ثبت فیلم جدید\r\n"
                + "Alt+F : لیست فیلم های آزاد\r\n"
                + "Ctrl+M : ثبت مشتری جدید\r\n"
                + "Ctrl+Ins : ثبت کرایه جدید\r\n"
                + "Ctrl+Delete : حذف کرایه\r\n"
                + "Ctrl+D : ثبت درآمد جدید\r\n"
                + "Ctrl+C : کارتون ها\r\n"
                + "Ctrl+J : مشخصات اجناس\r\n"
                + "Ctrl+S : لیست سفارشات\r\n"
                + "\r\n"
                + "منوها :\r\n"
                + "مشخصات فیلم : ثبت فیلم جدید، ویرایش و حذف فیلم، جستجوی فیلم، لیست فیلم های آزاد و گزارش لیست کلی فیلم ها.\r\n"
                + "مشخصات مشتری : ثبت مشتری جدید، ویرایش و حذف مشتری، جستجوی مشتری و گزارش لیست کلی و بدهی مشتری ها.\r\n"
                + "مشخصات کرایه : ثبت کرایه جدید، حذف کرایه وقتی فیلم پس آورده می شود، لیست فیلم های کرایه شده و گزارش فیلم های پس نیاورده شده.\r\n"
                + "مدیریت درآمد : ثبت درآمد جدید، لیست فروش روزانه و گزارش کل درآمد و فروش امروز.\r\n"
                + "تنظیمات : میزان کرایه فیلم، و رنگ، نام و فونت نوشته صفحه اصلی و رنگ یا عکس پس زمینه آن.\r\n"
                + "خروج : بستن برنامه.\r\n"
                + "\r\n"
                + "در صفحه اصلی دکمه << تاریخ و ساعت را نمایش می دهد و دکمه >> آن را پنهان می کند؛ دکمه Show Key Command کلیدهای میانبر کارتون، اجناس، سفارشات، فیلم های آزاد و کرایه جدید را نشان می دهد.";
            // 
            // help
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, 520);
            this.Controls.Add(this.txthelp);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "help";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "راهنما";
            this.KeyDown += new KeyEventHandler(this.help_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

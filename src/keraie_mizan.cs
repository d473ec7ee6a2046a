/*
 * Shows the stored rental price on load and replaces it with a new one the user types. Both
 * handlers share one connection and one command. Each handler opens the connection, runs a single
 * statement and closes it. After a save, the Load handler runs again, so the label shows the value
 * read back from the table.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace video_club
{
    /// <summary>
    /// Sets the rental price that keraie_sabt shows and records for a paid rental: the mablagh of the
    /// one keraie_mablagh row.
    /// </summary>
    public class keraie_mizan : Form
    {
        public keraie_mizan()
        {
            InitializeComponent();
        }

        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private Label label1;
        private Label l2;
        private Label label2;
        private TextBox txtmablagh;
        private Label label3;
        private Button btnsabt;
        private Button button1;
        private IContainer components = null;

        private void keraie_mizan_Load(object sender, EventArgs e)
        {
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            // Only the first row returned is read. If there are no rows, the label keeps the text
            // set in InitializeComponent.
            cmd.CommandText = "SELECT *From keraie_mablagh ";
            cmd.Parameters.Clear();
            re = cmd.ExecuteReader();
            if (re.Read())
            {
                // The price is taken by position from column 1, and column 0 is skipped.
                l2.Text = re.GetValue(1).ToString();
            }
            re.Close();
            con.Close();
            txtmablagh.Select();
        }

        private void btnsabt_Click(object sender, EventArgs e)
        {
            // Text that is empty or only spaces is refused. Keys typed into this box are limited
            // to digits and Backspace by keys.digits_KeyPress.
            if (txtmablagh.Text.Trim() == "")
            {
                MessageBox.Show("لطفا ابتدا میزان کرایه جدید را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                // The statement has no WHERE clause, so it sets mablagh on every row of
                // keraie_mablagh.
                cmd.CommandText = "uPdate keraie_mablagh set mablagh=@mablagh";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@mablagh", txtmablagh.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("میزان کرایه فیلم با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtmablagh.Text = "";
                // Rerunning the Load handler rereads the price into the label and puts focus back
                // in the box.
                keraie_mizan_Load(sender, e);
            }
        }

        /// <summary>
        /// KeyPreview is set, so these keys reach the form even while the text box has focus.
        /// Insert goes through the same empty check as the button.
        /// </summary>
        private void keraie_mizan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            else if (e.KeyCode == Keys.Insert)
                btnsabt_Click(sender, e);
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
            this.label1 = new Label();
            this.l2 = new Label();
            this.label2 = new Label();
            this.txtmablagh = new TextBox();
            this.label3 = new Label();
            this.btnsabt = new Button();
            this.button1 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(250, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(140, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "هم اکنون کرایه هر فیلم";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(190, 23);
            this.l2.Name = "l2";
            this.l2.Size = new Size(40, 16);
            this.l2.TabIndex = 1;
            this.l2.Text = "300";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(110, 25);
            this.label3.Name = "label3";
            this.label3.Size = new Size(70, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "تومان است";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(300, 70);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "کرایه جدید :";
            // 
            // txtmablagh
            // 
            this.txtmablagh.Location = new Point(190, 67);
            this.txtmablagh.Name = "txtmablagh";
            this.txtmablagh.RightToLeft = RightToLeft.No;
            this.txtmablagh.Size = new Size(100, 23);
            this.txtmablagh.TabIndex = 0;
            this.txtmablagh.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txtmablagh.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // btnsabt
            // 
            this.btnsabt.AutoSize = true;
            this.btnsabt.BackColor = Color.FromArgb(192, 255, 192);
            this.btnsabt.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnsabt.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnsabt.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnsabt.FlatStyle = FlatStyle.Flat;
            this.btnsabt.Image = global::video_club.Properties.Resources.sabt;
            this.btnsabt.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnsabt.Location = new Point(230, 115);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(150, 34);
            this.btnsabt.TabIndex = 1;
            this.btnsabt.Text = "ثبت    Insert";
            this.btnsabt.UseVisualStyleBackColor = false;
            this.btnsabt.Click += new EventHandler(this.btnsabt_Click);
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.BackColor = Color.FromArgb(192, 255, 192);
            this.button1.DialogResult = DialogResult.Cancel;
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.button1.FlatAppearance.MouseDownBackColor = Color.Red;
            this.button1.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Image = global::video_club.Properties.Resources.enseraf;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(12, 115);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 34);
            this.button1.TabIndex = 2;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // keraie_mizan
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(400, 165);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.txtmablagh);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.label1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "keraie_mizan";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "میزان کرایه فیلم";
            this.Load += new EventHandler(this.keraie_mizan_Load);
            this.KeyDown += new KeyEventHandler(this.keraie_mizan_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

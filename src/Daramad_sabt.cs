/*
 * Saves one income row into the forush table from a description, an amount and a date text, with
 * the date prefilled as today's Persian date. btnsabt_Click checks the two starred boxes and opens
 * the shared connection. It runs a parameterized INSERT, closes the connection and resets the form
 * through its own Load handler, so the next entry starts fresh. The Insert key runs the same save
 * as the button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace video_club
{
    /// <summary>
    /// Records an income of the shop as a forush row, where carton's sales and keraie_sabt's paid
    /// rentals are recorded too.
    /// </summary>
    public class Daramad_sabt : Form
    {
        public Daramad_sabt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Taken when the form is built, so every reset after a save writes this same moment's date
        /// back into txtdate.
        /// </summary>
        DateTime dd = DateTime.Now;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox1;
        private Label label1;
        private TextBox txtname;
        private Label label2;
        private TextBox txtgheimat;
        private Label label3;
        private TextBox txtdate;
        private Label label4;
        private Label label5;
        private Button btnsabt;
        private Button button1;
        private IContainer components = null;

        private void Daramad_sabt_Load(object sender, EventArgs e)
        {
            txtdate.Text = tarikh.shamsi(dd);
            txtname.Select();
        }

        private void btnsabt_Click(object sender, EventArgs e)
        {
            // Only name and amount are required; the date box is saved as typed, even if empty.
            if (txtname.Text.Trim() == "" || txtgheimat.Text.Trim() == "")
            {
                MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                // Parameters bind by position, so the values below must be added in the column
                // order name, gheimat, date_sabt.
                cmd.CommandText = "INSERT INTO forush(name,gheimat,date_sabt)values(@name,@gheimat,@date_sabt)";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@name", txtname.Text.Trim());
                cmd.Parameters.AddWithValue("@gheimat", txtgheimat.Text.Trim());
                cmd.Parameters.AddWithValue("@date_sabt", txtdate.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("درآمد مورد نظر شما با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtname.Text = "";
                txtgheimat.Text = "";
                // Reuses the Load handler to refill the date and put the cursor back on txtname.
                Daramad_sabt_Load(sender, e);
            }
        }

        private void Daramad_sabt_KeyDown(object sender, KeyEventArgs e)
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
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.txtname = new TextBox();
            this.label2 = new Label();
            this.txtgheimat = new TextBox();
            this.label3 = new Label();
            this.txtdate = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.btnsabt = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtname);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtgheimat);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtdate);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(436, 140);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "درآمد جدید :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(317, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "بابت :";
            // 
            // txtname
            // 
            this.txtname.Location = new Point(111, 30);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(200, 23);
            this.txtname.TabIndex = 0;
            this.txtname.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 68);
            this.label2.Name = "label2";
            this.label2.Size = new Size(40, 16);
            this.label2.TabIndex = 11;
            this.label2.Text = "مبلغ :";
            // 
            // txtgheimat
            // 
            this.txtgheimat.Location = new Point(211, 65);
            this.txtgheimat.Name = "txtgheimat";
            this.txtgheimat.RightToLeft = RightToLeft.No;
            this.txtgheimat.Size = new Size(100, 23);
            this.txtgheimat.TabIndex = 1;
            this.txtgheimat.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txtgheimat.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(317, 103);
            this.label3.Name = "label3";
            this.label3.Size = new Size(45, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = "تاریخ :";
            // 
            // txtdate
            // 
            this.txtdate.Location = new Point(211, 100);
            this.txtdate.Name = "txtdate";
            this.txtdate.RightToLeft = RightToLeft.No;
            this.txtdate.Size = new Size(100, 23);
            this.txtdate.TabIndex = 2;
            this.txtdate.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(360, 33);
            this.label4.Name = "label4";
            this.label4.Size = new Size(16, 16);
            this.label4.TabIndex = 13;
            this.label4.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(360, 68);
            this.label5.Name = "label5";
            this.label5.Size = new Size(16, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "*";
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
            this.btnsabt.Location = new Point(298, 166);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(150, 34);
            this.btnsabt.TabIndex = 3;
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
            this.button1.Location = new Point(12, 166);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 34);
            this.button1.TabIndex = 4;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // Daramad_sabt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(460, 214);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Daramad_sabt";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ثبت درآمد جدید";
            this.Load += new EventHandler(this.Daramad_sabt_Load);
            this.KeyDown += new KeyEventHandler(this.Daramad_sabt_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Adds a customer after checking that the three starred fields are filled and that no row already
 * uses the entered code. The duplicate lookup and the insert run on one connection. The reader is
 * closed before the command is reused. After a successful insert, every text box in the group is
 * emptied so the next customer can be typed. Escape closes the form, and Insert runs the same save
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
    /// Registers a new customer with today's Persian date and no rentals. The phone masks are those
    /// of moshtari_search, which shows the numbers as they are stored here.
    /// </summary>
    public class moshtari_sabt : Form
    {
        public moshtari_sabt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// dd is set once, when the form is created. Every insert from this form records that
        /// moment's date.
        /// </summary>
        DateTime dd = DateTime.Now;
        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox1;
        private Label label1;
        private TextBox txtcode;
        private Label label2;
        private TextBox txtname;
        private Label label3;
        private TextBox txtfamily;
        private Label label4;
        private MaskedTextBox txttell;
        private Label label5;
        private MaskedTextBox txtmob;
        private Label label6;
        private TextBox txtaddress;
        private Label label7;
        private TextBox txtbedehi;
        private Label label8;
        private TextBox txttozihat;
        private Label label9;
        private Label label10;
        private Label label11;
        private Button btnsabt;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// An empty opening debt is taken as 0.
        /// </summary>
        private void btnsabt_Click(object sender, EventArgs e)
        {
            // Code, name and family are the starred fields, and text of only spaces counts as
            // empty.
            if (txtcode.Text.Trim() == "" || txtname.Text.Trim() == "" || txtfamily.Text.Trim() == "")
            {
                MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                // The code is looked up first. If a row already has it, an error is shown and
                // nothing is written.
                cmd.CommandText = "SELECT *From moshtari where code=@code";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
                re = cmd.ExecuteReader();
                if (re.Read())
                {
                    re.Close();
                    con.Close();
                    MessageBox.Show("مشتری با این کد قبلا به ثبت رسیده است", "خطا در ثبت", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The reader must be closed before the same command runs the INSERT on this
                    // still-open connection.
                    re.Close();
                    cmd.Parameters.Clear();
                    // OleDb matches parameters by position, so the values below must be added in
                    // the order of the VALUES list.
                    cmd.CommandText = "INSERT INTO moshtari(name,family,tell,mob,address,tozihat,date_sabt,code,bedehi,keraie)values(@name,@family,@tell,@mob,@address,@tozihat,@date_sabt,@code,@bedehi,@keraie)";
                    cmd.Parameters.AddWithValue("@name", txtname.Text.Trim());
                    cmd.Parameters.AddWithValue("@family", txtfamily.Text.Trim());
                    cmd.Parameters.AddWithValue("@tell", txttell.Text);
                    cmd.Parameters.AddWithValue("@mob", txtmob.Text);
                    cmd.Parameters.AddWithValue("@address", txtaddress.Text.Trim());
                    cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
                    // date_sabt stores dd as converted by tarikh.shamsi.
                    cmd.Parameters.AddWithValue("@date_sabt", tarikh.shamsi(dd));
                    cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
                    cmd.Parameters.AddWithValue("@bedehi", txtbedehi.Text.Trim() == "" ? "0" : txtbedehi.Text.Trim());
                    // A new customer starts with keraie set to 0.
                    cmd.Parameters.AddWithValue("@keraie", 0);
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                    con.Close();
                    MessageBox.Show("مشتری مورد نظر شما با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Only TextBoxBase controls are cleared. This covers both TextBox and
                    // MaskedTextBox and leaves the labels alone.
                    foreach (Control c in groupBox1.Controls)
                        if (c is TextBoxBase)
                            c.Text = "";
                    txtcode.Select();
                }
            }
        }

        /// <summary>
        /// Insert runs the full save, including validation and the duplicate check. KeyPreview lets
        /// it fire from any box.
        /// </summary>
        private void moshtari_sabt_KeyDown(object sender, KeyEventArgs e)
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
            this.txtcode = new TextBox();
            this.label2 = new Label();
            this.txtname = new TextBox();
            this.label3 = new Label();
            this.txtfamily = new TextBox();
            this.label4 = new Label();
            this.txttell = new MaskedTextBox();
            this.label5 = new Label();
            this.txtmob = new MaskedTextBox();
            this.label6 = new Label();
            this.txtaddress = new TextBox();
            this.label7 = new Label();
            this.txtbedehi = new TextBox();
            this.label8 = new Label();
            this.txttozihat = new TextBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.btnsabt = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtcode);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtname);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtfamily);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txttell);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtmob);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtaddress);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtbedehi);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txttozihat);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(436, 350);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات مشتری جدید :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(317, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 16);
            this.label1.TabIndex = 20;
            this.label1.Text = "کد مشتری :";
            // 
            // txtcode
            // 
            this.txtcode.Location = new Point(211, 20);
            this.txtcode.Name = "txtcode";
            this.txtcode.RightToLeft = RightToLeft.No;
            this.txtcode.Size = new Size(100, 23);
            this.txtcode.TabIndex = 0;
            this.txtcode.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txtcode.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 58);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 16);
            this.label2.TabIndex = 21;
            this.label2.Text = "نام :";
            // 
            // txtname
            // 
            this.txtname.Location = new Point(151, 55);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(160, 23);
            this.txtname.TabIndex = 1;
            this.txtname.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(317, 93);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 16);
            this.label3.TabIndex = 22;
            this.label3.Text = "نام خانوادگی :";
            // 
            // txtfamily
            // 
            this.txtfamily.Location = new Point(151, 90);
            this.txtfamily.Name = "txtfamily";
            this.txtfamily.Size = new Size(160, 23);
            this.txtfamily.TabIndex = 2;
            this.txtfamily.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(317, 128);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 16);
            this.label4.TabIndex = 23;
            this.label4.Text = "تلفن :";
            // 
            // txttell
            // 
            this.txttell.Location = new Point(211, 125);
            this.txttell.Mask = "000-0000";
            this.txttell.Name = "txttell";
            this.txttell.RightToLeft = RightToLeft.No;
            this.txttell.Size = new Size(100, 23);
            this.txttell.TabIndex = 3;
            this.txttell.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(317, 163);
            this.label5.Name = "label5";
            this.label5.Size = new Size(90, 16);
            this.label5.TabIndex = 24;
            this.label5.Text = "موبایل :";
            // 
            // txtmob
            // 
            this.txtmob.Location = new Point(181, 160);
            this.txtmob.Mask = "0000-000-0000";
            this.txtmob.Name = "txtmob";
            this.txtmob.RightToLeft = RightToLeft.No;
            this.txtmob.Size = new Size(130, 23);
            this.txtmob.TabIndex = 4;
            this.txtmob.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(317, 198);
            this.label6.Name = "label6";
            this.label6.Size = new Size(90, 16);
            this.label6.TabIndex = 25;
            this.label6.Text = "آدرس :";
            // 
            // txtaddress
            // 
            this.txtaddress.Location = new Point(61, 195);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.Size = new Size(250, 23);
            this.txtaddress.TabIndex = 5;
            this.txtaddress.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(317, 233);
            this.label7.Name = "label7";
            this.label7.Size = new Size(90, 16);
            this.label7.TabIndex = 26;
            this.label7.Text = "بدهی اولیه :";
            // 
            // txtbedehi
            // 
            this.txtbedehi.Location = new Point(211, 230);
            this.txtbedehi.Name = "txtbedehi";
            this.txtbedehi.RightToLeft = RightToLeft.No;
            this.txtbedehi.Size = new Size(100, 23);
            this.txtbedehi.TabIndex = 6;
            this.txtbedehi.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txtbedehi.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(317, 268);
            this.label8.Name = "label8";
            this.label8.Size = new Size(90, 16);
            this.label8.TabIndex = 27;
            this.label8.Text = "توضیحات :";
            // 
            // txttozihat
            // 
            this.txttozihat.Location = new Point(61, 265);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(250, 70);
            this.txttozihat.TabIndex = 7;
            this.txttozihat.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Red;
            this.label9.Location = new Point(390, 23);
            this.label9.Name = "label9";
            this.label9.Size = new Size(16, 16);
            this.label9.TabIndex = 30;
            this.label9.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Red;
            this.label10.Location = new Point(360, 58);
            this.label10.Name = "label10";
            this.label10.Size = new Size(16, 16);
            this.label10.TabIndex = 31;
            this.label10.Text = "*";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Red;
            this.label11.Location = new Point(410, 93);
            this.label11.Name = "label11";
            this.label11.Size = new Size(16, 16);
            this.label11.TabIndex = 32;
            this.label11.Text = "*";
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
            this.btnsabt.Location = new Point(298, 376);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(150, 34);
            this.btnsabt.TabIndex = 10;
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
            this.button1.Location = new Point(12, 376);
            this.button1.Name = "button1";
            this.button1.Size = new Size(165, 34);
            this.button1.TabIndex = 11;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // moshtari_sabt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(460, 424);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "moshtari_sabt";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ثبت مشتری جدید";
            this.KeyDown += new KeyEventHandler(this.moshtari_sabt_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Looks up a customer by code and then changes or deletes them. Edit and delete both act on the
 * code still in the box, and afterwards they clear that box. Clearing it reruns the lookup, which
 * blanks the details and disables both buttons again. All handlers share one connection and one
 * command. Each opens the connection around its own statement and closes it afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace video_club
{
    /// <summary>
    /// Edits or deletes a customer by code, as film_hazf_edit does for films: the code box looks the
    /// customer up as it is typed, and both buttons are enabled only while the code matches.
    /// </summary>
    public class moshtari_hazf_sabt : Form
    {
        public moshtari_hazf_sabt()
        {
            InitializeComponent();
        }

        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox1;
        private Label label1;
        private TextBox txtcode;
        private GroupBox groupBox2;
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
        private Button btnedit;
        private Button btndel;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// This runs on every keystroke, and also when code sets the box, as happens after an edit
        /// or delete.
        /// </summary>
        private void txtcode_TextChanged(object sender, EventArgs e)
        {
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.CommandText = "SELECT *From moshtari where code=@code";
            cmd.Parameters.Clear();
            // An empty code is still queried; when nothing matches, every box is blanked.
            cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
            re = cmd.ExecuteReader();
            cmd.Parameters.Clear();
            // found decides every box below and both buttons, so every lookup overwrites all
            // details and no value is left over from an earlier customer.
            bool found = re.Read();
            // Columns by the table's order: name, family, tell, mob, address, tozihat, ..., bedehi.
            txtname.Text = found ? re.GetValue(1).ToString() : "";
            txtfamily.Text = found ? re.GetValue(2).ToString() : "";
            txttell.Text = found ? re.GetValue(3).ToString() : "";
            txtmob.Text = found ? re.GetValue(4).ToString() : "";
            txtaddress.Text = found ? re.GetValue(5).ToString() : "";
            txttozihat.Text = found ? re.GetValue(6).ToString() : "";
            // Columns 7 and 8 are not read here.
            txtbedehi.Text = found ? re.GetValue(9).ToString() : "";
            re.Close();
            con.Close();
            // Tying the buttons to found means edit and delete act only on a code that matched at
            // the last lookup.
            btnedit.Enabled = found;
            btndel.Enabled = found;
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            // Every editable column, bedehi included, is overwritten; date_sabt and keraie are not
            // touched.
            cmd.CommandText = "uPdate moshtari set name=@name,family=@family,tell=@tell,mob=@mob,address=@address,tozihat=@tozihat,bedehi=@bedehi where code=@code";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@name", txtname.Text.Trim());
            cmd.Parameters.AddWithValue("@family", txtfamily.Text.Trim());
            // The phone values are stored untrimmed, exactly as the masked boxes give them.
            cmd.Parameters.AddWithValue("@tell", txttell.Text);
            cmd.Parameters.AddWithValue("@mob", txtmob.Text);
            cmd.Parameters.AddWithValue("@address", txtaddress.Text.Trim());
            cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
            // An empty debt box is stored as "0", the same default moshtari_sabt uses.
            cmd.Parameters.AddWithValue("@bedehi", txtbedehi.Text.Trim() == "" ? "0" : txtbedehi.Text.Trim());
            // OleDb binds parameters by position, not by name, so @code must be added last to
            // match its place in the statement.
            cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            con.Close();
            MessageBox.Show("مشتری مورد نظر شما با موفقیت ویرایش شد", "تایید ویرایش", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Clearing the code reruns txtcode_TextChanged, which blanks the details and disables
            // both buttons.
            txtcode.Text = "";
            txtcode.Select();
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show("ایا مطمئن هستید که می خواهید عملیات حذف را انجام دهید؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                cmd.CommandText = "delete from moshtari where code=@code";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("مشتری مورد نظر شما با موفقیت حذف شد", "تایید حذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtcode.Text = "";
                txtcode.Select();
            }
        }

        private void moshtari_hazf_sabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            else if (e.KeyCode == Keys.Delete && btndel.Enabled == true)
                this.btndel_Click(sender, e);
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
            this.groupBox2 = new GroupBox();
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
            this.btnedit = new Button();
            this.btndel = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtcode);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(158, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(290, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(190, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "کد مشتری :";
            // 
            // txtcode
            // 
            this.txtcode.Location = new Point(36, 23);
            this.txtcode.Name = "txtcode";
            this.txtcode.RightToLeft = RightToLeft.No;
            this.txtcode.Size = new Size(118, 23);
            this.txtcode.TabIndex = 0;
            this.txtcode.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txtcode.TextChanged += new EventHandler(this.txtcode_TextChanged);
            this.txtcode.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtname);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtfamily);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txttell);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtmob);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtaddress);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtbedehi);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txttozihat);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(12, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(436, 320);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصاتی که پیدا شد :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 23);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 16);
            this.label2.TabIndex = 21;
            this.label2.Text = "نام :";
            // 
            // txtname
            // 
            this.txtname.Location = new Point(151, 20);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(160, 23);
            this.txtname.TabIndex = 1;
            this.txtname.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(317, 58);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 16);
            this.label3.TabIndex = 22;
            this.label3.Text = "نام خانوادگی :";
            // 
            // txtfamily
            // 
            this.txtfamily.Location = new Point(151, 55);
            this.txtfamily.Name = "txtfamily";
            this.txtfamily.Size = new Size(160, 23);
            this.txtfamily.TabIndex = 2;
            this.txtfamily.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(317, 93);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 16);
            this.label4.TabIndex = 23;
            this.label4.Text = "تلفن :";
            // 
            // txttell
            // 
            this.txttell.Location = new Point(211, 90);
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
            this.label5.Location = new Point(317, 128);
            this.label5.Name = "label5";
            this.label5.Size = new Size(90, 16);
            this.label5.TabIndex = 24;
            this.label5.Text = "موبایل :";
            // 
            // txtmob
            // 
            this.txtmob.Location = new Point(181, 125);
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
            this.label6.Location = new Point(317, 163);
            this.label6.Name = "label6";
            this.label6.Size = new Size(90, 16);
            this.label6.TabIndex = 25;
            this.label6.Text = "آدرس :";
            // 
            // txtaddress
            // 
            this.txtaddress.Location = new Point(61, 160);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.Size = new Size(250, 23);
            this.txtaddress.TabIndex = 5;
            this.txtaddress.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(317, 198);
            this.label7.Name = "label7";
            this.label7.Size = new Size(90, 16);
            this.label7.TabIndex = 26;
            this.label7.Text = "بدهی اولیه :";
            // 
            // txtbedehi
            // 
            this.txtbedehi.Location = new Point(211, 195);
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
            this.label8.Location = new Point(317, 233);
            this.label8.Name = "label8";
            this.label8.Size = new Size(90, 16);
            this.label8.TabIndex = 27;
            this.label8.Text = "توضیحات :";
            // 
            // txttozihat
            // 
            this.txttozihat.Location = new Point(61, 230);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(250, 70);
            this.txttozihat.TabIndex = 7;
            this.txttozihat.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // btnedit
            // 
            this.btnedit.AutoSize = true;
            this.btnedit.BackColor = Color.FromArgb(192, 255, 192);
            this.btnedit.Enabled = false;
            this.btnedit.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnedit.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnedit.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnedit.FlatStyle = FlatStyle.Flat;
            this.btnedit.Image = global::video_club.Properties.Resources.viraiesh;
            this.btnedit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnedit.Location = new Point(308, 420);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new Size(140, 34);
            this.btnedit.TabIndex = 10;
            this.btnedit.Text = "به روز کن";
            this.btnedit.UseVisualStyleBackColor = false;
            this.btnedit.Click += new EventHandler(this.btnedit_Click);
            // 
            // btndel
            // 
            this.btndel.AutoSize = true;
            this.btndel.BackColor = Color.FromArgb(192, 255, 192);
            this.btndel.Enabled = false;
            this.btndel.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btndel.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btndel.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btndel.FlatStyle = FlatStyle.Flat;
            this.btndel.Image = global::video_club.Properties.Resources.hazf;
            this.btndel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btndel.Location = new Point(160, 420);
            this.btndel.Name = "btndel";
            this.btndel.Size = new Size(140, 34);
            this.btndel.TabIndex = 11;
            this.btndel.Text = "حذف Delete";
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new EventHandler(this.btndel_Click);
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
            this.button1.Location = new Point(12, 420);
            this.button1.Name = "button1";
            this.button1.Size = new Size(140, 34);
            this.button1.TabIndex = 12;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // moshtari_hazf_sabt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(460, 468);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "moshtari_hazf_sabt";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ویرایش یا حذف مشتری";
            this.KeyDown += new KeyEventHandler(this.moshtari_hazf_sabt_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

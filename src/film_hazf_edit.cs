/*
 * A Windows Forms dialog that looks up one film row by the code in the search box, shows its
 * fields, and lets the user update its name and description or delete it. Each change to the
 * search text runs search() and reads the first matching row. The fields are filled and both
 * action buttons enabled only when that row exists. Edit and delete share one connection and
 * command, and both act on the search-box code rather than on the displayed values. Enter moves
 * focus from the search box to the name, the description and then the edit button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.OleDb;
namespace video_club
{
    public class film_hazf_edit : Form
    {
        public film_hazf_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores a code that the Load handler copies into the search box, which triggers the
        /// lookup; it has no effect if called after the form has loaded.
        /// </summary>
        public void code(string a)
        {
           
            codefromsearch = a;
        }
        /// <summary>
        /// Leaves the connection open and the reader unread; the caller must read it and then close
        /// both. A connection that a failed lookup left open is closed before it is reopened.
        /// </summary>
        private void search()
        {
            con.Close();
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            // The query returns the whole row, so the field readers below depend on the table's
            // column order.
            cmd.CommandText = "SELECT *From film where code=@code";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@code", txtfilm_search.Text.Trim());
            re = cmd.ExecuteReader();
            cmd.Parameters.Clear();
        }


        /// <summary>
        /// The reader, connection and command are shared by search, delete and edit, and each of
        /// these sets the connection string and opens the connection itself.
        /// </summary>
        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        BindingSource bs = new BindingSource();
        DataSet ds = new DataSet();
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from film ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";
        

 
        string name_field;
        string codefromsearch;

        private GroupBox groupBox1;
        private Label label6;
        private Label label3;
        private GroupBox groupBox2;
        private Label label1;
        private Label label2;
        private TextBox txtdate_sabt;
        private Label label5;
        private TextBox txtname_film;
        private TextBox txttozihat;
        private Label label4;
        private Label label9;
        private Label label10;
        private Label label8;
        private Label label7;
        private Button button1;
        private Button btndel;
        private Button btnedit;
        private Label label11;
        private Label label12;
        private Label label14;
        private TextBox txttedad;
        private Label label13;
        private TextBox txtkeraie;
        private Label label15;
        private Button button2;
        private TextBox txtfilm_search;
        private IContainer components = null;

        private void btndel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("ایا مطمئن هستید که می خواهید عملیات حذف را انجام دهید؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                cmd.CommandText = "delete from film where code=@code";
                cmd.Parameters.Clear();
                // The key is whatever the search box holds; the button is enabled only after
                // TextChanged found a row for that text.
                cmd.Parameters.AddWithValue("@code", txtfilm_search.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("فیلم مورد نظر شما با موفقیت حذف شد", "تایید حذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clearing the box raises TextChanged, so the lookup reruns, finds nothing, blanks
                // the fields and disables both buttons again.
                txtfilm_search.Text = "";
                txtfilm_search.Select();
            }
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            // OleDb binds parameters by position, so the AddWithValue calls must follow the
            // placeholder order: tozihat, name, then code.
            cmd.CommandText = "uPdate film set tozihat=@tozihat,name=@name where code=@code";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
            cmd.Parameters.AddWithValue("@name", txtname_film.Text.Trim());
            cmd.Parameters.AddWithValue("@code", txtfilm_search.Text.Trim());
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            con.Close();
            MessageBox.Show("فیلم مورد نظر شما با موفقیت ویرایش شد", "تایید ویرایش", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            txtfilm_search.Text = "";
            txtfilm_search.Select();
        }

        private void txtfilm_search_Click(object sender, EventArgs e)
        {
            txtfilm_search.SelectAll();
        }

        private void film_hazf_edit_Load(object sender, EventArgs e)
        {
            txtfilm_search.Text = codefromsearch;
            txtfilm_search.Select();
        }

        private void txtfilm_search_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter.
            if (e.KeyChar == 13)
            {
                txtname_film.Select();
            }
        }

        private void txtname_film_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                txttozihat.Select();
            }

        }

        private void txttozihat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // When no film is loaded the edit button is disabled and cannot take focus, so
                // focus returns to the search box.
                btnedit.Select();
                // تعین انتخاب ابتدای حستجو
                if (btnedit.Enabled == false)
                    txtfilm_search.Select();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            film_search a = new film_search();
            // A form shown with ShowDialog is not disposed on close, hence the explicit Dispose.
            a.ShowDialog();
            a.Dispose();
        }

        private void film_hazf_edit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so these keys reach the form before the focused control; Delete
            // goes through the same confirmation as the button.
            if (e.KeyCode == Keys.Escape)
                this.Close();
            else if (e.KeyCode == Keys.Delete && btndel.Enabled == true)
                this.btndel_Click(sender, e);
        }

        private void txtfilm_search_TextChanged(object sender, EventArgs e)
        {
            search();
            // Fields are read by ordinal: 1 name, 3 registration date, 4 rental count, 5 rented
            // state and 6 description; ordinal 2 is not shown.
            if (re.Read())
            {
                txtname_film.Text = re.GetValue(1).ToString();

                txtdate_sabt.Text = re.GetValue(3).ToString();
                txttedad.Text = re.GetValue(4).ToString();
                txtkeraie.Text = re.GetValue(5).ToString();
                txttozihat.Text = re.GetValue(6).ToString();
                re.Close();
                con.Close();
                btndel.Enabled = true;
                btnedit.Enabled = true;

            }
            else
            {
                // Empty, whitespace or unmatched codes land here and leave both actions
                // unavailable.
                btndel.Enabled = false;
                btnedit.Enabled = false;
                con.Close();
                re.Close();
                txtname_film.Text = "";
                txtdate_sabt.Text = "";
                txttedad.Text = "";
                txtkeraie.Text = "";
                txttozihat.Text = "";
            }
            //آماده سازی قابلیت جستجوی سریع
            name_field = "code";
            txtfilm_search.Select();
            if (txtfilm_search.Text.Trim() != "")
            {
                // For search text "12" the filter becomes "code like '%12%'".
                bs.Filter = name_field + " like '%" + txtfilm_search.Text.Trim() + "%'";
            }
            else
            {
                bs.Filter = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. The date, rental count and rented fields are
        /// read-only, leaving name and description as the only editable values, and both are
        /// written by the update. The edit and delete buttons start disabled until a lookup
        /// succeeds.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.groupBox2 = new GroupBox();
            this.txtkeraie = new TextBox();
            this.label15 = new Label();
            this.label14 = new Label();
            this.txttedad = new TextBox();
            this.label13 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtdate_sabt = new TextBox();
            this.label5 = new Label();
            this.txtname_film = new TextBox();
            this.txttozihat = new TextBox();
            this.label4 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.btnedit = new Button();
            this.button1 = new Button();
            this.btndel = new Button();
            this.button2 = new Button();
            this.txtfilm_search = new TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtfilm_search);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(165, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(290, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(218, 30);
            this.label6.Name = "label6";
            this.label6.Size = new Size(16, 16);
            this.label6.TabIndex = 12;
            this.label6.Text = "*";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(160, 26);
            this.label3.Name = "label3";
            this.label3.Size = new Size(58, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "کد فیلم :";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.None;
            this.groupBox2.Controls.Add(this.txtkeraie);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txttedad);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtdate_sabt);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtname_film);
            this.groupBox2.Controls.Add(this.txttozihat);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(41, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(515, 283);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصاتی که پیدا شد :";
            // 
            // txtkeraie
            // 
            this.txtkeraie.Location = new Point(217, 125);
            this.txtkeraie.Name = "txtkeraie";
            this.txtkeraie.ReadOnly = true;
            this.txtkeraie.Size = new Size(94, 23);
            this.txtkeraie.TabIndex = 19;
            this.txtkeraie.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(317, 128);
            this.label15.Name = "label15";
            this.label15.Size = new Size(102, 16);
            this.label15.TabIndex = 18;
            this.label15.Text = "فیلم کرایه است :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Red;
            this.label14.Location = new Point(380, 166);
            this.label14.Name = "label14";
            this.label14.Size = new Size(16, 16);
            this.label14.TabIndex = 17;
            this.label14.Text = "*";
            // 
            // txttedad
            // 
            this.txttedad.Location = new Point(239, 91);
            this.txttedad.Name = "txttedad";
            this.txttedad.ReadOnly = true;
            this.txttedad.Size = new Size(72, 23);
            this.txttedad.TabIndex = 16;
            this.txttedad.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(317, 94);
            this.label13.Name = "label13";
            this.label13.Size = new Size(72, 16);
            this.label13.TabIndex = 15;
            this.label13.Text = "تعداد کرایه :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(439, 254);
            this.label1.Name = "label1";
            this.label1.Size = new Size(39, 16);
            this.label1.TabIndex = 14;
            this.label1.Text = "توجه:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(225, 256);
            this.label2.Name = "label2";
            this.label2.Size = new Size(216, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "فقط مقدارهای ستاره دار را می توان تغییر داد.";
            // 
            // txtdate_sabt
            // 
            this.txtdate_sabt.Location = new Point(195, 57);
            this.txtdate_sabt.Name = "txtdate_sabt";
            this.txtdate_sabt.ReadOnly = true;
            this.txtdate_sabt.Size = new Size(116, 23);
            this.txtdate_sabt.TabIndex = 12;
            this.txtdate_sabt.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(374, 28);
            this.label5.Name = "label5";
            this.label5.Size = new Size(16, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "*";
            // 
            // txtname_film
            // 
            this.txtname_film.Location = new Point(160, 22);
            this.txtname_film.Name = "txtname_film";
            this.txtname_film.Size = new Size(151, 23);
            this.txtname_film.TabIndex = 2;
            this.txtname_film.KeyPress += new KeyPressEventHandler(this.txtname_film_KeyPress);
            // 
            // txttozihat
            // 
            this.txttozihat.Location = new Point(82, 159);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(229, 88);
            this.txttozihat.TabIndex = 3;
            this.txttozihat.KeyPress += new KeyPressEventHandler(this.txttozihat_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(317, 162);
            this.label4.Name = "label4";
            this.label4.Size = new Size(66, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "توضیحات :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(317, 60);
            this.label9.Name = "label9";
            this.label9.Size = new Size(68, 16);
            this.label9.TabIndex = 1;
            this.label9.Text = "تاریخ ثبت :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(317, 25);
            this.label10.Name = "label10";
            this.label10.Size = new Size(61, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "نام فیلم :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(408, 89);
            this.label8.Name = "label8";
            this.label8.Size = new Size(39, 16);
            this.label8.TabIndex = 13;
            this.label8.Text = "توجه:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(171, 91);
            this.label7.Name = "label7";
            this.label7.Size = new Size(237, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "وارد کردن کد برای دیدن مشخصات فیلم اجباریست.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label11.ForeColor = Color.Red;
            this.label11.Location = new Point(506, 530);
            this.label11.Name = "label11";
            this.label11.Size = new Size(39, 16);
            this.label11.TabIndex = 18;
            this.label11.Text = "توجه:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label12.ForeColor = Color.Red;
            this.label12.Location = new Point(235, 532);
            this.label12.Name = "label12";
            this.label12.Size = new Size(270, 13);
            this.label12.TabIndex = 17;
            this.label12.Text = "عملیات حذف یا ویرایش بر اساس کد فیلم صورت می گیرد.";
            // 
            // btnedit
            // 
            this.btnedit.Anchor = AnchorStyles.None;
            this.btnedit.AutoSize = true;
            this.btnedit.BackColor = Color.FromArgb(192, 255, 192);
            this.btnedit.Enabled = false;
            this.btnedit.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnedit.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnedit.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnedit.FlatStyle = FlatStyle.Flat;
            this.btnedit.Image = global::video_club.Properties.Resources.viraiesh;
            this.btnedit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnedit.Location = new Point(408, 478);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new Size(148, 34);
            this.btnedit.TabIndex = 4;
            this.btnedit.Text = "به روز کن";
            this.btnedit.UseVisualStyleBackColor = false;
            this.btnedit.Click += new EventHandler(this.btnedit_Click);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.None;
            this.button1.AutoSize = true;
            this.button1.BackColor = Color.FromArgb(192, 255, 192);
            this.button1.DialogResult = DialogResult.Cancel;
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.button1.FlatAppearance.MouseDownBackColor = Color.Red;
            this.button1.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Image = global::video_club.Properties.Resources.enseraf;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(33, 478);
            this.button1.Name = "button1";
            this.button1.Size = new Size(165, 34);
            this.button1.TabIndex = 6;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btndel
            // 
            this.btndel.Anchor = AnchorStyles.None;
            this.btndel.AutoSize = true;
            this.btndel.BackColor = Color.FromArgb(192, 255, 192);
            this.btndel.Enabled = false;
            this.btndel.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btndel.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btndel.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btndel.FlatStyle = FlatStyle.Flat;
            this.btndel.Image = global::video_club.Properties.Resources.hazf;
            this.btndel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btndel.Location = new Point(217, 478);
            this.btndel.Name = "btndel";
            this.btndel.Size = new Size(163, 34);
            this.btndel.TabIndex = 5;
            this.btndel.Text = "حذف Delete";
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new EventHandler(this.btndel_Click);
            // 
            // button2
            // 
            this.button2.Anchor = AnchorStyles.None;
            this.button2.AutoSize = true;
            this.button2.BackColor = Color.FromArgb(192, 255, 192);
            this.button2.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.button2.FlatAppearance.MouseDownBackColor = Color.Green;
            this.button2.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Image = global::video_club.Properties.Resources.list_;
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.Location = new Point(160, 422);
            this.button2.Name = "button2";
            this.button2.Size = new Size(268, 34);
            this.button2.TabIndex = 19;
            this.button2.Text = "لیست فیلم های موجود";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // txtfilm_search
            // 
            this.txtfilm_search.Location = new Point(36, 23);
            this.txtfilm_search.Name = "txtfilm_search";
            this.txtfilm_search.RightToLeft = RightToLeft.No;
            this.txtfilm_search.Size = new Size(118, 23);
            this.txtfilm_search.TabIndex = 20;
            this.txtfilm_search.TextChanged += new EventHandler(this.txtfilm_search_TextChanged);
            this.txtfilm_search.KeyPress += new KeyPressEventHandler(this.txtfilm_search_KeyPress);
            this.txtfilm_search.Click += new EventHandler(this.txtfilm_search_Click);
            // 
            // film_hazf_edit
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(589, 563);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "film_hazf_edit";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "حذف یا ویرایش فیلم";
            this.Load += new EventHandler(this.film_hazf_edit_Load);
            this.KeyDown += new KeyEventHandler(this.film_hazf_edit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Looks up the rental row for the film code typed into the masked box and, on confirmation,
 * deletes it and marks that film's row free. Both handlers reuse one connection and one command
 * object. Each handler opens and closes the connection and clears the parameters around every
 * statement. The delete button is enabled only while the last lookup found a row, and KeyPreview
 * lets the form see Escape and Delete first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace video_club
{
    /// <summary>
    /// Ends a rental when the film comes back: the film code box shows that film's rental as it is
    /// typed, and the delete removes the rental and frees the film again.
    /// </summary>
    public class keraie_hazf_edit : Form
    {
        public keraie_hazf_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by both handlers; each one sets the connection string and opens the connection
        /// itself, so neither depends on the other having run first.
        /// </summary>
        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox1;
        private Label label1;
        private MaskedTextBox txtcode_film;
        private GroupBox groupBox2;
        private Label label2;
        private TextBox txtcode_moshtari;
        private Label label3;
        private TextBox txttype_halghe;
        private Label label4;
        private TextBox txtpardakht;
        private Label label5;
        private TextBox txttedad;
        private Label label6;
        private TextBox txtdate;
        private Button btndel;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// The code has keraie_sabt's 0000/00 mask, so it matches the code_film that the rental stored.
        /// </summary>
        private void txtcode_film_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change to the box, so a partly typed code normally matches nothing:
            // the five boxes are emptied and the delete button is disabled until a full code
            // matches.
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.CommandText = "SELECT *From keraie where code_film=@code_film";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@code_film", txtcode_film.Text.Trim());
            re = cmd.ExecuteReader();
            cmd.Parameters.Clear();
            // Only the first matching row is shown, even if several rows share the code.
            bool found = re.Read();
            // Columns by the table's order: id, code_film, code_moshtari, type_halghe, pardakht, tedad, date_sabt.
            txtcode_moshtari.Text = found ? re.GetValue(2).ToString() : "";
            txttype_halghe.Text = found ? re.GetValue(3).ToString() : "";
            txtpardakht.Text = found ? re.GetValue(4).ToString() : "";
            txttedad.Text = found ? re.GetValue(5).ToString() : "";
            txtdate.Text = found ? re.GetValue(6).ToString() : "";
            re.Close();
            con.Close();
            // Keeps the button and the Delete key from acting on a code that has no rental.
            btndel.Enabled = found;
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("ایا مطمئن هستید که می خواهید عملیات حذف را انجام دهید؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                // Removes every keraie row with this code_film, not only the one shown.
                cmd.CommandText = "delete from keraie where code_film=@code_film";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@code_film", txtcode_film.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                // OleDb binds parameters by position, not by name, so @keraie must be added before
                // @code to match their order in the SQL.
                cmd.CommandText = "uPdate film set keraie=@keraie where code=@code";
                cmd.Parameters.AddWithValue("@keraie", "خیر");
                cmd.Parameters.AddWithValue("@code", txtcode_film.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("کرایه مورد نظر شما با موفقیت حذف شد و فیلم آزاد است", "تایید حذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clearing the box raises TextChanged again, which empties the detail boxes and
                // disables the delete button.
                txtcode_film.Text = "";
                txtcode_film.Select();
            }
        }

        private void keraie_hazf_edit_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete goes through the button handler only while the button is enabled, so it shows
            // the same confirmation.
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
            this.txtcode_film = new MaskedTextBox();
            this.groupBox2 = new GroupBox();
            this.label2 = new Label();
            this.txtcode_moshtari = new TextBox();
            this.label3 = new Label();
            this.txttype_halghe = new TextBox();
            this.label4 = new Label();
            this.txtpardakht = new TextBox();
            this.label5 = new Label();
            this.txttedad = new TextBox();
            this.label6 = new Label();
            this.txtdate = new TextBox();
            this.btndel = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtcode_film);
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
            this.label1.Size = new Size(58, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "کد فیلم :";
            // 
            // txtcode_film
            // 
            this.txtcode_film.Location = new Point(66, 23);
            this.txtcode_film.Mask = "0000/00";
            this.txtcode_film.Name = "txtcode_film";
            this.txtcode_film.RightToLeft = RightToLeft.No;
            this.txtcode_film.Size = new Size(110, 23);
            this.txtcode_film.TabIndex = 0;
            this.txtcode_film.TextChanged += new EventHandler(this.txtcode_film_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtcode_moshtari);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txttype_halghe);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtpardakht);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txttedad);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtdate);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(12, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(436, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "کرایه این فیلم :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 23);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "کد مشتری :";
            // 
            // txtcode_moshtari
            // 
            this.txtcode_moshtari.Location = new Point(171, 20);
            this.txtcode_moshtari.Name = "txtcode_moshtari";
            this.txtcode_moshtari.ReadOnly = true;
            this.txtcode_moshtari.Size = new Size(140, 23);
            this.txtcode_moshtari.TabIndex = 2;
            this.txtcode_moshtari.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(317, 58);
            this.label3.Name = "label3";
            this.label3.Size = new Size(80, 16);
            this.label3.TabIndex = 11;
            this.label3.Text = "نوع حلقه :";
            // 
            // txttype_halghe
            // 
            this.txttype_halghe.Location = new Point(171, 55);
            this.txttype_halghe.Name = "txttype_halghe";
            this.txttype_halghe.ReadOnly = true;
            this.txttype_halghe.Size = new Size(140, 23);
            this.txttype_halghe.TabIndex = 3;
            this.txttype_halghe.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(317, 93);
            this.label4.Name = "label4";
            this.label4.Size = new Size(80, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "پرداخت :";
            // 
            // txtpardakht
            // 
            this.txtpardakht.Location = new Point(171, 90);
            this.txtpardakht.Name = "txtpardakht";
            this.txtpardakht.ReadOnly = true;
            this.txtpardakht.Size = new Size(140, 23);
            this.txtpardakht.TabIndex = 4;
            this.txtpardakht.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(317, 128);
            this.label5.Name = "label5";
            this.label5.Size = new Size(80, 16);
            this.label5.TabIndex = 13;
            this.label5.Text = "تعداد حلقه :";
            // 
            // txttedad
            // 
            this.txttedad.Location = new Point(171, 125);
            this.txttedad.Name = "txttedad";
            this.txttedad.ReadOnly = true;
            this.txttedad.Size = new Size(140, 23);
            this.txttedad.TabIndex = 5;
            this.txttedad.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(317, 163);
            this.label6.Name = "label6";
            this.label6.Size = new Size(80, 16);
            this.label6.TabIndex = 14;
            this.label6.Text = "تاریخ کرایه :";
            // 
            // txtdate
            // 
            this.txtdate.Location = new Point(171, 160);
            this.txtdate.Name = "txtdate";
            this.txtdate.ReadOnly = true;
            this.txtdate.Size = new Size(140, 23);
            this.txtdate.TabIndex = 6;
            this.txtdate.TabStop = false;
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
            this.btndel.Location = new Point(298, 300);
            this.btndel.Name = "btndel";
            this.btndel.Size = new Size(150, 34);
            this.btndel.TabIndex = 2;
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
            this.button1.Location = new Point(12, 300);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 34);
            this.button1.TabIndex = 3;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // keraie_hazf_edit
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(460, 348);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "keraie_hazf_edit";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "حذف کرایه";
            this.KeyDown += new KeyEventHandler(this.keraie_hazf_edit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

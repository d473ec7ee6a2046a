/*
 * Adds a film to the film table after checking that its code is complete and not already used.
 * btnsabt_Click opens the shared connection and reads any film with the same code. It then either
 * reports the duplicate or reuses the same command for the INSERT, closing the reader before
 * either path continues and closing the connection at the end of both. The mask text used for the
 * lookup is the same text that is inserted, so the check and the stored code stay comparable.
 * Escape closes the form and Insert runs the save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace video_club
{
    /// <summary>
    /// Registers a new film. Its code has the same 0000/00 mask as the film code box of keraie_sabt,
    /// so a rental finds the film by the code stored here.
    /// </summary>
    public class film_sabt : Form
    {
        public film_sabt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fixed when the form is built, so every film saved in one session gets the same
        /// date_sabt.
        /// </summary>
        DateTime dd = DateTime.Now;
        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private MaskedTextBox txtcode;
        private TextBox txtname_film;
        private TextBox txttozihat;
        private Button btnsabt;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// A new film starts free ("خیر") with no rentals, dated today in the Persian calendar.
        /// </summary>
        private void btnsabt_Click(object sender, EventArgs e)
        {
            // MaskCompleted stays false until all six digit places of 0000/00 are filled, so a
            // partial code never reaches the database.
            if (!txtcode.MaskCompleted || txtname_film.Text.Trim() == "")
            {
                MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                cmd.CommandText = "SELECT *From film where code=@code";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
                re = cmd.ExecuteReader();
                // Any returned row means the code is taken, and nothing is inserted in that case.
                if (re.Read())
                {
                    re.Close();
                    con.Close();
                    MessageBox.Show("فیلمی با این کد قبلا به ثبت رسیده است", "خطا در ثبت", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The reader must be closed before the same connection can run the INSERT.
                    re.Close();
                    cmd.Parameters.Clear();
                    // Parameters are matched by position, so the six values are added in the order
                    // of the column list.
                    cmd.CommandText = "INSERT INTO film(name,code,date_sabt,tedad_keraie,keraie,tozihat)values(@name,@code,@date_sabt,@tedad_keraie,@keraie,@tozihat)";
                    cmd.Parameters.AddWithValue("@name", txtname_film.Text.Trim());
                    cmd.Parameters.AddWithValue("@code", txtcode.Text.Trim());
                    cmd.Parameters.AddWithValue("@date_sabt", tarikh.shamsi(dd));
                    cmd.Parameters.AddWithValue("@tedad_keraie", 0);
                    cmd.Parameters.AddWithValue("@keraie", "خیر");
                    cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                    con.Close();
                    MessageBox.Show("فیلم مورد نظر شما با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Clearing the boxes and refocusing the code box lets the next film be typed
                    // straight away.
                    txtcode.Text = "";
                    txtname_film.Text = "";
                    txttozihat.Text = "";
                    txtcode.Select();
                }
            }
        }

        private void film_sabt_KeyDown(object sender, KeyEventArgs e)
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
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.txtcode = new MaskedTextBox();
            this.txtname_film = new TextBox();
            this.txttozihat = new TextBox();
            this.btnsabt = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txttozihat);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtname_film);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtcode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(436, 230);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات فیلم جدید :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(317, 30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(58, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "کد فیلم :";
            // 
            // txtcode
            // 
            this.txtcode.Location = new Point(201, 27);
            this.txtcode.Mask = "0000/00";
            this.txtcode.Name = "txtcode";
            this.txtcode.RightToLeft = RightToLeft.No;
            this.txtcode.Size = new Size(110, 23);
            this.txtcode.TabIndex = 1;
            this.txtcode.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 65);
            this.label2.Name = "label2";
            this.label2.Size = new Size(61, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "نام فیلم :";
            // 
            // txtname_film
            // 
            this.txtname_film.Location = new Point(131, 62);
            this.txtname_film.Name = "txtname_film";
            this.txtname_film.Size = new Size(180, 23);
            this.txtname_film.TabIndex = 2;
            this.txtname_film.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(317, 100);
            this.label3.Name = "label3";
            this.label3.Size = new Size(66, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "توضیحات :";
            // 
            // txttozihat
            // 
            this.txttozihat.Location = new Point(61, 97);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(250, 100);
            this.txttozihat.TabIndex = 3;
            this.txttozihat.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(380, 30);
            this.label4.Name = "label4";
            this.label4.Size = new Size(16, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(383, 65);
            this.label5.Name = "label5";
            this.label5.Size = new Size(16, 16);
            this.label5.TabIndex = 7;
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
            this.btnsabt.Location = new Point(298, 256);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(150, 34);
            this.btnsabt.TabIndex = 4;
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
            this.button1.Location = new Point(12, 256);
            this.button1.Name = "button1";
            this.button1.Size = new Size(165, 34);
            this.button1.TabIndex = 5;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // film_sabt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(460, 304);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "film_sabt";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ثبت فیلم جدید";
            this.KeyDown += new KeyEventHandler(this.film_sabt_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

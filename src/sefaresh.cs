/*
 * Lists, adds and deletes rows of the sefaresh table in video.mdb. Loading fills the grid through
 * the shared adapter dta. The add and delete handlers each open the shared connection and run one
 * parameterised command on the shared cmd. They then close the connection and call sefaresh_Load
 * again, so the grid and the count show the change. The Insert key runs the add handler and Escape
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace video_club
{
    /// <summary>
    /// Keeps the shop's orders: what is ordered, how many and notes, dated today.
    /// </summary>
    public class sefaresh : Form
    {
        public sefaresh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Captured once, when the form is created, and stored as the date of every order added
        /// while the form stays open.
        /// </summary>
        DateTime dd = DateTime.Now;
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        DataSet ds = new DataSet();
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from sefaresh ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox2;
        private Label label2;
        private TextBox txtname;
        private Label label3;
        private TextBox txttedad;
        private Label label5;
        private TextBox txttozihat;
        private Label label6;
        private Label label7;
        private GroupBox groupBox3;
        private DataGridView dg1;
        private Label l1;
        private Label l2;
        private Button btnsabt;
        private Button btndel;
        private Button button1;
        private IContainer components = null;

        private void sefaresh_Load(object sender, EventArgs e)
        {
            // Clearing first stops each reload from appending the table's rows again to the rows
            // already held.
            ds.Clear();
            dta.Fill(ds, "sefaresh");
            dg1.DataSource = ds;
            dg1.DataMember = "sefaresh";
            // Column 0 holds the id that btndel_Click reads, so it stays in the grid but is
            // hidden.
            dg1.Columns[0].Visible = false;
            dg1.Columns[1].HeaderText = "سفارش";
            dg1.Columns[2].HeaderText = "تعداد";
            dg1.Columns[3].HeaderText = "توضیحات";
            dg1.Columns[4].HeaderText = "تاریخ ثبت";
            dg1.RowHeadersVisible = false;
            l2.Text = dg1.RowCount.ToString();
            // Focus returns to the first box, including after each add or delete.
            txtname.Select();
        }

        private void btnsabt_Click(object sender, EventArgs e)
        {
            // Only the name and the count are required; the notes may be empty.
            if (txtname.Text.Trim() == "" || txttedad.Text.Trim() == "")
            {
                MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                // OLE DB binds parameters by position, not by name, so they are added below in the
                // same order as the columns listed here.
                cmd.CommandText = "INSERT INTO sefaresh(name,tedad,tozihat,date_sabt)values(@name,@tedad,@tozihat,@date_sabt)";
                // cmd is shared with btndel_Click, so its parameters are cleared before and after
                // each use.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@name", txtname.Text.Trim());
                cmd.Parameters.AddWithValue("@tedad", txttedad.Text.Trim());
                cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
                cmd.Parameters.AddWithValue("@date_sabt", tarikh.shamsi(dd));
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("سفارش مورد نظر شما با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtname.Text = "";
                txttedad.Text = "";
                txttozihat.Text = "";
                // Reloading refreshes the grid, the count in l2 and the focus.
                sefaresh_Load(sender, e);
            }
        }

        /// <summary>
        /// Deletes the order of the selected row, by its id (column 0).
        /// </summary>
        private void btndel_Click(object sender, EventArgs e)
        {
            // With no current row, as in an empty grid, the confirmation is not shown and nothing
            // happens.
            if (dg1.CurrentRow != null && MessageBox.Show("ایا مطمئن هستید که می خواهید عملیات حذف را انجام دهید؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();
                cmd.CommandText = "delete from sefaresh where id=@id";
                cmd.Parameters.Clear();
                // Column 0 is the id column hidden in sefaresh_Load.
                cmd.Parameters.AddWithValue("@id", dg1.CurrentRow.Cells[0].Value);
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("سفارش مورد نظر شما با موفقیت حذف شد", "تایید حذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                sefaresh_Load(sender, e);
            }
        }

        private void sefaresh_KeyDown(object sender, KeyEventArgs e)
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
            this.groupBox2 = new GroupBox();
            this.label2 = new Label();
            this.txtname = new TextBox();
            this.label3 = new Label();
            this.txttedad = new TextBox();
            this.label5 = new Label();
            this.txttozihat = new TextBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.groupBox3 = new GroupBox();
            this.dg1 = new DataGridView();
            this.l1 = new Label();
            this.l2 = new Label();
            this.btnsabt = new Button();
            this.btndel = new Button();
            this.button1 = new Button();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtname);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txttedad);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txttozihat);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(172, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(436, 180);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "سفارش جدید :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 23);
            this.label2.Name = "label2";
            this.label2.Size = new Size(55, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "سفارش :";
            // 
            // txtname
            // 
            this.txtname.Location = new Point(111, 20);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(200, 23);
            this.txtname.TabIndex = 0;
            this.txtname.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(317, 58);
            this.label3.Name = "label3";
            this.label3.Size = new Size(43, 16);
            this.label3.TabIndex = 11;
            this.label3.Text = "تعداد :";
            // 
            // txttedad
            // 
            this.txttedad.Location = new Point(231, 55);
            this.txttedad.Name = "txttedad";
            this.txttedad.RightToLeft = RightToLeft.No;
            this.txttedad.Size = new Size(80, 23);
            this.txttedad.TabIndex = 1;
            this.txttedad.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txttedad.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(317, 93);
            this.label5.Name = "label5";
            this.label5.Size = new Size(66, 16);
            this.label5.TabIndex = 13;
            this.label5.Text = "توضیحات :";
            // 
            // txttozihat
            // 
            this.txttozihat.Location = new Point(61, 90);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(250, 70);
            this.txttozihat.TabIndex = 2;
            this.txttozihat.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(378, 23);
            this.label6.Name = "label6";
            this.label6.Size = new Size(16, 16);
            this.label6.TabIndex = 14;
            this.label6.Text = "*";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(365, 58);
            this.label7.Name = "label7";
            this.label7.Size = new Size(16, 16);
            this.label7.TabIndex = 15;
            this.label7.Text = "*";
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
            this.btnsabt.Location = new Point(458, 202);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(150, 34);
            this.btnsabt.TabIndex = 1;
            this.btnsabt.Text = "ثبت    Insert";
            this.btnsabt.UseVisualStyleBackColor = false;
            this.btnsabt.Click += new EventHandler(this.btnsabt_Click);
            // 
            // btndel
            // 
            this.btndel.AutoSize = true;
            this.btndel.BackColor = Color.FromArgb(192, 255, 192);
            this.btndel.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btndel.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btndel.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btndel.FlatStyle = FlatStyle.Flat;
            this.btndel.Image = global::video_club.Properties.Resources.hazf;
            this.btndel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btndel.Location = new Point(222, 202);
            this.btndel.Name = "btndel";
            this.btndel.Size = new Size(220, 34);
            this.btndel.TabIndex = 2;
            this.btndel.Text = "حذف سفارش انتخاب شده";
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new EventHandler(this.btndel_Click);
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.ForeColor = Color.Green;
            this.l1.Location = new Point(120, 220);
            this.l1.Name = "l1";
            this.l1.Size = new Size(100, 16);
            this.l1.TabIndex = 21;
            this.l1.Text = "تعداد سفارش ها :";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(70, 218);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 16);
            this.l2.TabIndex = 22;
            this.l2.Text = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dg1);
            this.groupBox3.FlatStyle = FlatStyle.System;
            this.groupBox3.Location = new Point(12, 250);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(596, 220);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "لیست سفارشات :";
            // 
            // dg1
            // 
            this.dg1.AllowUserToAddRows = false;
            this.dg1.AllowUserToDeleteRows = false;
            this.dg1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dg1.BackgroundColor = SystemColors.InactiveCaptionText;
            this.dg1.Dock = DockStyle.Fill;
            this.dg1.Name = "dg1";
            this.dg1.ReadOnly = true;
            this.dg1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg1.TabIndex = 20;
            this.dg1.TabStop = false;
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
            this.button1.Location = new Point(12, 480);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 34);
            this.button1.TabIndex = 4;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // sefaresh
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(620, 528);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "sefaresh";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "لیست سفارشات";
            this.Load += new EventHandler(this.sefaresh_Load);
            this.KeyDown += new KeyEventHandler(this.sefaresh_KeyDown);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

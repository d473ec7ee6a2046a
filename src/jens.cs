/*
 * Registers, edits, deletes and sells rows of the jens table, and records each sale as a row in
 * forush. Every handler shares one connection, one command and one reader: conn() opens the
 * connection, and whoever calls it must close the reader and then the connection before conn()
 * runs again, since opening an open connection throws. Each keystroke in the search box looks the
 * exact name up to fill the boxes and enable the buttons, and also filters the grid by part of the
 * name; edit, delete and sell then act on the name in the search box.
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
    /// Keeps the shop's other goods as carton keeps the cartoons: the search box fills the boxes as a
    /// name is typed, and a good is registered, edited, deleted or sold one at a time.
    /// </summary>
    public class jens : Form
    {
        public jens()
        {
            InitializeComponent();
        }

        OleDbDataReader re;
        OleDbConnection con = new OleDbConnection();
        /// <summary>
        /// Reused by every query here, so its CommandText and parameters are overwritten on each
        /// use.
        /// </summary>
        OleDbCommand cmd = new OleDbCommand();
        BindingSource bs = new BindingSource();
        DataSet ds = new DataSet();
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from jens ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox1;
        private Label label1;
        private TextBox txtsearch;
        private GroupBox groupBox2;
        private Label label2;
        private TextBox txtname_jens;
        private Label label3;
        private TextBox txttedad;
        private Label label4;
        private TextBox txtprice;
        private Label label5;
        private TextBox txttozihat;
        private Label label6;
        private Label label7;
        private Label label8;
        private GroupBox groupBox3;
        private DataGridView dg1;
        private Label l1;
        private Label l2;
        private Button btnsabt;
        private Button btnedit;
        private Button btndel;
        private Button btnforush;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// Clears parameters left from the previous command; OleDb binds parameters by position,
        /// not by name, so a leftover would shift every value.
        /// </summary>
        void conn()
        {
            con.ConnectionString = constring;
            cmd.Connection = con;
            cmd.Parameters.Clear();
            con.Open();
        }

        /// <summary>
        /// Looks up the good named in the search box; the caller reads the reader and closes both.
        /// </summary>
        void search()
        {
            conn();
            cmd.CommandText = "SELECT *From jens where name_jens=@name_jens";
            cmd.Parameters.AddWithValue("@name_jens", txtsearch.Text.Trim());
            re = cmd.ExecuteReader();
            cmd.Parameters.Clear();
        }

        /// <summary>
        /// Empties the boxes, which disables the buttons through the search box, and reloads the list.
        /// </summary>
        private void jens_Load(object sender, EventArgs e)
        {
            txtsearch.Text = "";
            txtname_jens.Text = "";
            txttedad.Text = "";
            txtprice.Text = "";
            txttozihat.Text = "";
            // Clear before Fill so the reload doesn't append a second copy of every good.
            ds.Clear();
            dta.Fill(ds, "jens");
            bs.DataSource = ds;
            bs.DataMember = "jens";
            dg1.DataSource = bs;
            dg1.Columns[0].HeaderText = "نام جنس";
            dg1.Columns[1].HeaderText = "تعداد موجودی";
            dg1.Columns[2].HeaderText = "قیمت";
            dg1.Columns[3].HeaderText = "توضیحات";
            dg1.Columns[4].Visible = false;
            dg1.RowHeadersVisible = false;
            l2.Text = dg1.RowCount.ToString();
            txtsearch.Select();
        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change of the text, including the clearing in jens_Load. The lookup is
            // an exact match while the grid filter below matches any part: typing Pen with goods
            // Pen and Pencil fills the boxes with Pen and leaves both rows in the grid; typing Pe
            // fills nothing, disables the buttons, and still shows both.
            search();
            // Only the first matching row is read.
            bool found = re.Read();
            // Columns by the table's order: name_jens, tedad, price, tozihat.
            txtname_jens.Text = found ? re.GetValue(0).ToString() : "";
            txttedad.Text = found ? re.GetValue(1).ToString() : "";
            txtprice.Text = found ? re.GetValue(2).ToString() : "";
            txttozihat.Text = found ? re.GetValue(3).ToString() : "";
            re.Close();
            // Both are closed before the buttons change, so a later click can open the connection
            // again.
            con.Close();
            // Edit, delete and sell are offered only while the search box holds a name that
            // exists, because all three find their row by that name.
            btnedit.Enabled = found;
            btndel.Enabled = found;
            btnforush.Enabled = found;
            if (txtsearch.Text.Trim() != "")
            {
                // Quotes are doubled so a name such as O'Neil stays inside the filter's literal.
                bs.Filter = "name_jens like '%" + txtsearch.Text.Trim().Replace("'", "''") + "%'";
            }
            else
            {
                bs.Filter = "";
            }
        }

        /// <summary>
        /// True, once the user is told, when a starred box (name, count or price) is empty. Register
        /// and update refuse the good then.
        /// </summary>
        bool khali()
        {
            if (txtname_jens.Text.Trim() == "" || txttedad.Text.Trim() == "" || txtprice.Text.Trim() == "")
            {
                MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            return false;
        }

        private void btnsabt_Click(object sender, EventArgs e)
        {
            if (!khali())
            {
                // The duplicate check uses the name box, not the search box, since a new good need
                // not have been searched.
                conn();
                cmd.CommandText = "SELECT *From jens where name_jens=@name_jens";
                cmd.Parameters.AddWithValue("@name_jens", txtname_jens.Text.Trim());
                re = cmd.ExecuteReader();
                cmd.Parameters.Clear();
                if (re.Read())
                {
                    re.Close();
                    con.Close();
                    MessageBox.Show("این جنس قبلا به ثبت رسیده است", "خطا در ثبت", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The reader is closed before the insert runs on the same connection, which
                    // stays open for it; OleDb runs no other command on a connection while a
                    // reader is open on it.
                    re.Close();
                    cmd.CommandText = "INSERT INTO jens(name_jens,tedad,price,tozihat)values(@name_jens,@tedad,@price,@tozihat)";
                    cmd.Parameters.AddWithValue("@name_jens", txtname_jens.Text.Trim());
                    cmd.Parameters.AddWithValue("@tedad", txttedad.Text.Trim());
                    cmd.Parameters.AddWithValue("@price", txtprice.Text.Trim());
                    cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                    con.Close();
                    MessageBox.Show("جنس مورد نظر شما با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    jens_Load(sender, e);
                }
            }
        }

        /// <summary>
        /// The row is found by the name in the search box, so the name itself may be changed too.
        /// </summary>
        private void btnedit_Click(object sender, EventArgs e)
        {
            if (khali())
                return;
            conn();
            // New values come from the boxes and the row from the search box, with @old_name last
            // to match the last placeholder, since OleDb fills placeholders in the order
            // parameters are added. With Pen searched and Pen2 in the name box, the row Pen
            // becomes Pen2.
            cmd.CommandText = "uPdate jens set name_jens=@name_jens,tedad=@tedad,price=@price,tozihat=@tozihat where name_jens=@old_name";
            cmd.Parameters.AddWithValue("@name_jens", txtname_jens.Text.Trim());
            cmd.Parameters.AddWithValue("@tedad", txttedad.Text.Trim());
            cmd.Parameters.AddWithValue("@price", txtprice.Text.Trim());
            cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
            cmd.Parameters.AddWithValue("@old_name", txtsearch.Text.Trim());
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            con.Close();
            MessageBox.Show("جنس مورد نظر شما با موفقیت ویرایش شد", "تایید ویرایش", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The reload empties the search box, so the buttons go back to disabled until a name
            // is searched again.
            jens_Load(sender, e);
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("ایا مطمئن هستید که می خواهید عملیات حذف را انجام دهید؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                conn();
                cmd.CommandText = "delete from jens where name_jens=@name_jens";
                // Every row whose name equals the search box is removed.
                cmd.Parameters.AddWithValue("@name_jens", txtsearch.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("جنس مورد نظر شما با موفقیت حذف شد", "تایید حذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                jens_Load(sender, e);
            }
        }

        /// <summary>
        /// Sells one of the good in the search box at its stored price: a forush row for today and
        /// one less in stock.
        /// </summary>
        private void btnforush_Click(object sender, EventArgs e)
        {
            // Stock and price are read again from the database rather than from the boxes, so an
            // unsaved change in the boxes doesn't affect the sale.
            search();
            re.Read();
            int tedad = int.Parse(re.GetValue(1).ToString());
            string price = re.GetValue(2).ToString();
            re.Close();
            con.Close();
            // A stock of zero is refused with a message and nothing is written.
            if (tedad == 0)
            {
                MessageBox.Show("تعداد جنس مورد نظر شما برای فروش کافی نیست", "کمبود موجودی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                conn();
                // The sale is written first, then the stock, both over the one open connection.
                cmd.CommandText = "INSERT INTO forush(name,gheimat,date_sabt)values(@name,@gheimat,@date_sabt)";
                // The sale's name is a fixed word followed by the searched name, so forush rows
                // for goods carry that prefix.
                cmd.Parameters.AddWithValue("@name", "جنس " + txtsearch.Text.Trim());
                cmd.Parameters.AddWithValue("@gheimat", price);
                cmd.Parameters.AddWithValue("@date_sabt", tarikh.shamsi(DateTime.Now));
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                cmd.CommandText = "uPdate jens set tedad=@tedad where name_jens=@name_jens";
                // One less than the count read above: stock 5 is written back as 4.
                cmd.Parameters.AddWithValue("@tedad", tedad - 1);
                cmd.Parameters.AddWithValue("@name_jens", txtsearch.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("جنس مورد نظر شما با موفقیت به فروش رسید", "تایید فروش", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                jens_Load(sender, e);
            }
        }

        private void jens_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so these keys reach here even while a text box has focus. Insert
            // always tries to register; Delete is passed on only while the delete button is
            // enabled, since btndel_Click itself doesn't check.
            if (e.KeyCode == Keys.Escape)
                this.Close();
            else if (e.KeyCode == Keys.Insert)
                btnsabt_Click(sender, e);
            else if (e.KeyCode == Keys.Delete && btndel.Enabled == true)
                btndel_Click(sender, e);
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
        /// Edit, delete and sell start disabled here, and the handlers above are wired to their
        /// controls and to the form's Load and KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.txtsearch = new TextBox();
            this.groupBox2 = new GroupBox();
            this.label2 = new Label();
            this.txtname_jens = new TextBox();
            this.label3 = new Label();
            this.txttedad = new TextBox();
            this.label4 = new Label();
            this.txtprice = new TextBox();
            this.label5 = new Label();
            this.txttozihat = new TextBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.groupBox3 = new GroupBox();
            this.dg1 = new DataGridView();
            this.l1 = new Label();
            this.l2 = new Label();
            this.btnsabt = new Button();
            this.btnedit = new Button();
            this.btndel = new Button();
            this.btnforush = new Button();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtsearch);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(318, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(290, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(200, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(62, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "نام جنس :";
            // 
            // txtsearch
            // 
            this.txtsearch.Location = new Point(36, 23);
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.Size = new Size(158, 23);
            this.txtsearch.TabIndex = 0;
            this.txtsearch.TextChanged += new EventHandler(this.txtsearch_TextChanged);
            this.txtsearch.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtname_jens);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txttedad);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtprice);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txttozihat);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(172, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(436, 220);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصات جنس :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(317, 23);
            this.label2.Name = "label2";
            this.label2.Size = new Size(62, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "نام جنس :";
            // 
            // txtname_jens
            // 
            this.txtname_jens.Location = new Point(151, 20);
            this.txtname_jens.Name = "txtname_jens";
            this.txtname_jens.Size = new Size(160, 23);
            this.txtname_jens.TabIndex = 0;
            this.txtname_jens.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(317, 93);
            this.label4.Name = "label4";
            this.label4.Size = new Size(43, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "قیمت :";
            // 
            // txtprice
            // 
            this.txtprice.Location = new Point(211, 90);
            this.txtprice.Name = "txtprice";
            this.txtprice.RightToLeft = RightToLeft.No;
            this.txtprice.Size = new Size(100, 23);
            this.txtprice.TabIndex = 2;
            this.txtprice.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            this.txtprice.KeyPress += new KeyPressEventHandler(keys.digits_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(317, 128);
            this.label5.Name = "label5";
            this.label5.Size = new Size(66, 16);
            this.label5.TabIndex = 13;
            this.label5.Text = "توضیحات :";
            // 
            // txttozihat
            // 
            this.txttozihat.Location = new Point(61, 125);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(250, 80);
            this.txttozihat.TabIndex = 3;
            this.txttozihat.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(385, 23);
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(365, 93);
            this.label8.Name = "label8";
            this.label8.Size = new Size(16, 16);
            this.label8.TabIndex = 16;
            this.label8.Text = "*";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dg1);
            this.groupBox3.FlatStyle = FlatStyle.System;
            this.groupBox3.Location = new Point(12, 385);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(596, 175);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "لیست اجناس :";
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
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.ForeColor = Color.Green;
            this.l1.Location = new Point(500, 362);
            this.l1.Name = "l1";
            this.l1.Size = new Size(100, 16);
            this.l1.TabIndex = 21;
            this.l1.Text = "تعداد اجناس :";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(450, 360);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 16);
            this.l2.TabIndex = 22;
            this.l2.Text = "0";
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
            this.btnsabt.Location = new Point(488, 312);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(120, 34);
            this.btnsabt.TabIndex = 4;
            this.btnsabt.Text = "ثبت    Insert";
            this.btnsabt.UseVisualStyleBackColor = false;
            this.btnsabt.Click += new EventHandler(this.btnsabt_Click);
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
            this.btnedit.Location = new Point(362, 312);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new Size(120, 34);
            this.btnedit.TabIndex = 5;
            this.btnedit.Text = "ویرایش";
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
            this.btndel.Location = new Point(236, 312);
            this.btndel.Name = "btndel";
            this.btndel.Size = new Size(120, 34);
            this.btndel.TabIndex = 6;
            this.btndel.Text = "حذف Delete";
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new EventHandler(this.btndel_Click);
            // 
            // btnforush
            // 
            this.btnforush.AutoSize = true;
            this.btnforush.BackColor = Color.FromArgb(192, 255, 192);
            this.btnforush.Enabled = false;
            this.btnforush.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnforush.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnforush.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnforush.FlatStyle = FlatStyle.Flat;
            this.btnforush.Image = global::video_club.Properties.Resources.hesab;
            this.btnforush.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnforush.Location = new Point(110, 312);
            this.btnforush.Name = "btnforush";
            this.btnforush.Size = new Size(120, 34);
            this.btnforush.TabIndex = 7;
            this.btnforush.Text = "فروش";
            this.btnforush.UseVisualStyleBackColor = false;
            this.btnforush.Click += new EventHandler(this.btnforush_Click);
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
            this.button1.Location = new Point(12, 570);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 34);
            this.button1.TabIndex = 8;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // jens
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(620, 618);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnforush);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jens";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "مشخصات اجناس";
            this.Load += new EventHandler(this.jens_Load);
            this.KeyDown += new KeyEventHandler(this.jens_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

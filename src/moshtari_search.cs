/*
 * Customer search window over the moshtari table of a Jet OLE DB database. At load, one adapter
 * fills a DataSet table that a BindingSource feeds to the grid, and separate scalar and reader
 * queries fill the totals and the customers with the highest debt and highest rental count. Typing
 * a code runs a parameterized lookup that fills the detail boxes, while the code, name and family
 * boxes each set a contains filter on the BindingSource. Their TextChanged handlers clear one
 * another, so each sets its own filter and focus last. The advanced panel refills the same table
 * by date range or rental count, re-sorts it, or filters it by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;


namespace video_club
{
    //********************************
    // پنجره جستجوی  مشتری
    //********************************
    public class moshtari_search : System.Windows.Forms.Form
    {
        /// <summary>
        /// One connection shared by search, Conn and the load queries. Conn opens it without
        /// closing it first, so each caller closes it before the next Conn; OleDbConnection.Open
        /// throws on a connection that is already open.
        /// </summary>
        OleDbConnection con = new OleDbConnection();
        /// <summary>
        /// Reader from the last code lookup or load query. search leaves it open on an open
        /// connection, so the caller reads one row and then closes both.
        /// </summary>
        OleDbDataReader re;

        /// <summary>
        /// Colour phase for timer1_Tick, kept between 0 and 3.
        /// </summary>
        int j = 0;
        /// <summary>
        /// One command reused for every query. Its text is replaced and its parameters are cleared
        /// by Conn or search before each use, because OLE DB binds the ? markers by position.
        /// </summary>
        OleDbCommand cmd = new OleDbCommand();
        /// <summary>
        /// Sits between the moshtari table in ds and the grid. Every text filter and sort is set
        /// here, not on the grid.
        /// </summary>
        BindingSource bs = new BindingSource();

        /// <summary>
        /// Column name that the latest text filter was built on.
        /// </summary>
        string name_field;
        /// <summary>
        /// Holds the single moshtari table. The load handler and both advanced search buttons clear
        /// it and refill that same table.
        /// </summary>
        DataSet ds = new DataSet();  
        /// <summary>
        /// Loads every customer row at form load. The advanced searches use their own adapters.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter dta = new System.Data.OleDb.OleDbDataAdapter("select * from moshtari ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");  

        /// <summary>
        /// Used by Conn and search. The adapters repeat the same string inline.
        /// </summary>
        private string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.Label l2;
        private System.Windows.Forms.Button btncancel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtsearch_mosh;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtkeraie;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtbedehi;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.MaskedTextBox txtmob;
        private System.Windows.Forms.MaskedTextBox txttell;
        private System.Windows.Forms.TextBox txtfamily;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtaddress;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.TextBox txtozihat;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtdate_sabt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dg1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtdate2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtdate1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox txtmahbubtarin;
        private System.Windows.Forms.Label txtallbedehi;
        private System.Windows.Forms.Label junh;
        private System.Windows.Forms.Label txtallkeraie;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnsearch;
        private System.Windows.Forms.TextBox txtname_mosh2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.ComponentModel.IContainer components = null;

        //***************************************
        // سازنده کلاس پنجر جستجوی مشتری
        //***************************************
        public moshtari_search()
        {
            InitializeComponent();
        }
        //***********************
        // توبع جستجو در فایل
        //***********************
        private void search()
        {
            // Closes any connection left open by an earlier lookup, so the Open below does not
            // fail.
            con.Close();
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.Parameters.Clear();
            // The trimmed code is passed as a parameter. Callers read only the first matching row.
            cmd.CommandText = "SELECT *From moshtari where code=?";
            cmd.Parameters.AddWithValue("@code", txtsearch_mosh.Text.Trim());
            // Returns with both the reader and the connection still open; the caller reads and
            // then closes both.
            re = cmd.ExecuteReader();
        }

        //****************************************
        // راه اندازی فرم و نمایش محتویات آن
        //****************************************
        private void moshtari_search_Load(object sender, System.EventArgs e)
        {
            txtsearch_mosh.Select();
            // Clearing first keeps Fill from adding a second copy of the rows when the table
            // already holds data.
            ds.Clear();
            dta.Fill(ds,"moshtari");
            bs.DataSource = ds;
            bs.DataMember = "moshtari";
            dg1.DataSource = bs;
            // Indexes follow the column order of select *: 1 and 2 are shown as name and family, 8
            // as the code, and the rest are hidden. txtsearch_mosh_TextChanged reads the reader by
            // the same indexes.
            dg1.Columns[0].Visible = false;
            dg1.Columns[1].HeaderText = "نام مشتری";
            dg1.Columns[2].HeaderText = "نام خانوادگی";
            dg1.Columns[3].Visible = false;
            dg1.Columns[4].Visible = false;
            dg1.Columns[5].Visible = false;
            dg1.Columns[6].Visible = false;
            dg1.Columns[7].Visible = false;
            dg1.Columns[8].HeaderText = "کد مشتری";
            dg1.Columns[9].Visible = false;
            dg1.Columns[10].Visible = false;
            dg1.RowHeadersVisible = false;
            // With AllowUserToAddRows off, RowCount counts only loaded rows, so it equals the
            // number of customers. It is set once and is not updated by later filters or refills.
            l2.Text = dg1.RowCount.ToString();
            // Paints the grid and the count before the aggregate queries below run.
            this.Refresh();
            
            // *** تابع جستجو و پرداخت جمع کل کرایه و بدهی هر مشتری
            Conn();
            cmd.CommandText="SELECT sum(bedehi)from moshtari ";
            // On an empty table the sum comes back as DBNull, which prints as an empty string.
            txtallbedehi.Text=cmd.ExecuteScalar().ToString();
            con.Close();

            Conn();
            cmd.CommandText = "SELECT sum(keraie)from moshtari ";
            txtallkeraie.Text = cmd.ExecuteScalar().ToString();
            con.Close();

            Conn();
            cmd.CommandText = "SELECT max(bedehi) from moshtari ";
            // The maximum is turned into text and passed as the parameter of the next query.
            string max_bedehi = cmd.ExecuteScalar().ToString();
            cmd.CommandText = "SELECT *from moshtari where bedehi=? ";
            cmd.Parameters.AddWithValue("@bedehi", max_bedehi);
            re = cmd.ExecuteReader();
            // Only the first row with the highest debt is shown; when several rows tie, the
            // reader's first row wins.
            if (re.Read())
            {
                textBox1.Text = re.GetValue(1).ToString() + " " + re.GetValue(2).ToString();
            }
            con.Close();

            Conn();
            cmd.CommandText = "SELECT max(keraie) from moshtari ";
            // Same steps as the debt block above, this time for the highest rental count.
            string max_keraie = cmd.ExecuteScalar().ToString();
             cmd.CommandText = "SELECT *from moshtari where keraie=? ";
            cmd.Parameters.AddWithValue("@keraie", max_keraie);
            re = cmd.ExecuteReader();
            if (re.Read())
            {

                txtmahbubtarin.Text = re.GetValue(1).ToString()+" "+re.GetValue(2).ToString();

            }
            con.Close();
        }
        //********************************************
        // عملیات ارتباط با پایگاه داده ها
        //********************************************
        private void Conn()
        {
            // Opens without closing first, so the connection must already be closed when this is
            // called. Each query block in the load handler closes it before the next call.
            con.ConnectionString = constring;
            cmd.Connection = con;
            cmd.Parameters.Clear();
            con.Open();
        }
        //********************************************
        // رخداد هنگام تغییر کد مشتری
        //********************************************
        private void txtsearch_mosh_TextChanged(object sender, System.EventArgs e)
        {
            search();
            // On a match the detail boxes are filled by column index. Filling txtname here does
            // not start a name search, because txtname_TextChanged acts only while the code box is
            // empty.
            if (re.Read())
            {
                txtname.Text = re.GetValue(1).ToString();
                txtfamily.Text = re.GetValue(2).ToString();
                txttell.Text = re.GetValue(3).ToString();
                txtmob.Text = re.GetValue(4).ToString();
                txtaddress.Text = re.GetValue(5).ToString();
                txtozihat.Text = re.GetValue(6).ToString();
                txtdate_sabt.Text = re.GetValue(7).ToString();
                txtbedehi.Text = re.GetValue(9).ToString();
                txtkeraie.Text = re.GetValue(10).ToString();
                // Name and family stay read-only while a found customer is shown. With no match
                // they become editable again and work as search boxes.
                txtfamily.ReadOnly = true;
                txtname.ReadOnly = true;
                con.Close();
                re.Close();
            }
            else
            {
                con.Close();
                re.Close();
                // When the code box has been emptied, clearing txtname and txtfamily below raises
                // their handlers, which set their own filters and move the focus.
                txtfamily.ReadOnly = false;
                txtname.ReadOnly = false;
                txtname.Text = "";
                txtfamily.Text = "";
                txttell.Text = "";
                txtmob.Text = "";
                txtaddress.Text = "";
                txtozihat.Text = "";
                txtdate_sabt.Text = "";
                txtbedehi.Text = "";
                txtkeraie.Text = "";
            }
            
            name_field = "code";
            // Takes the focus back after any other box's handler has moved it.
            txtsearch_mosh.Select();
            if (txtsearch_mosh.Text.Trim() != "")
            {
                // Set last, so it replaces any filter the cleared boxes set. Quotes are doubled
                // for the filter expression; typing 12 keeps rows whose code contains 12, such as
                // 112 or 1203.
                bs.Filter = name_field + " like '%" + txtsearch_mosh.Text.Trim().Replace("'", "''") + "%'";     
            }
            else
            {
                // An empty code removes the filter and shows every loaded row.
                bs.Filter = "";    
            }
        }
        //********************************************
        // رخداد هنگام تغییر نام مشتری
        //********************************************
        private void txtname_TextChanged(object sender, System.EventArgs e)
        {
            // Acts only while the code box is empty, so text filled in from a found code does not
            // start a name search.
            if (txtsearch_mosh.Text == "")
            {
            con.Close();
            search();
           

                if (re.Read())
                {

                    // The other search boxes are cleared, so the grid filter reflects only the
                    // name box. A box that is emptied clears nothing, so the family box's
                    // handler, raised by this clearing, leaves the name as typed.
                    txtsearch_mosh.Text = "";
                    if (txtname.Text != "") txtfamily.Text = "";
                    re.Close();
                    con.Close();
                }
                else
                {
                    txtsearch_mosh.Text = "";
                    if (txtname.Text != "") txtfamily.Text = "";
                    con.Close();
                    re.Close();
                }

            // Typing a letter clears the family box first; its handler sets an empty family filter
            // and selects itself. The filter and Select below then run after that, so the grid
            // ends filtered by name and the focus stays here.
            name_field = "name";
            txtname.Select();
            if (txtname.Text.Trim() != "")
            {
                bs.Filter = name_field + " like '%" + txtname.Text.Trim().Replace("'", "''") + "%'";
            }
            else
            {
                bs.Filter = "";
            }
            }
        }
        //********************************************
        // رخداد هنگام تغییر نام خانوادگی مشتری
        //********************************************
        private void txtfamily_TextChanged(object sender, System.EventArgs e)
        {
            // Mirror of txtname_TextChanged, with name and family swapped.
            if (txtsearch_mosh.Text == "")
            {
                con.Close();
                search();


                if (re.Read())
                {
                    txtsearch_mosh.Text = "";
                    if (txtfamily.Text != "") txtname.Text = "";
                    re.Close();
                    con.Close();
                  
                }
                else
                {
                      con.Close();
                    re.Close();
                    txtsearch_mosh.Text = "";
                    if (txtfamily.Text != "") txtname.Text = "";
                  
                }
                
                // Set after the name box is cleared, so this filter replaces the empty one the
                // name handler sets on that clearing.
                name_field = "family";
                txtfamily.Select();
                if (txtfamily.Text.Trim() != "")
                {
                    bs.Filter = name_field + " like '%" + txtfamily.Text.Trim().Replace("'", "''") + "%'";
                }
                else
                {
                    bs.Filter = "";
                }
            }
        }
        //********************************************
        // رخداد تایمر کلاس
        //********************************************
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // On each tick, every 650 ms by the designer settings, l1 and l2 get the next of four
            // colour pairs.
            switch (j)
            {
                case 0:
                    l1.ForeColor = Color.Red;
                    l2.ForeColor = Color.Blue;
                    break;
                case 1:
                    l1.ForeColor = Color.Green;
                    l2.ForeColor = Color.YellowGreen;
                    break;
                case 2:
                    l1.ForeColor = Color.Blue;
                    l2.ForeColor = Color.Red;
                    break;
                case 3:
                    l1.ForeColor = Color.Brown;
                    l2.ForeColor = Color.Chocolate;
                    break;
            }
            j++;
            // Wraps back to the first pair after the fourth.
            if (j == 4)
                j = 0;
        }
        //********************************************
        // رخداد هنگام کلیک روی بعد کاراکتر در کد مشتری
        //********************************************
        private void txtsearch_mosh_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits and backspace (8) reach the box. Enter (13) is not a digit, so it is
            // swallowed as well before the branch below runs.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
            if (e.KeyChar == 13)
            {
                // Clearing the code raises its TextChanged, which empties the detail boxes. Enter
                // moves on to the name box, and the same key in the name and family boxes
                // continues the cycle back here.
                txtsearch_mosh.Text = "";
                txtname.Select();
            }
        }
        //********************************************
        // رخداد هنگام کلیک روی بعد کاراکتر در نام مشتری
        //********************************************
        private void txtname_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits are blocked in the name box; every other character is accepted.
            if (char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                // Clearing the name raises txtname_TextChanged, which drops the name filter while
                // the code box is empty.
                txtname.Text = "";
                txtfamily.Select();
            }

        }
        //********************************************
        // رخداد هنگام کلیک روی بعد کاراکتر در نام خانوادگی 
        //********************************************
        private void txtfamily_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                // Enter clears the family box and returns to the code box, which closes the cycle
                // that starts there.
                txtfamily.Text = "";
                txtsearch_mosh.Select();
            }
        }
        //********************************************
        // رخداد هنگام دابل کلیک روی اسم یک ردیع از جدول
        //********************************************
        private void dg1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The code (cell 8) is read before the name boxes are cleared, which resets the grid's
            // filter. Setting the code raises its TextChanged event, which fills the details.
            string code = dg1.CurrentRow.Cells[8].Value.ToString();
            txtname.Text = "";
            txtfamily.Text = "";

            txtsearch_mosh.Text = code;
        }
        //********************************************
        // رخداد هنگام فشردن دکمه فرار از کلاس
        //********************************************
        private void moshtari_search_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches the form even when a child control has focus.
            if (e.KeyCode == Keys.Escape) Close();
        }
        
        //********************************************
        // رخداد هنگام کلیک روی  دکمه بگرد در فیلتر تاریخ ثبت
        //********************************************
        private void button3_Click(object sender, System.EventArgs e)
        {
            // Each bound needs a slash and at least eight characters, checked before trimming. A
            // seven-character value is rejected even if it has a slash.
            if (txtdate1.Text.IndexOf("/") == -1 || txtdate1.Text.Length < 8)
            {
                MessageBox.Show("تاریخ وارد شده برای مقدار از تاریخ اشتباه است", "خطا");
            }
            else if (txtdate2.Text.IndexOf("/") == -1 || txtdate2.Text.Length < 8)
            {
                MessageBox.Show("تاریخ وارد شده برای مقدار تا تاریخ اشتباه است", "خطا");
            }
            else
            {
                string date1=txtdate1.Text.Trim();
                string date2=txtdate2.Text.Trim();

                // Identical bounds are rejected.
                if (date1 == date2)
                {
                    MessageBox.Show("هر دو مقدار نباید مثل هم باشند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Both bounds are inclusive and passed as text in the order of the ? markers:
                    // date1 is the lower bound and date2 the upper.
                    OleDbDataAdapter dta1 = new OleDbDataAdapter("select * from moshtari where date_sabt >=? and date_sabt<=? ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");
                    dta1.SelectCommand.Parameters.AddWithValue("@date1", date1);
                    dta1.SelectCommand.Parameters.AddWithValue("@date2", date2);
                    // Replaces the loaded rows with the range result. The totals and the customer
                    // count shown at load are not recalculated.
                    ds.Clear();
                    dta1.Fill(ds, "moshtari");
                    bs.DataSource = ds;
                    bs.DataMember = "moshtari";
                    dg1.DataSource = bs;


                }
            }
        }
        //********************************************
        // رخداد هنگام کلیک روی دکمه بگرد در فیلتر تعدادکرایه
        //********************************************
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Only an empty box is rejected; the value goes to the query as trimmed text.
            if (textBox2.Text == "")
            {
                MessageBox.Show("لطفا ابتدا مقداری که باید 'بزرگتر از' را پیدا شود را وارد کنید سپس دکمه بگرد را بزنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // The comparison is strict: entering 5 lists customers with more than 5 rentals
                // and leaves out those with exactly 5.
                OleDbDataAdapter dta1 = new OleDbDataAdapter("select * from moshtari where keraie>? ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");
                dta1.SelectCommand.Parameters.AddWithValue("@keraie", textBox2.Text.Trim());
                ds.Clear();
                dta1.Fill(ds, "moshtari");
                bs.DataSource = ds;
                bs.DataMember = "moshtari";
                dg1.DataSource = bs;
            }
        }
        //********************************************
        // رخداد هنگام تغییر ترتیب نمایش در نام مشتری
        //********************************************
        private void comboBox1_TextChanged(object sender, System.EventArgs e)
        {
            // Each item maps to one column sorted ascending, and text that matches no item leaves
            // the sort unchanged. The handler is wired to two events, so it can run twice for one
            // change; the second run sets the same sort.
            if (comboBox1.Text == "بر اساس کد")
            {
                bs.Sort = "code ASC";
                dg1.DataSource = bs;
            }
            else if (comboBox1.Text == "بر اساس نام مشتری")
            {
                bs.Sort = "name ASC";
                dg1.DataSource = bs;
            }
            else if (comboBox1.Text == "بر اساس نام خانوادگی مشتری")
            {
                bs.Sort = "family ASC";
                dg1.DataSource = bs;
            }
            else if (comboBox1.Text == "بر اساس تاریخ ثبت")
            {
                bs.Sort = "date_sabt ASC";
                dg1.DataSource = bs;
            }
            else if (comboBox1.Text == "بر اساس تعداد کرایه")
            {
                bs.Sort = "keraie ASC";
                dg1.DataSource = bs;
            }
        }
        //********************************************
        // رخداد هنگام کلیک روی دکمه بگرد در فیلتر نام مشتری 
        //********************************************
        private void btnsearch_Click(object sender, System.EventArgs e)
        {
            // Text made only of spaces passes this check. Trimmed it is empty, so the else branch
            // below clears the filter and every row is shown.
            if (txtname_mosh2.Text == "")
            {
                MessageBox.Show("لطغا مقداری که باید جستجو شود را ابتدا وارد کنید سپس دکمه بگرد را بزنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                name_field = "name";
                txtname_mosh2.Select();
                if (txtname_mosh2.Text.Trim() != "")
                {
                    // The same contains filter on name that the name box uses, with quotes
                    // doubled.
                    bs.Filter = name_field + " like '%" + txtname_mosh2.Text.Trim().Replace("'", "''") + "%'";
                }
                else
                {
                    bs.Filter = "";
                }
            
            }
        }
        //********************************************
        // رخداد هنگام فعال کردن جعبه چک لیست جستجوی پیشرفته
        //********************************************
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // groupBox4, the advanced panel, sits at x 663, past the 610-pixel client width, so it
            // is visible only when the window is maximized. The maximize box is off, so this check
            // box is how the user reaches it.
            if (checkBox1.Checked)
            {
                this.WindowState = FormWindowState.Maximized;
    
            }
            else
            {
                this.WindowState = FormWindowState.Normal;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds only timer1, so disposing it stops the timer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        //******************************************
        // کد تولید شده توسط ویندوز فرم دیزاینر
        //******************************************	
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(moshtari_search));
            this.l1 = new Label();
            this.l2 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.groupBox2 = new GroupBox();
            this.label14 = new Label();
            this.txtdate_sabt = new TextBox();
            this.txtkeraie = new TextBox();
            this.label25 = new Label();
            this.txtbedehi = new TextBox();
            this.label13 = new Label();
            this.txtmob = new MaskedTextBox();
            this.txttell = new MaskedTextBox();
            this.txtfamily = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.txtaddress = new TextBox();
            this.label10 = new Label();
            this.txtname = new TextBox();
            this.txtozihat = new TextBox();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.groupBox3 = new GroupBox();
            this.label6 = new Label();
            this.txtsearch_mosh = new TextBox();
            this.label3 = new Label();
            this.groupBox1 = new GroupBox();
            this.dg1 = new DataGridView();
            this.label2 = new Label();
            this.label9 = new Label();
            this.timer1 = new Timer(this.components);
            this.btncancel = new Button();
            this.groupBox4 = new GroupBox();
            this.textBox1 = new TextBox();
            this.label15 = new Label();
            this.label1 = new Label();
            this.txtdate2 = new TextBox();
            this.label11 = new Label();
            this.txtdate1 = new TextBox();
            this.label19 = new Label();
            this.button3 = new Button();
            this.label12 = new Label();
            this.label18 = new Label();
            this.button2 = new Button();
            this.textBox2 = new TextBox();
            this.txtmahbubtarin = new TextBox();
            this.txtallbedehi = new Label();
            this.junh = new Label();
            this.txtallkeraie = new Label();
            this.label17 = new Label();
            this.label16 = new Label();
            this.comboBox1 = new ComboBox();
            this.label24 = new Label();
            this.label26 = new Label();
            this.btnsearch = new Button();
            this.txtname_mosh2 = new TextBox();
            this.label27 = new Label();
            this.checkBox1 = new CheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l1.ForeColor = Color.Green;
            this.l1.Location = new Point(278, 300);
            this.l1.Name = "l1";
            this.l1.Size = new Size(125, 16);
            this.l1.TabIndex = 37;
            this.l1.Text = "تعداد کل مشتری ها :";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(210, 297);
            this.l2.Name = "l2";
            this.l2.Size = new Size(36, 19);
            this.l2.TabIndex = 36;
            this.l2.Text = "100";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(476, 272);
            this.label8.Name = "label8";
            this.label8.Size = new Size(39, 16);
            this.label8.TabIndex = 34;
            this.label8.Text = "توجه:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(100, 274);
            this.label7.Name = "label7";
            this.label7.Size = new Size(375, 13);
            this.label7.TabIndex = 33;
            this.label7.Text = "فقط اگر کد مشتری درست باشد اطلاعات به صورت خودکار نمایش داده می شوند.";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtdate_sabt);
            this.groupBox2.Controls.Add(this.txtkeraie);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.txtbedehi);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtmob);
            this.groupBox2.Controls.Add(this.txttell);
            this.groupBox2.Controls.Add(this.txtfamily);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtaddress);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtname);
            this.groupBox2.Controls.Add(this.txtozihat);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(9, 322);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(586, 245);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصاتی که پیدا شد :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label14.ForeColor = Color.FromArgb(0, 192, 0);
            this.label14.Location = new Point(9, 68);
            this.label14.Name = "label14";
            this.label14.Size = new Size(31, 13);
            this.label14.TabIndex = 83;
            this.label14.Text = "تومان";
            // 
            // txtdate_sabt
            // 
            this.txtdate_sabt.Location = new Point(26, 27);
            this.txtdate_sabt.Name = "txtdate_sabt";
            this.txtdate_sabt.ReadOnly = true;
            this.txtdate_sabt.Size = new Size(96, 23);
            this.txtdate_sabt.TabIndex = 82;
            this.txtdate_sabt.TabStop = false;
            // 
            // txtkeraie
            // 
            this.txtkeraie.Location = new Point(57, 102);
            this.txtkeraie.Name = "txtkeraie";
            this.txtkeraie.ReadOnly = true;
            this.txtkeraie.Size = new Size(65, 23);
            this.txtkeraie.TabIndex = 81;
            this.txtkeraie.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(139, 105);
            this.label25.Name = "label25";
            this.label25.Size = new Size(89, 16);
            this.label25.TabIndex = 80;
            this.label25.Text = "تعداد بار کرایه :";
            // 
            // txtbedehi
            // 
            this.txtbedehi.Location = new Point(46, 63);
            this.txtbedehi.Name = "txtbedehi";
            this.txtbedehi.ReadOnly = true;
            this.txtbedehi.Size = new Size(76, 23);
            this.txtbedehi.TabIndex = 73;
            this.txtbedehi.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(139, 66);
            this.label13.Name = "label13";
            this.label13.Size = new Size(78, 16);
            this.label13.TabIndex = 72;
            this.label13.Text = "بدهی اولیه :";
            // 
            // txtmob
            // 
            this.txtmob.Location = new Point(386, 143);
            this.txtmob.Mask = "0000-000-0000";
            this.txtmob.Name = "txtmob";
            this.txtmob.ReadOnly = true;
            this.txtmob.RightToLeft = RightToLeft.No;
            this.txtmob.Size = new Size(100, 23);
            this.txtmob.TabIndex = 71;
            this.txtmob.TabStop = false;
            // 
            // txttell
            // 
            this.txttell.Location = new Point(386, 105);
            this.txttell.Mask = "000-0000";
            this.txttell.Name = "txttell";
            this.txttell.ReadOnly = true;
            this.txttell.RightToLeft = RightToLeft.No;
            this.txttell.Size = new Size(100, 23);
            this.txttell.TabIndex = 70;
            this.txttell.TabStop = false;
            // 
            // txtfamily
            // 
            this.txtfamily.Location = new Point(361, 63);
            this.txtfamily.Name = "txtfamily";
            this.txtfamily.Size = new Size(125, 23);
            this.txtfamily.TabIndex = 3;
            this.txtfamily.TextChanged += new EventHandler(this.txtfamily_TextChanged);
            this.txtfamily.KeyPress += new KeyPressEventHandler(this.txtfamily_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(495, 146);
            this.label4.Name = "label4";
            this.label4.Size = new Size(51, 16);
            this.label4.TabIndex = 68;
            this.label4.Text = "موبایل :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(495, 105);
            this.label5.Name = "label5";
            this.label5.Size = new Size(43, 16);
            this.label5.TabIndex = 67;
            this.label5.Text = "تلفن :";
            // 
            // txtaddress
            // 
            this.txtaddress.Location = new Point(241, 183);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.ReadOnly = true;
            this.txtaddress.Size = new Size(245, 23);
            this.txtaddress.TabIndex = 66;
            this.txtaddress.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(495, 186);
            this.label10.Name = "label10";
            this.label10.Size = new Size(47, 16);
            this.label10.TabIndex = 65;
            this.label10.Text = "آدرس :";
            // 
            // txtname
            // 
            this.txtname.Location = new Point(386, 27);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(100, 23);
            this.txtname.TabIndex = 2;
            this.txtname.TextChanged += new EventHandler(this.txtname_TextChanged);
            this.txtname.KeyPress += new KeyPressEventHandler(this.txtname_KeyPress);
            // 
            // txtozihat
            // 
            this.txtozihat.Location = new Point(4, 143);
            this.txtozihat.Multiline = true;
            this.txtozihat.Name = "txtozihat";
            this.txtozihat.ReadOnly = true;
            this.txtozihat.Size = new Size(229, 88);
            this.txtozihat.TabIndex = 61;
            this.txtozihat.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(241, 146);
            this.label20.Name = "label20";
            this.label20.Size = new Size(66, 16);
            this.label20.TabIndex = 60;
            this.label20.Text = "توضیحات :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(493, 66);
            this.label21.Name = "label21";
            this.label21.Size = new Size(88, 16);
            this.label21.TabIndex = 59;
            this.label21.Text = "نام خانوادگی :";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(139, 30);
            this.label22.Name = "label22";
            this.label22.Size = new Size(68, 16);
            this.label22.TabIndex = 58;
            this.label22.Text = "تاریخ ثبت :";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(495, 30);
            this.label23.Name = "label23";
            this.label23.Size = new Size(33, 16);
            this.label23.TabIndex = 57;
            this.label23.Text = "نام :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtsearch_mosh);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.FlatStyle = FlatStyle.System;
            this.groupBox3.Location = new Point(182, 208);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(290, 61);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "جستجو :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(236, 32);
            this.label6.Name = "label6";
            this.label6.Size = new Size(16, 16);
            this.label6.TabIndex = 12;
            this.label6.Text = "*";
            // 
            // txtsearch_mosh
            // 
            this.txtsearch_mosh.Location = new Point(49, 25);
            this.txtsearch_mosh.Name = "txtsearch_mosh";
            this.txtsearch_mosh.Size = new Size(105, 23);
            this.txtsearch_mosh.TabIndex = 1;
            this.txtsearch_mosh.TextChanged += new EventHandler(this.txtsearch_mosh_TextChanged);
            this.txtsearch_mosh.KeyPress += new KeyPressEventHandler(this.txtsearch_mosh_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(160, 28);
            this.label3.Name = "label3";
            this.label3.Size = new Size(76, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "کد مشتری :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dg1);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(79, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(444, 201);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "لیست مشتری ها :";
            // 
            // dg1
            // 
            this.dg1.AllowUserToAddRows = false;
            this.dg1.AllowUserToDeleteRows = false;
            this.dg1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dg1.BackgroundColor = SystemColors.InactiveCaptionText;
            this.dg1.BorderStyle = BorderStyle.None;
            this.dg1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Red;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dg1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(128, 128, 255);
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dg1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg1.Dock = DockStyle.Fill;
            this.dg1.Location = new Point(3, 19);
            this.dg1.Name = "dg1";
            this.dg1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.ControlLightLight;
            dataGridViewCellStyle3.SelectionForeColor = Color.Red;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dg1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dg1.RowTemplate.DefaultCellStyle.BackColor = Color.Purple;
            this.dg1.RowTemplate.DefaultCellStyle.ForeColor = Color.White;
            this.dg1.RowTemplate.DefaultCellStyle.NullValue = "\"خالی\"";
            this.dg1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg1.Size = new Size(438, 179);
            this.dg1.TabIndex = 2;
            this.dg1.TabStop = false;
            this.dg1.CellDoubleClick += new DataGridViewCellEventHandler(this.dg1_CellDoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(481, 571);
            this.label2.Name = "label2";
            this.label2.Size = new Size(39, 16);
            this.label2.TabIndex = 39;
            this.label2.Text = "توجه:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label9.ForeColor = Color.Red;
            this.label9.Location = new Point(126, 573);
            this.label9.Name = "label9";
            this.label9.Size = new Size(349, 39);
            this.label9.TabIndex = 38;
            this.label9.Text = resources.GetString("label9.Text");
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 650;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // btncancel
            // 
            this.btncancel.AutoSize = true;
            this.btncancel.BackColor = Color.FromArgb(192, 255, 192);
            this.btncancel.DialogResult = DialogResult.Cancel;
            this.btncancel.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btncancel.FlatAppearance.MouseDownBackColor = Color.Red;
            this.btncancel.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btncancel.FlatStyle = FlatStyle.Flat;
            this.btncancel.Image = ((Image)(resources.GetObject("btncancel.Image")));
            this.btncancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btncancel.Location = new Point(193, 625);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(200, 34);
            this.btncancel.TabIndex = 4;
            this.btncancel.Text = "بازگشت Escape";
            this.btncancel.UseVisualStyleBackColor = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox1);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.txtdate2);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtdate1);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.textBox2);
            this.groupBox4.Controls.Add(this.txtmahbubtarin);
            this.groupBox4.Controls.Add(this.txtallbedehi);
            this.groupBox4.Controls.Add(this.junh);
            this.groupBox4.Controls.Add(this.txtallkeraie);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.comboBox1);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.btnsearch);
            this.groupBox4.Controls.Add(this.txtname_mosh2);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.FlatStyle = FlatStyle.System;
            this.groupBox4.Location = new Point(663, 14);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(321, 658);
            this.groupBox4.TabIndex = 40;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " جستجوی پیشرفته :";
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new Point(19, 553);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(157, 23);
            this.textBox1.TabIndex = 70;
            this.textBox1.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label15.Location = new Point(187, 556);
            this.label15.Name = "label15";
            this.label15.Size = new Size(120, 14);
            this.label15.TabIndex = 69;
            this.label15.Text = "بد حسابترین مشتری :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new Point(208, 337);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 13);
            this.label1.TabIndex = 68;
            this.label1.Text = "تا تاریخ :";
            // 
            // txtdate2
            // 
            this.txtdate2.Location = new Point(104, 332);
            this.txtdate2.Name = "txtdate2";
            this.txtdate2.RightToLeft = RightToLeft.No;
            this.txtdate2.Size = new Size(96, 23);
            this.txtdate2.TabIndex = 67;
            this.txtdate2.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label11.Location = new Point(208, 308);
            this.label11.Name = "label11";
            this.label11.Size = new Size(45, 13);
            this.label11.TabIndex = 66;
            this.label11.Text = "از تاریخ :";
            // 
            // txtdate1
            // 
            this.txtdate1.Location = new Point(104, 303);
            this.txtdate1.Name = "txtdate1";
            this.txtdate1.RightToLeft = RightToLeft.No;
            this.txtdate1.Size = new Size(96, 23);
            this.txtdate1.TabIndex = 65;
            this.txtdate1.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new Point(85, 264);
            this.label19.Name = "label19";
            this.label19.Size = new Size(189, 26);
            this.label19.TabIndex = 64;
            this.label19.Text = "نمایش مشتریان در یک محدوده ی زمانی\r\nکه ثبت شده اند.";
            // 
            // button3
            // 
            this.button3.Location = new Point(130, 365);
            this.button3.Name = "button3";
            this.button3.Size = new Size(84, 28);
            this.button3.TabIndex = 63;
            this.button3.Text = "بگرد";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new Point(208, 209);
            this.label12.Name = "label12";
            this.label12.Size = new Size(50, 13);
            this.label12.TabIndex = 62;
            this.label12.Text = "بزرگتر از :";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label18.Location = new Point(85, 155);
            this.label18.Name = "label18";
            this.label18.Size = new Size(190, 39);
            this.label18.TabIndex = 60;
            this.label18.Text = "در اینجا شما می توانید اسامی مشتریان\r\n کلوپ را بر اساس بیشتر از تعداد کرایه\r\nمورد نظر ببینید";
            // 
            // button2
            // 
            this.button2.Location = new Point(130, 233);
            this.button2.Name = "button2";
            this.button2.Size = new Size(84, 28);
            this.button2.TabIndex = 59;
            this.button2.Text = "بگرد";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(149, 204);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(51, 23);
            this.textBox2.TabIndex = 58;
            this.textBox2.TabStop = false;
            // 
            // txtmahbubtarin
            // 
            this.txtmahbubtarin.Enabled = false;
            this.txtmahbubtarin.Location = new Point(19, 508);
            this.txtmahbubtarin.Name = "txtmahbubtarin";
            this.txtmahbubtarin.Size = new Size(157, 23);
            this.txtmahbubtarin.TabIndex = 56;
            this.txtmahbubtarin.TabStop = false;
            // 
            // txtallbedehi
            // 
            this.txtallbedehi.AutoSize = true;
            this.txtallbedehi.Location = new Point(57, 606);
            this.txtallbedehi.Name = "txtallbedehi";
            this.txtallbedehi.Size = new Size(49, 16);
            this.txtallbedehi.TabIndex = 53;
            this.txtallbedehi.Text = "label21";
            // 
            // junh
            // 
            this.junh.AutoSize = true;
            this.junh.Location = new Point(187, 606);
            this.junh.Name = "junh";
            this.junh.Size = new Size(115, 16);
            this.junh.TabIndex = 51;
            this.junh.Text = "جمع کل بدهی ها :";
            // 
            // txtallkeraie
            // 
            this.txtallkeraie.AutoSize = true;
            this.txtallkeraie.Location = new Point(57, 469);
            this.txtallkeraie.Name = "txtallkeraie";
            this.txtallkeraie.Size = new Size(49, 16);
            this.txtallkeraie.TabIndex = 48;
            this.txtallkeraie.Text = "label21";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(187, 511);
            this.label17.Name = "label17";
            this.label17.Size = new Size(98, 16);
            this.label17.TabIndex = 39;
            this.label17.Text = "بهترین مشتری :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label16.Location = new Point(185, 471);
            this.label16.Name = "label16";
            this.label16.Size = new Size(132, 13);
            this.label16.TabIndex = 37;
            this.label16.Text = "تعداد کرایه کل مشتری ها :";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "بر اساس کد",
            "بر اساس نام مشتری",
            "بر اساس نام خانوادگی مشتری",
            "بر اساس تاریخ ثبت",
            "بر اساس تعداد کرایه"});
            this.comboBox1.Location = new Point(19, 417);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(181, 22);
            this.comboBox1.TabIndex = 36;
            this.comboBox1.TabStop = false;
            this.comboBox1.TextChanged += new EventHandler(this.comboBox1_TextChanged);
            // Mono raises no TextChanged when the selection of a drop-down list changes.
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(208, 420);
            this.label24.Name = "label24";
            this.label24.Size = new Size(88, 16);
            this.label24.TabIndex = 35;
            this.label24.Text = "ترتیب نمایش :";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label26.Location = new Point(44, 33);
            this.label26.Name = "label26";
            this.label26.Size = new Size(243, 39);
            this.label26.TabIndex = 34;
            this.label26.Text = "در این قسمت شما می توانید حروفی از نام مشتری\r\nرا بنویسید و با زدن دکمه \" بگرد\" لیست مشتریانی\r\nکه این کلمه درون نام انها هست را ببینید.";
            // 
            // btnsearch
            // 
            this.btnsearch.Location = new Point(130, 115);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new Size(84, 28);
            this.btnsearch.TabIndex = 33;
            this.btnsearch.Text = "بگرد";
            this.btnsearch.UseVisualStyleBackColor = true;
            this.btnsearch.Click += new EventHandler(this.btnsearch_Click);
            // 
            // txtname_mosh2
            // 
            this.txtname_mosh2.Location = new Point(38, 86);
            this.txtname_mosh2.Name = "txtname_mosh2";
            this.txtname_mosh2.Size = new Size(162, 23);
            this.txtname_mosh2.TabIndex = 32;
            this.txtname_mosh2.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(208, 89);
            this.label27.Name = "label27";
            this.label27.Size = new Size(79, 16);
            this.label27.TabIndex = 31;
            this.label27.Text = "نام مشتری :";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.checkBox1.Location = new Point(482, 635);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(113, 17);
            this.checkBox1.TabIndex = 41;
            this.checkBox1.Text = "جستجوی پیشرفته";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // moshtari_search
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(610, 675);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "moshtari_search";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "جستجوی مشتری ";
            this.Load += new EventHandler(this.moshtari_search_Load);
            this.KeyDown += new KeyEventHandler(this.moshtari_search_KeyDown);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

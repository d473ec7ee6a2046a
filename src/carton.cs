/*
 * Keeps the carton table of an Access database (video.mdb, opened through the Jet OLE DB provider)
 * in a Windows form. Typing in the search box looks up one carton by exact name and fills the
 * detail boxes, while the grid is narrowed by a substring match on the same text. Register, edit,
 * delete and sell each run parameterized commands through one shared connection and command, then
 * call carton_Load on success to refill the data set and recompute the totals. A sale takes two
 * clicks: the first only relabels the button, the second records a row in the forush table and
 * lowers the stock by one. A timer slides the details box and the list box across the form to swap
 * them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Threading;
using System.Windows.Forms;



namespace video_club
{
    public class carton : Form
    {


        // متغیر هایی که برای انیمیشن جابجایی گروپ باکس ها استفاده می شوند
        int i = 225;
        /// <summary>
        /// j stays at 269 as the shared y of both sliding boxes; i carries the leaving box right
        /// from x 225, and k brings the arriving one in from x -535, which is where grp_search
        /// starts in the designer.
        /// </summary>
        int j = 269;
        int k = -535;
       


     

        //کانکشن و کامند و دیتا تیبل و چندتا خرده ریز دیگه
        OleDbConnection con = new OleDbConnection();
        /// <summary>
        /// con, cmd and re are shared by every handler that touches the database. Each of them
        /// first closes con or goes through conn() or search(), and closes con again when done;
        /// both setup paths clear cmd's parameters before use.
        /// </summary>
        OleDbCommand cmd = new OleDbCommand();
        /// <summary>
        /// Bound to the carton table in ds; the search box sets its Filter, which narrows the grid
        /// without querying the database again.
        /// </summary>
        BindingSource bs = new BindingSource();
        System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// This adapter builds its own connection from the same connection string, separate from
        /// con, and is used only by carton_Load to refill ds.
        /// </summary>
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from carton ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");



        public carton()
        {
            // Builds and wires the controls; the data is loaded later by carton_Load, which runs
            // on the form's Load event.
            InitializeComponent();
        }



        //متغیرهای استفاده شده در انیمیشن نمایش لیست کارتون ها
        string c;
        /// <summary>
        /// c and d are set to "yes" while the second half of a swap runs in timer1_Tick, c when
        /// showing the list and d when hiding it, and are emptied when that half ends.
        /// </summary>
        string d;



        //متغیرهای مربوط به اتصال به دیتابیس
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";
        /// <summary>
        /// search() leaves this reader open on con; the caller reads at most one row from it.
        /// </summary>
        OleDbDataReader re;
        /// <summary>
        /// Column name that txtsearch_carton_TextChanged puts in front of the LIKE pattern in
        /// bs.Filter.
        /// </summary>
        string name_field;



     





        // این تابع تمامی باکس های تکست را خالی می کند و برای به روز رسانی استفاده می شود
        void free()
        {
            txtname_carton.Text = "";
            txtprice.Text = "";
            // Clearing this box, if it held text, raises txtsearch_carton_TextChanged. That
            // handler looks up the empty text, disables edit, delete and sell when no row matches,
            // and lifts the grid filter.
            txtsearch_carton.Text = "";
            txttedad.Text = "";
            txttozihat.Text = "";
        }

        //این تابع جستجویی کارتونی را انجام می دهد
        void search()
        {
            //در این قسمت نام کانکشن استرینگ و تنظیمات آن را بر روی متغیر برای جستجو ست می کنیم
            con.Close();
            // con is closed just before this and reopened below, so the lookup works whatever
            // state an earlier handler left it in. The match is exact on the trimmed name, unlike
            // the substring match used for the grid.
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.CommandText = "SELECT *From carton where name_carton=@name_carton";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@name_carton", txtsearch_carton.Text.Trim());
            // The reader is handed back open through re. Callers call Read once, take columns by
            // position (0 name, 1 count, 2 price, 3 description, as in the grid) and close con
            // themselves.
            re = cmd.ExecuteReader();
        }
        /// <summary>
        /// Prepares con for a command: parameters are cleared and con is closed before Open, so it
        /// works whether or not con was left open.
        /// </summary>
        void conn()
        {
            //در این قسمت نام کانکشن استرینگ و تنظیمات آن را بر روی متغیر ست می کنیم
            con.ConnectionString = constring;
            cmd.Connection = con;
            cmd.Parameters.Clear();
            con.Close();
            con.Open();
        }

        private void btnlist_Click(object sender, EventArgs e)
        {
            // Both texts only start the timer; timer1_Tick reads this text to choose whether to
            // show or hide the list. While a swap runs the text is empty, so clicks then do
            // nothing.
            if (btnlist.Text == "لیست کارتون")
            {
                timer1.Enabled = true;
            }
            else if (btnlist.Text == "خروج از لیست")
            {
                timer1.Enabled = true;
            }
        }

        //تابع مربوط به بحث فروش کارتون و بروز رسانی
        private void btnforush_Click(object sender, EventArgs e)
        {
            string t, b;
            int gheymat;
            // Sale date as Persian year/month/day without zero padding, e.g. 1399/7/3, taken when
            // the sale is made.
            t = tarikh.shamsi(DateTime.Now);
            b = "";
            // The stock is read again on every click, so the confirm stage uses the count as it is
            // at that moment. b stays empty when no carton matches the search box exactly; the
            // sell button is only enabled after such a match.
            search();
            if (re.Read())
            {
                // Column 1 of select * is tedad, the stock count.
                b = re.GetValue(1).ToString();
                con.Close();
            }
            else
            {
                con.Close();
            }
            // The first click only relabels the button to ask for confirmation; any later change
            // of the search text puts the label back.
            if (btnforush.Text == "فروش")
            {
                btnforush.Text = "تایید فروش";
            }
            else if (btnforush.Text == "تایید فروش")
            {
                // A stock of zero refuses the sale. Clearing the search box here raises the
                // TextChanged handler, which empties the detail boxes and, with no match, disables
                // the buttons.
                if (int.Parse(b) == 0)
                {
                    MessageBox.Show("تعداد کارتون مورد نظر شما برای فروش کافی نیست", "کمبود موجودی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    re.Close();
                    con.Close();
                    btnforush.Text = "فروش";
                    txtsearch_carton.Text = "";
                }
                else if (txtprice.Text.Trim() == "")
                    MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    //مربوط به باز کردن کانکشن و تنظیمات در رابطه با ثبت در جدول فروش 
                    conn();
                    // The price comes from txtprice, which its key filter limits to digits. It is
                    // stored both in the sale row and back in the carton row.
                    gheymat = int.Parse(txtprice.Text.Trim());
                    // OleDb binds parameters by position, so the AddWithValue calls below must
                    // stay in placeholder order. The sold name is the search text with "کارتون "
                    // put in front.
                    cmd.CommandText = "INSERT INTO forush(name,gheimat,date_sabt)values(@name,@gheimat,@date_sabt)";
                    cmd.Parameters.AddWithValue("@name", "کارتون " + txtsearch_carton.Text);
                    cmd.Parameters.AddWithValue("@gheimat", gheymat.ToString());
                    cmd.Parameters.AddWithValue("@date_sabt", t.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();


                    //مربوط به دیتابیس و قسمت به روز رسانی کارتون فروخته شده
                    cmd.CommandText = "uPdate carton set tedad=@tedad,price=@price,tozihat=@tozihat,name_carton=@name_carton where name_carton=@old_name";
                    // Stock becomes the database count minus one, not txttedad; for example, a
                    // stored count of 3 becomes 2. Price, description and name are taken from the
                    // boxes, so edits made there are written along with the sale.
                    cmd.Parameters.AddWithValue("@tedad", int.Parse(b) - 1);
                    cmd.Parameters.AddWithValue("@price", txtprice.Text.Trim());
                    cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
                    cmd.Parameters.AddWithValue("@name_carton", txtname_carton.Text.Trim());
                    // The row is found by the search text, which still holds the original name
                    // even if txtname_carton was changed.
                    cmd.Parameters.AddWithValue("@old_name", txtsearch_carton.Text.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                    // carton_Load calls free(), which empties txtsearch_carton and so fires the
                    // search TextChanged handler. That handler closes con itself, which is why the
                    // Close after this is harmless, and sets the button back to "فروش".
                    carton_Load(sender, e);
                    con.Close();
                    MessageBox.Show("کارتون مورد نظر شما با موفقیت به فروش رسید", "تایید فروش", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// True, once the user is told, when a starred box (name, count or price) is empty. Register
        /// and update refuse the carton then.
        /// </summary>
        bool khali()
        {
            // Boxes are compared untrimmed, so a box holding only spaces counts as filled; the
            // description box is optional.
            if (txtname_carton.Text == "" || txtprice.Text == "" || txttedad.Text == "")
            {
                MessageBox.Show("باید مقدارهای ستاره دار پر شوند", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            return false;
        }

        //بحث مربوط به ثبت کارتون در دیتابیس
        private void btnsabt_Click(object sender, EventArgs e)
        {
            if (!khali())
            {
                //در این قسمت تمام مواردی که باید برای ثبت در دیتا بیس وارد شوند را ثبت می کنیم
                conn();
                // Checks for an exact trimmed name before inserting, so this form does not
                // register a second carton under a name already stored.
                cmd.CommandText = "SELECT *From carton where name_carton=@name_carton";
                cmd.Parameters.AddWithValue("@name_carton", txtname_carton.Text.Trim());
                re = cmd.ExecuteReader();
                if (re.Read())
                {
                    con.Close();
                    re.Close();
                    MessageBox.Show("این کارتون قبلا به ثبت رسیده است", "خطا در ثبت", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // free() also wipes what was just typed, so the user starts over.
                    free();
                }
                else
                {
                    re.Close();
                    cmd.Parameters.Clear();
                    // The second placeholder is named @some while its parameter is added as
                    // @tedad. Because OleDb binds by position, the value from txttedad still fills
                    // the tedad column.
                    cmd.CommandText = "INSERT INTO carton(name_carton,tedad,price,tozihat)values(@name_carton,@some,@price,@tozihat)";
                    cmd.Parameters.AddWithValue("@name_carton", txtname_carton.Text.Trim());
                    cmd.Parameters.AddWithValue("@tedad", txttedad.Text.Trim());
                    cmd.Parameters.AddWithValue("@price", txtprice.Text.Trim());
                    cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                    con.Close();
                    MessageBox.Show("کارتون مورد نظر شما با موفقیت ثبت شد", "تایید ثبت", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Refills the grid and totals so the new carton shows at once.
                    carton_Load(sender, e);
                }
            }
        }

        //این تایمر گروپ باکس مشخصات و گروپ باکس لیست را جابجا می کند تا لیست نمایش داده یا پنهان شود
        //متغیرهای i, j, k بالای فرم معرفی شده اند
        private void timer1_Tick(object sender, EventArgs e)
        {

            // Each direction runs in two phases. To show the list, this block moves the details
            // box right 50 px per tick from x 225. i takes 275, 325, … and first reaches 1225 on
            // the twentieth tick, which stops this phase and hands over to the next block through
            // c.
            if (btnlist.Text == "لیست کارتون")
            {
                grp_carton.Location = new Point(i, j);
                if (i < 10000)
                    i = i + 50;

                if (i >= 1200)
                {
                    timer1.Stop();
                    grp_carton.Location = new Point(i, j);
                    i = 225;
                    c = "yes";
                    btnlist.Text = "";
                }
            }


            if (c == "yes")
            {

                // Start re-enables the timer that the block above stopped in this same tick, so
                // the list box's slide-in continues on the following ticks.
                timer1.Start();
                grp_search.Location = new Point(k, j);
                if (k < 1200)
                    k = k + 50;
                // k climbs from -535 and first passes 225, at 265, on the sixteenth tick. The list
                // box is then placed at exactly 225, the details box is parked off-screen at -535,
                // and the button offers leaving the list.
                if (k >= 225)
                {
                    timer1.Enabled = false;
                    grp_search.Location = new Point(225, j);
                    i = 225;
                    k = -535;
                    grp_carton.Location = new Point(k, j);
                    btnlist.Text = "خروج از لیست";
                    c = "";
                    l_search.Visible = true;
                    l_edit.Visible = false;


                }
            }
            // This check runs after the block above in the same tick. So the tick that finishes
            // showing the list also sets the list box at 225 again and moves i from 225 to 275
            // after the timer is disabled; the next hide starts from that i.
            if (btnlist.Text == "خروج از لیست")
            {
                grp_search.Location = new Point(i, j);
                if (i < 12000)
                    i = i + 50;
                if (i >= 1200)
                {
                    timer1.Stop();
                    grp_search.Location = new Point(i, j);
                    btnlist.Text = "";
                    d = "yes";
                    i = 225;
                }
            }

            // Hiding mirrors showing: the details box slides back in from x -535, the list box is
            // parked at -535, and the two hint labels swap back.
            if (d == "yes")
            {
                timer1.Start();
                grp_carton.Location = new Point(k, j);
                if (k < 1000)
                    k = k + 50;
                if (k >= 225)
                {
                    timer1.Enabled = false;
                    grp_carton.Location = new Point(225, j);
                    grp_search.Location = new Point(-535, j);
                    btnlist.Text = "لیست کارتون";
                    d = "";
                    k = -535;
                    i = 225;
                    l_search.Visible = false;
                    l_edit.Visible = true;
                }
            }


        }

        //قسمت های به روز رسانی حذف و بروز رسانی در دیتابیس
        private void btnedit_Click(object sender, EventArgs e)
        {
            // Unlike a sale, this writes the count typed in txttedad. The row to change is still
            // chosen by the search text, so a rename typed in txtname_carton still finds the old
            // row.
            if (khali())
                return;
            conn();
            cmd.CommandText = "uPdate carton set tedad=@tedad,price=@price,tozihat=@tozihat,name_carton=@name_carton where name_carton=@old_name";
            cmd.Parameters.AddWithValue("@tedad", txttedad.Text.Trim());
            cmd.Parameters.AddWithValue("@price", txtprice.Text.Trim());
            cmd.Parameters.AddWithValue("@tozihat", txttozihat.Text.Trim());
            cmd.Parameters.AddWithValue("@name_carton", txtname_carton.Text.Trim());
            cmd.Parameters.AddWithValue("@old_name", txtsearch_carton.Text.Trim());
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            con.Close();
            MessageBox.Show("کارتون مورد نظر شما با موفقیت ویرایش شد", "تایید ویرایش", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            carton_Load(sender, e);
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            // Runs only after Yes. The row removed is the one whose name equals the trimmed search
            // text, which is the carton whose details were filled in.
            if (MessageBox.Show("ایا مطمئن هستید که می خواهید عملیات حذف را انجام دهید؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                conn();
                cmd.CommandText = "delete from carton where name_carton=@name_carton";
                cmd.Parameters.AddWithValue("@name_carton", txtsearch_carton.Text.Trim());
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                con.Close();
                MessageBox.Show("کارتون مورد نظر شما با موفقیت حذف شد", "تایید حذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                carton_Load(sender, e);
            }


        }

        // در بار اول که اجرا می شوند تمام متغیر های استفاده شده در این فرم را که مقدار می دهم 
        // ودر حالت اجرای دوباره همان متغیر ها خالی می شوند
        private void carton_Load(object sender, EventArgs e)
        {
            
            // Runs at form load and again after each successful register, edit, delete and sale,
            // to rebuild the grid and the three totals from the database.
            txtname_carton.Select();
                free();
                // Clearing first makes each reload start from an empty data set rather than adding
                // to the rows already held.
                ds.Clear();
                dta.Fill(ds, "carton");
                bs.DataSource = ds;
                bs.DataMember = "carton";
                dg1.DataSource = bs;
                // Column positions follow select * on carton: name, count, price, description, and
                // a fifth column kept hidden.
                dg1.Columns[0].HeaderText = "نام کارتون";
                dg1.Columns[1].HeaderText = "تعداد موجودی";
                dg1.Columns[2].HeaderText = "قیمت";
                dg1.Columns[3].HeaderText = "توضیحات";
                dg1.Columns[4].Visible = false;
                dg1.RowHeadersVisible = false;
                // dg1 does not allow the new-row line, so RowCount is the number of cartons shown.
                l9.Text = dg1.RowCount.ToString();
                this.Refresh();
                
            


                string c;
                int j = 0;
                // Total stock is the sum of column 1 over the grid rows; for example, counts 3 and
                // 2 give 5.
                for (int i = 0; i <= dg1.Rows.Count - 1; i++)
                {
                    c = dg1.Rows[i].Cells[1].Value.ToString();
                    j = j + int.Parse(c);
                }
                l10.Text = j.ToString();
                string c1, c2;
                int L = 0;
                // Possible income is price times count, summed over the rows. For example, (price
                // 5000, count 3) and (12000, 2) give 15000 + 24000 = 39000.
                for (int i = 0; i <= dg1.Rows.Count - 1; i++)
                {
                    c1 = dg1.Rows[i].Cells[2].Value.ToString();
                    c2 = dg1.Rows[i].Cells[1].Value.ToString();
                    L = L + int.Parse(c1) * int.Parse(c2);
                }
                l2.Text = L.ToString();

        }

      //بحث در مورد جستجوی نام کارتون خود شخص
        private void txtsearch_carton_TextChanged(object sender, EventArgs e)
        {

            // The connection is shared by every handler, so it is closed first. This event can
            // fire while another handler still holds con open, and Open on an open connection
            // throws. A sale asked for before the search changed is asked for again.
            con.Close();
            btnforush.Text = "فروش";
            // Exact trimmed lookup of the typed name. A match fills the four boxes and enables
            // delete, edit and sell; no match empties them and disables those buttons.
            search();
            if (re.Read())
            {
                txtname_carton.Text = re.GetValue(0).ToString();
                txttedad.Text = re.GetValue(1).ToString();
                txtprice.Text = re.GetValue(2).ToString();
                txttozihat.Text = re.GetValue(3).ToString();
                con.Close();
                btndel.Enabled = true;
                btnedit.Enabled = true;
                btnforush.Enabled = true;
                re.Close();
            }
            else
            {
                re.Close();
                btndel.Enabled = false;
                btnedit.Enabled = false;
                btnforush.Enabled = false;
                txtname_carton.Text = "";
                txtprice.Text = "";
                txttedad.Text = "";
                txttozihat.Text = "";
                con.Close();


            }





            //دستوراتی مربوط به اینکه بتوان اسم کارتون را جستجو کرد
            name_field = "name_carton";
            // Focus is kept in the search box while the other boxes are filled.
            txtsearch_carton.Select();
            if (txtsearch_carton.Text.Trim() != "")
            {
                // The grid filter is a substring match; typing ab shows every name containing ab.
                // Single quotes are doubled so a name with an apostrophe still gives a valid
                // filter string.
                bs.Filter = name_field + " like '%" + txtsearch_carton.Text.Trim().Replace("'", "''") + "%'";

            }
            else
            {
                bs.Filter = "";
            }



        }

        //بحث عددی بودن تعداد محصول و رفتن به قسمت قیمت با زدن انتر
        private void txttedad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (char 8) reach the box. Enter (13) is not a digit, so it
            // is also swallowed while focus moves to the price box.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
            if (e.KeyChar == 13)
            {
                txtprice.Select();
            }
        }

        private void txttedad_TextChanged(object sender, EventArgs e)
        {

        }

        //بحث عددی بودن قیمت کارتون
        private void txtprice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit-only rule as the count field. The confirm stage of a sale parses this
            // text, and refuses an empty box.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;


            if (e.KeyChar == 13)
            {
                txttozihat.Select();
            }
        }

        //دستور حرکت موس به کادر جستجو با زدن انتر در قسمت توضیحات
        private void txttozihat_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Enter walks the boxes in a loop: search, name, count, price, description, then back
            // to search.
            if (e.KeyChar == 13)
            {
                txtsearch_carton.Select();
            }
        }

        //دستور حرکت موس به قسمت نام کارتون با زدن گزینه انتر در کادر جستجو
        private void txtsearch_carton_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13)
            {
                txtname_carton.Select();
            }

        }
        //دستور حرکت موس به قسمت تعداد محصول با زدن گزینه انتر در قسمت نام کارتون
        private void txtname_carton_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                txttedad.Select();
            }

        }




        //باقی دستورات کیبورد
        private void carton_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form even while a text box has focus.
            // Delete therefore asks to delete the found carton whenever btndel is enabled, even
            // while typing.
            if (e.KeyCode == Keys.Escape)
                this.Close();
            else if (e.KeyCode == Keys.Insert)
                btnsabt_Click(sender, e);
            else if (e.KeyCode == Keys.Delete)
                if (true == btndel.Enabled)
                    btndel_Click(sender, e);








        }


        private void report_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes "list_carton" to the report form and waits in ShowDialog until that form is
            // closed.
            report f = new report("list_carton");
            f.ShowDialog();

        }


        /// <summary>
        /// Holds timer1, which is created with this container, so disposing the form also disposes
        /// the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Edit, delete and sell start disabled until a search matches, and the
        /// list box starts off-screen at x -535. timer1 ticks every 1 ms, button1 has no Click
        /// handler and only carries DialogResult Cancel, and KeyPreview lets carton_KeyDown see
        /// keys first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(carton));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.label8 = new Label();
            this.l_edit = new Label();
            this.grp_carton = new GroupBox();
            this.label9 = new Label();
            this.label7 = new Label();
            this.label5 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label19 = new Label();
            this.txtprice = new TextBox();
            this.label20 = new Label();
            this.txttedad = new TextBox();
            this.label13 = new Label();
            this.txtname_carton = new TextBox();
            this.txttozihat = new TextBox();
            this.label4 = new Label();
            this.label10 = new Label();
            this.groupBox1 = new GroupBox();
            this.label6 = new Label();
            this.txtsearch_carton = new TextBox();
            this.label3 = new Label();
            this.l1 = new Label();
            this.l2 = new Label();
            this.l6 = new Label();
            this.l10 = new Label();
            this.l4 = new Label();
            this.l9 = new Label();
            this.btnlist = new Button();
            this.btnforush = new Button();
            this.btnsabt = new Button();
            this.btnedit = new Button();
            this.button1 = new Button();
            this.btndel = new Button();
            this.label21 = new Label();
            this.l_search = new Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.grp_search = new GroupBox();
            this.dg1 = new DataGridView();
            this.l3 = new Label();
            this.l8 = new Label();
            this.l5 = new Label();
            this.report = new LinkLabel();
            this.grp_carton.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grp_search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(644, 227);
            this.label8.Name = "label8";
            this.label8.Size = new Size(39, 16);
            this.label8.TabIndex = 85;
            this.label8.Text = "توجه:";
            // 
            // l_edit
            // 
            this.l_edit.Anchor = AnchorStyles.None;
            this.l_edit.AutoSize = true;
            this.l_edit.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l_edit.ForeColor = Color.Red;
            this.l_edit.Location = new Point(372, 229);
            this.l_edit.Name = "l_edit";
            this.l_edit.Size = new Size(275, 13);
            this.l_edit.TabIndex = 84;
            this.l_edit.Text = "وارد کردن نام کارتون برای دیدن مشخصات کارتون اجباریست.";
            // 
            // grp_carton
            // 
            this.grp_carton.Anchor = AnchorStyles.None;
            this.grp_carton.Controls.Add(this.label9);
            this.grp_carton.Controls.Add(this.label7);
            this.grp_carton.Controls.Add(this.label5);
            this.grp_carton.Controls.Add(this.label1);
            this.grp_carton.Controls.Add(this.label2);
            this.grp_carton.Controls.Add(this.label19);
            this.grp_carton.Controls.Add(this.txtprice);
            this.grp_carton.Controls.Add(this.label20);
            this.grp_carton.Controls.Add(this.txttedad);
            this.grp_carton.Controls.Add(this.label13);
            this.grp_carton.Controls.Add(this.txtname_carton);
            this.grp_carton.Controls.Add(this.txttozihat);
            this.grp_carton.Controls.Add(this.label4);
            this.grp_carton.Controls.Add(this.label10);
            this.grp_carton.FlatStyle = FlatStyle.System;
            this.grp_carton.Location = new Point(239, 268);
            this.grp_carton.Name = "grp_carton";
            this.grp_carton.Size = new Size(515, 245);
            this.grp_carton.TabIndex = 83;
            this.grp_carton.TabStop = false;
            this.grp_carton.Text = "مشخصاتی که پیدا شد :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Red;
            this.label9.Location = new Point(415, 99);
            this.label9.Name = "label9";
            this.label9.Size = new Size(16, 16);
            this.label9.TabIndex = 147;
            this.label9.Text = "*";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(380, 70);
            this.label7.Name = "label7";
            this.label7.Size = new Size(16, 16);
            this.label7.TabIndex = 146;
            this.label7.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(405, 37);
            this.label5.Name = "label5";
            this.label5.Size = new Size(16, 16);
            this.label5.TabIndex = 145;
            this.label5.Text = "*";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(189, 222);
            this.label1.Name = "label1";
            this.label1.RightToLeft = RightToLeft.Yes;
            this.label1.Size = new Size(219, 13);
            this.label1.TabIndex = 144;
            this.label1.Text = "برای ثبت یک کارتون فقط 4 مقدار بالا رو پر کنید.";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(414, 220);
            this.label2.Name = "label2";
            this.label2.Size = new Size(39, 16);
            this.label2.TabIndex = 143;
            this.label2.Text = "توجه:";
            // 
            // label19
            // 
            this.label19.Anchor = AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label19.ForeColor = Color.FromArgb(0, 192, 0);
            this.label19.Location = new Point(207, 99);
            this.label19.Name = "label19";
            this.label19.Size = new Size(31, 13);
            this.label19.TabIndex = 66;
            this.label19.Text = "تومان";
            // 
            // txtprice
            // 
            this.txtprice.Anchor = AnchorStyles.None;
            this.txtprice.Location = new Point(241, 93);
            this.txtprice.Name = "txtprice";
            this.txtprice.Size = new Size(85, 23);
            this.txtprice.TabIndex = 4;
            this.txtprice.KeyPress += new KeyPressEventHandler(this.txtprice_KeyPress);
            // 
            // label20
            // 
            this.label20.Anchor = AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.Location = new Point(333, 96);
            this.label20.Name = "label20";
            this.label20.Size = new Size(82, 16);
            this.label20.TabIndex = 64;
            this.label20.Text = "قیمت فروش :";
            // 
            // txttedad
            // 
            this.txttedad.Anchor = AnchorStyles.None;
            this.txttedad.Location = new Point(262, 63);
            this.txttedad.Name = "txttedad";
            this.txttedad.Size = new Size(63, 23);
            this.txttedad.TabIndex = 3;
            this.txttedad.TextChanged += new EventHandler(this.txttedad_TextChanged);
            this.txttedad.KeyPress += new KeyPressEventHandler(this.txttedad_KeyPress);
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Location = new Point(331, 66);
            this.label13.Name = "label13";
            this.label13.Size = new Size(43, 16);
            this.label13.TabIndex = 15;
            this.label13.Text = "تعداد :";
            // 
            // txtname_carton
            // 
            this.txtname_carton.Anchor = AnchorStyles.None;
            this.txtname_carton.Location = new Point(225, 34);
            this.txtname_carton.Name = "txtname_carton";
            this.txtname_carton.Size = new Size(100, 23);
            this.txtname_carton.TabIndex = 2;
            this.txtname_carton.KeyPress += new KeyPressEventHandler(this.txtname_carton_KeyPress);
            // 
            // txttozihat
            // 
            this.txttozihat.Anchor = AnchorStyles.None;
            this.txttozihat.Location = new Point(96, 123);
            this.txttozihat.Multiline = true;
            this.txttozihat.Name = "txttozihat";
            this.txttozihat.Size = new Size(229, 88);
            this.txttozihat.TabIndex = 5;
            this.txttozihat.KeyPress += new KeyPressEventHandler(this.txttozihat_KeyPress);
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(333, 126);
            this.label4.Name = "label4";
            this.label4.Size = new Size(66, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "توضیحات :";
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Location = new Point(331, 37);
            this.label10.Name = "label10";
            this.label10.Size = new Size(71, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "نام کارتون :";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.None;
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtsearch_carton);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(377, 153);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(290, 60);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو :";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(233, 30);
            this.label6.Name = "label6";
            this.label6.Size = new Size(16, 16);
            this.label6.TabIndex = 12;
            this.label6.Text = "*";
            // 
            // txtsearch_carton
            // 
            this.txtsearch_carton.Anchor = AnchorStyles.None;
            this.txtsearch_carton.Location = new Point(49, 23);
            this.txtsearch_carton.Name = "txtsearch_carton";
            this.txtsearch_carton.Size = new Size(105, 23);
            this.txtsearch_carton.TabIndex = 1;
            this.txtsearch_carton.TextChanged += new EventHandler(this.txtsearch_carton_TextChanged);
            this.txtsearch_carton.KeyPress += new KeyPressEventHandler(this.txtsearch_carton_KeyPress);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(160, 26);
            this.label3.Name = "label3";
            this.label3.Size = new Size(71, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "نام کارتون :";
            // 
            // l1
            // 
            this.l1.Anchor = AnchorStyles.None;
            this.l1.AutoSize = true;
            this.l1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l1.ForeColor = Color.Fuchsia;
            this.l1.Location = new Point(684, 48);
            this.l1.Name = "l1";
            this.l1.Size = new Size(242, 16);
            this.l1.TabIndex = 90;
            this.l1.Text = "میزان کل درآمدی که می تواند حاصل شود :";
            // 
            // l2
            // 
            this.l2.Anchor = AnchorStyles.None;
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(583, 48);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 19);
            this.l2.TabIndex = 89;
            this.l2.Text = "0";
            // 
            // l6
            // 
            this.l6.Anchor = AnchorStyles.None;
            this.l6.AutoSize = true;
            this.l6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l6.ForeColor = Color.Green;
            this.l6.Location = new Point(874, 192);
            this.l6.Name = "l6";
            this.l6.Size = new Size(117, 16);
            this.l6.TabIndex = 97;
            this.l6.Text = "تعداد کل کارتون ها :\r\n";
            // 
            // l10
            // 
            this.l10.Anchor = AnchorStyles.None;
            this.l10.AutoSize = true;
            this.l10.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l10.ForeColor = Color.Blue;
            this.l10.Location = new Point(804, 190);
            this.l10.Name = "l10";
            this.l10.Size = new Size(72, 19);
            this.l10.TabIndex = 96;
            this.l10.Text = "1000000";
            // 
            // l4
            // 
            this.l4.Anchor = AnchorStyles.None;
            this.l4.AutoSize = true;
            this.l4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l4.ForeColor = Color.Green;
            this.l4.Location = new Point(874, 165);
            this.l4.Name = "l4";
            this.l4.Size = new Size(151, 16);
            this.l4.TabIndex = 95;
            this.l4.Text = "تعداد کارتون های مختلف :";
            // 
            // l9
            // 
            this.l9.Anchor = AnchorStyles.None;
            this.l9.AutoSize = true;
            this.l9.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l9.ForeColor = Color.Blue;
            this.l9.Location = new Point(801, 165);
            this.l9.Name = "l9";
            this.l9.Size = new Size(72, 19);
            this.l9.TabIndex = 94;
            this.l9.Text = "1000000";
            // 
            // btnlist
            // 
            this.btnlist.Anchor = AnchorStyles.Bottom;
            this.btnlist.AutoSize = true;
            this.btnlist.BackColor = Color.FromArgb(192, 255, 192);
            this.btnlist.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnlist.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnlist.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnlist.FlatStyle = FlatStyle.Flat;
            this.btnlist.Image = global::video_club.Properties.Resources.search;
            this.btnlist.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnlist.Location = new Point(843, 604);
            this.btnlist.Name = "btnlist";
            this.btnlist.Size = new Size(142, 36);
            this.btnlist.TabIndex = 10;
            this.btnlist.Text = "لیست کارتون";
            this.btnlist.UseVisualStyleBackColor = false;
            this.btnlist.Click += new EventHandler(this.btnlist_Click);
            // 
            // btnforush
            // 
            this.btnforush.Anchor = AnchorStyles.Bottom;
            this.btnforush.AutoSize = true;
            this.btnforush.BackColor = Color.FromArgb(192, 255, 192);
            this.btnforush.Enabled = false;
            this.btnforush.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnforush.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnforush.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnforush.FlatStyle = FlatStyle.Flat;
            this.btnforush.Image = global::video_club.Properties.Resources.hesab;
            this.btnforush.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnforush.Location = new Point(684, 604);
            this.btnforush.Name = "btnforush";
            this.btnforush.Size = new Size(142, 36);
            this.btnforush.TabIndex = 7;
            this.btnforush.Text = "فروش";
            this.btnforush.UseVisualStyleBackColor = false;
            this.btnforush.Click += new EventHandler(this.btnforush_Click);
            // 
            // btnsabt
            // 
            this.btnsabt.Anchor = AnchorStyles.Bottom;
            this.btnsabt.AutoSize = true;
            this.btnsabt.BackColor = Color.FromArgb(192, 255, 192);
            this.btnsabt.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnsabt.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnsabt.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnsabt.FlatStyle = FlatStyle.Flat;
            this.btnsabt.Image = global::video_club.Properties.Resources.sabt;
            this.btnsabt.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnsabt.Location = new Point(525, 604);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(142, 36);
            this.btnsabt.TabIndex = 6;
            this.btnsabt.Text = "ثبت    Insert";
            this.btnsabt.UseVisualStyleBackColor = false;
            this.btnsabt.Click += new EventHandler(this.btnsabt_Click);
            // 
            // btnedit
            // 
            this.btnedit.Anchor = AnchorStyles.Bottom;
            this.btnedit.AutoSize = true;
            this.btnedit.BackColor = Color.FromArgb(192, 255, 192);
            this.btnedit.Enabled = false;
            this.btnedit.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnedit.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnedit.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnedit.FlatStyle = FlatStyle.Flat;
            this.btnedit.Image = global::video_club.Properties.Resources.viraiesh;
            this.btnedit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnedit.Location = new Point(368, 604);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new Size(142, 36);
            this.btnedit.TabIndex = 8;
            this.btnedit.Text = "به روز کن";
            this.btnedit.UseVisualStyleBackColor = false;
            this.btnedit.Click += new EventHandler(this.btnedit_Click);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom;
            this.button1.AutoSize = true;
            this.button1.BackColor = Color.FromArgb(192, 255, 192);
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.button1.FlatAppearance.MouseDownBackColor = Color.Red;
            this.button1.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Image = ((Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(48, 604);
            this.button1.Name = "button1";
            this.button1.Size = new Size(142, 36);
            this.button1.TabIndex = 11;
            this.button1.Text = "بازگشت  Esc";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btndel
            // 
            this.btndel.Anchor = AnchorStyles.Bottom;
            this.btndel.AutoSize = true;
            this.btndel.BackColor = Color.FromArgb(192, 255, 192);
            this.btndel.Enabled = false;
            this.btndel.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btndel.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btndel.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btndel.FlatStyle = FlatStyle.Flat;
            this.btndel.Image = global::video_club.Properties.Resources.hazf;
            this.btndel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btndel.Location = new Point(208, 604);
            this.btndel.Name = "btndel";
            this.btndel.Size = new Size(142, 36);
            this.btndel.TabIndex = 9;
            this.btndel.Text = "حذف  Delete";
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new EventHandler(this.btndel_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Arial", 72F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = Color.CadetBlue;
            this.label21.Location = new Point(12, 12);
            this.label21.Name = "label21";
            this.label21.Size = new Size(266, 107);
            this.label21.TabIndex = 139;
            this.label21.Text = "کارتون";
            // 
            // l_search
            // 
            this.l_search.Anchor = AnchorStyles.None;
            this.l_search.AutoSize = true;
            this.l_search.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l_search.ForeColor = Color.Red;
            this.l_search.Location = new Point(386, 229);
            this.l_search.Name = "l_search";
            this.l_search.RightToLeft = RightToLeft.Yes;
            this.l_search.Size = new Size(255, 26);
            this.l_search.TabIndex = 142;
            this.l_search.Text = "برای جستجوی یک کارتون کافیست ابتدا نام کارتون را در\r\nقسمت بالا بنویسید سپس کارتون مورد نظر را ببینید.";
            this.l_search.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // grp_search
            // 
            this.grp_search.Controls.Add(this.dg1);
            this.grp_search.FlatStyle = FlatStyle.System;
            this.grp_search.Location = new Point(-535, 268);
            this.grp_search.Name = "grp_search";
            this.grp_search.Size = new Size(515, 245);
            this.grp_search.TabIndex = 143;
            this.grp_search.TabStop = false;
            this.grp_search.Text = "لیست کارتون ها :";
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
            this.dg1.Size = new Size(509, 223);
            this.dg1.TabIndex = 2;
            this.dg1.TabStop = false;
            // 
            // l3
            // 
            this.l3.Anchor = AnchorStyles.None;
            this.l3.AutoSize = true;
            this.l3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l3.ForeColor = Color.Fuchsia;
            this.l3.Location = new Point(503, 48);
            this.l3.Name = "l3";
            this.l3.Size = new Size(70, 16);
            this.l3.TabIndex = 146;
            this.l3.Text = "تومان است";
            // 
            // l8
            // 
            this.l8.Anchor = AnchorStyles.None;
            this.l8.AutoSize = true;
            this.l8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l8.ForeColor = Color.Green;
            this.l8.Location = new Point(772, 192);
            this.l8.Name = "l8";
            this.l8.Size = new Size(29, 16);
            this.l8.TabIndex = 147;
            this.l8.Text = "عدد";
            // 
            // l5
            // 
            this.l5.Anchor = AnchorStyles.None;
            this.l5.AutoSize = true;
            this.l5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l5.ForeColor = Color.Green;
            this.l5.Location = new Point(772, 165);
            this.l5.Name = "l5";
            this.l5.Size = new Size(29, 16);
            this.l5.TabIndex = 148;
            this.l5.Text = "عدد";
            // 
            // report
            // 
            this.report.AutoSize = true;
            this.report.LinkBehavior = LinkBehavior.NeverUnderline;
            this.report.Location = new Point(948, 700);
            this.report.Name = "report";
            this.report.Size = new Size(55, 16);
            this.report.TabIndex = 149;
            this.report.TabStop = true;
            this.report.Text = "گزارشات";
            this.report.LinkClicked += new LinkLabelLinkClickedEventHandler(this.report_LinkClicked);
            // 
            // carton
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(1026, 744);
            this.Controls.Add(this.report);
            this.Controls.Add(this.l5);
            this.Controls.Add(this.l8);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.grp_search);
            this.Controls.Add(this.l_search);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.l6);
            this.Controls.Add(this.l10);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l9);
            this.Controls.Add(this.btnlist);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.l_edit);
            this.Controls.Add(this.grp_carton);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnforush);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btndel);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "carton";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "کارتون های ویدئو کلوپ";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.carton_Load);
            this.KeyDown += new KeyEventHandler(this.carton_KeyDown);
            this.grp_carton.ResumeLayout(false);
            this.grp_carton.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp_search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Button btnedit;
        private Button button1;
        private Button btndel;
        private Button btnsabt;
        private Button btnforush;
        private Label label8;
        private Label l_edit;
        private GroupBox grp_carton;
        private TextBox txttedad;
        private Label label13;
        private TextBox txtname_carton;
        private TextBox txttozihat;
        private Label label4;
        private Label label10;
        private GroupBox groupBox1;
        private Label label6;
        /// <summary>
        /// Its TextChanged handler drives the lookup, the button states and the grid filter.
        /// </summary>
        private TextBox txtsearch_carton;
        private Label label3;
        private Label l1;
        /// <summary>
        /// Shows the possible income computed in carton_Load.
        /// </summary>
        private Label l2;
        private Button btnlist;
        private Label l6;
        /// <summary>
        /// Shows the total stock count.
        /// </summary>
        private Label l10;
        private Label l4;
        /// <summary>
        /// Shows the number of carton rows in the grid.
        /// </summary>
        private Label l9;
        private Label label19;
        private TextBox txtprice;
        private Label label20;
        private Label label21;
        private Label l_search;
        /// <summary>
        /// Drives the slide animation in timer1_Tick.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private GroupBox grp_search;
        private Label label1;
        private Label label2;
        private Label label9;
        private Label label7;
        private Label label5;
        private DataGridView dg1;
        private Label l3;
        private Label l8;
        private Label l5;
        private LinkLabel report;
    }

}

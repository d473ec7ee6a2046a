using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace video_club
{
    /// <summary>
    /// Records a rental of one film to one customer. Its steps run in order: an optional forush
    /// sale row, the keraie row, the rented flag and count on film, then the count on moshtari.
    /// </summary>
    public class keraie_sabt : Form
    {
        PersianCalendar farsi = new PersianCalendar();
        /// <summary>
        /// Captured once when the form is created, so the default date is from that moment rather
        /// than from when the rental is saved.
        /// </summary>
        DateTime dd = DateTime.Now;
        OleDbConnection con = new OleDbConnection();
        int j = 0;
        OleDbCommand cmd = new OleDbCommand();
        BindingSource bs = new BindingSource();
        DataSet ds = new DataSet();
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from film ",
                                @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");
        string constring = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";
        string tedad;
        OleDbDataReader re;
        string name_field;

        private IContainer components = null;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private TextBox txtozihat_film;
        private Label label1;
        private TextBox txtkeraie;
        private Label label2;
        private Label label6;
        private TextBox txtname_film;
        private Label label7;
        private TextBox txtozihat_mosh;
        private Label label4;
        private TextBox txtfamily_mosh;
        private Label label5;
        private TextBox txtsearch_mosh;
        private Label label3;
        private TextBox txtname_mosh;
        private Label label10;
        private TextBox txtkeraie_mosh;
        private Label label8;
        private Label label9;
        private GroupBox groupBox3;
        private ComboBox txthalghe;
        private ComboBox txttype_halghe;
        private ComboBox txtpardakht;
        private Label label13;
        private Label label14;
        private Label label11;
        private Label label12;
        private Button btnlist;
        private Button btncancel;
        private Button btnsabt;
        private Label label15;
        private Label label16;
        private Label label23;
        private Label label17;
        private Label label18;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private MaskedTextBox txtsearch_film;
        private TextBox txtstatus_keraie;
        private Label label24;
        private Button button1;
        private Button btnlist_film_free;
        private Label l3;
        private Label l1;
        private Label l2;
        private System.Windows.Forms.Timer timer1;
        private TextBox txtdate;

        public keraie_sabt()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs on every change to the code, so the details fill only once the typed text matches a
        /// film code exactly.
        /// </summary>
        private void txtsearch_film_TextChanged(object sender, EventArgs e)
        {
            // con is shared by every handler, and Open throws on a connection that is already
            // open, so it is closed first.
            con.Close();
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.CommandText = "SELECT *From film where code=@code";
            cmd.Parameters.AddWithValue("@code", txtsearch_film.Text.Trim());
            re = cmd.ExecuteReader();
            // cmd is shared too, so its parameters are cleared after each execute; otherwise the
            // next command would receive stale values.
            cmd.Parameters.Clear();
            if (re.Read() == true)
            {
                // Values are read by column index: 1 name, 4 rental count, 5 rented status, 6
                // notes. A change in the film table's column order breaks this mapping.
                txtname_film.Text = re.GetValue(1).ToString();
                txtkeraie.Text = re.GetValue(4).ToString();
                txtstatus_keraie.Text = re.GetValue(5).ToString();
                txtozihat_film.Text = re.GetValue(6).ToString();
                re.Close();
                con.Close();
            }
            else
            {
                con.Close();
                re.Close();
                txtname_film.Text = "";
                txtkeraie.Text = "";
                txtstatus_keraie.Text = "";
                txtozihat_film.Text = "";
            }//end czse


            name_field = "code";
            txtsearch_film.Select();
            if (txtsearch_film.Text.Trim() != "")
            {
                bs.Filter = name_field + " like '%"
                    + txtsearch_film.Text.Trim() + "%'";
            }
            else
            {
                bs.Filter = "";
            }
        }

        private void txtsearch_film_Click(object sender, EventArgs e)
        {
            txtsearch_film.SelectAll();
        }

        private void txtsearch_mosh_TextChanged(object sender, EventArgs e)
        {
            con.Close();
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.CommandText = "SELECT *From moshtari where code=@code";
            cmd.Parameters.AddWithValue("@code", txtsearch_mosh.Text.Trim());
            re = cmd.ExecuteReader();
            cmd.Parameters.Clear();
            if (re.Read() == true)
            {
                // Values are read by column index into moshtari: 1 name, 2 family name, 6 notes,
                // 10 rental count.
                txtname_mosh.Text = re.GetValue(1).ToString();
                txtfamily_mosh.Text = re.GetValue(2).ToString();
                txtozihat_mosh.Text = re.GetValue(6).ToString();
                txtkeraie_mosh.Text = re.GetValue(10).ToString();
                con.Close();
                re.Close();
            }
            else
            {
                con.Close();
                re.Close();
                txtname_mosh.Text = "";
                txtfamily_mosh.Text = "";
                txtozihat_mosh.Text = "";
                txtkeraie_mosh.Text = "";

            }//end czse


            name_field = "code";
            txtsearch_mosh.Select();
            if (txtsearch_mosh.Text.Trim() != "")
            {
                bs.Filter = name_field + " like '%"
                    + txtsearch_mosh.Text.Trim() + "%'";
            }
            else
            {
                bs.Filter = "";
            }
        }

        /// <summary>
        /// Closes the last reader before executing, since an open reader on the connection blocks
        /// another command. It then clears parameters so the shared cmd starts empty.
        /// </summary>
        private void command()
        {
            re.Close();
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            cmd.Cancel();

        }

        private void btnsabt_Click(object sender, EventArgs e)
        {
            // This is the same marker written into film.keraie after a rental, so a film already
            // marked is refused. Clearing the code fires the lookup, which blanks the film
            // details.
            if (txtstatus_keraie.Text == "بله")
            {
                MessageBox.Show("فیلم مد نظر شما هم اکنون به کرایه گرفته شده است", "خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtsearch_film.Text = "";
            }
            else if (txtname_mosh.Text == "" || txtname_film.Text == "")
            {
                MessageBox.Show("ابتدا باید فیلم مورد نظر و نام مشتری مورد نظر را انتخاب بکنید و اگر " +
                    "اطلاعات وارد شده صحیح باشد می توان کرایه جدیدی ثبت کرد", "خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Both names are filled only by the two lookups, so reaching this point means re
                // was assigned and command() can close it.
                con.Close();
                con.ConnectionString = constring;
                cmd.Connection = con;
                con.Open();

                // A sale row is written only for the paid option. Its price is l2 as loaded when
                // the form opened; it is not re-read here.
                if (txtpardakht.Text == "رسید")
                {
                    cmd.CommandText = "INSERT INTO forush(name,gheimat,date_sabt)values(@name,@gheimat,@date_sabt)";
                    cmd.Parameters.AddWithValue("@name", "کرایه فیلم");
                    cmd.Parameters.AddWithValue("@gheimat", l2.Text.Trim());
                    cmd.Parameters.AddWithValue("@date_sabt", txtdate.Text.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }
                // OleDb binds parameters by position, not by name, so the AddWithValue calls must
                // stay in the same order as the placeholders.
                cmd.CommandText = "INSERT INTO keraie(code_film,code_moshtari,type_halghe,pardakht,tedad,date_sabt)values(@code_film,@code_moshtari,@type_halghe,@pardakht,@tedad,@date_sabt)";

                cmd.Parameters.AddWithValue("@code_film", txtsearch_film.Text.Trim());
                cmd.Parameters.AddWithValue("@code_moshtari", txtsearch_mosh.Text.Trim());
                cmd.Parameters.AddWithValue("@type_halghe", txttype_halghe.Text);
                cmd.Parameters.AddWithValue("@pardakht", txtpardakht.Text);
                cmd.Parameters.AddWithValue("@tedad", txthalghe.Text);
                cmd.Parameters.AddWithValue("@date_sabt", txtdate.Text.Trim());
                command();
                cmd.CommandText = "SELECT *From film where code=@code";
                cmd.Parameters.AddWithValue("@code", txtsearch_film.Text.Trim());
                re = cmd.ExecuteReader();
                cmd.Parameters.Clear();
                if (re.Read() == true)
                {
                    // The film's stored rental count is written back plus one, e.g. 7 becomes 8.
                    // int.Parse throws FormatException if the column is empty or not a whole
                    // number.
                    tedad = re.GetValue(4).ToString();
                    // Placeholders appear as keraie, tedad_keraie, code, and the three parameters
                    // follow that order.
                    cmd.CommandText = "uPdate film set keraie=@keraie,tedad_keraie=@tedad_keraie where code=@code";
                    cmd.Parameters.AddWithValue("@keraie", "بله");
                    cmd.Parameters.AddWithValue("@tedad_keraie", int.Parse(tedad) + 1);
                    cmd.Parameters.AddWithValue("@code", txtsearch_film.Text.Trim());
                    command();
                }//end SELECT *From film

                cmd.CommandText = "SELECT *From moshtari where code=@code";
                cmd.Parameters.AddWithValue("@code", txtsearch_mosh.Text.Trim());
                re = cmd.ExecuteReader();
                cmd.Parameters.Clear();
                if (re.Read() == true)
                {
                    // The customer's count in column 10 is raised by one in the same way, with the
                    // same FormatException on a non-numeric value.
                    tedad = re.GetValue(10).ToString();
                    cmd.CommandText = "uPdate moshtari set keraie=@keraie where code=@code";
                    cmd.Parameters.AddWithValue("@keraie", int.Parse(tedad) + 1);
                    cmd.Parameters.AddWithValue("@code", txtsearch_mosh.Text.Trim());
                    command();
                }
                con.Close();
                MessageBox.Show("کرایه مورد نظر شما با موفقیت ثبت شد", "تایید ثبت",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Clearing the code boxes fires their TextChanged lookups, which empty the detail
                // boxes for the next entry.
                txtsearch_film.Text = "";
                txtsearch_mosh.Text = "";
                txthalghe.Text = "";
                txttype_halghe.Text = "";
                txtpardakht.Text = "";
            }
        }

        private void keraie_sabt_Load(object sender, EventArgs e)
        {
            // Persian calendar year, month and day joined with slashes and no zero padding, so
            // single-digit months and days take one character. This text is stored as date_sabt in
            // both forush and keraie.
            txtdate.Text = farsi.GetYear(dd) + "/" + farsi.GetMonth(dd) + "/" + farsi.GetDayOfMonth(dd);

            // Default choices; on a DropDownList each value must match one of its items to be
            // selected.
            txthalghe.Text = "2 CD";
            txtpardakht.Text = "رسید";
            txttype_halghe.Text = "رایتی";
            con.ConnectionString = constring;
            cmd.Connection = con;
            con.Open();
            cmd.CommandText = "SELECT *From keraie_mablagh ";
            re = cmd.ExecuteReader();
            if (re.Read() == true)
            {
                // If keraie_mablagh has no row, l2 keeps its designer text, and that text is what
                // a paid rental records.
                l2.Text = re.GetValue(1).ToString();
                con.Close();
            }
            else
            {
                con.Close();
            }//end czse
        }

        private void btnlist_Click(object sender, EventArgs e)
        {
            keraie_list kl = new keraie_list();
            kl.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            film_search fs = new film_search();
            fs.ShowDialog();
        }

        private void btnlist_film_free_Click(object sender, EventArgs e)
        {
            Film_free ff = new Film_free();
            ff.ShowDialog();
        }

        /// <summary>
        /// Cycles four colour sets through l1, l2 and l3. At 690 ms per tick, a full cycle takes
        /// 2760 ms.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            switch (j)
            {
                case 0:
                    l1.ForeColor = Color.Red;
                    l3.ForeColor = Color.Red;
                    l2.ForeColor = Color.Blue;
                    break;
                case 1:
                    l1.ForeColor = Color.Green;
                    l3.ForeColor = Color.Green;
                    l2.ForeColor = Color.YellowGreen;
                    break;
                case 2:
                    l1.ForeColor = Color.Blue;
                    l3.ForeColor = Color.Blue;
                    l2.ForeColor = Color.Red;
                    break;
                case 3:
                    l1.ForeColor = Color.Brown;
                    l3.ForeColor = Color.Black;
                    l2.ForeColor = Color.Chocolate;
                    break;

            }
            j++;
            if (j == 4) j = 0;
        }

        private void txtsearch_mosh_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (8) reach the box. Enter (13) is suppressed as well but
            // moves focus to txttype_halghe.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
            if (e.KeyChar == 13)
            {
                txttype_halghe.Select();
            }
        }

        /// <summary>
        /// Enter moves through film code, customer code, type, payment, count, date, then the save
        /// button.
        /// </summary>
        private void txtsearch_film_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtsearch_mosh.Select();
            }
        }

        private void txttype_halghe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                txtpardakht.Select();
            }
        }

        private void txttype_halghe_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtpardakht_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                txthalghe.Select();
            }
        }

        private void txthalghe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                txtdate.Select();
            }
        }

        private void txtdate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                btnsabt.Select();
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Insert runs
        /// the same path as the save button, checks included.
        /// </summary>
        private void keraie_sabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            if (e.KeyCode == Keys.Insert)
                btnsabt_Click(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.txtstatus_keraie = new TextBox();
            this.label24 = new Label();
            this.txtsearch_film = new MaskedTextBox();
            this.label23 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.txtozihat_film = new TextBox();
            this.label1 = new Label();
            this.txtkeraie = new TextBox();
            this.label2 = new Label();
            this.label6 = new Label();
            this.txtname_film = new TextBox();
            this.label7 = new Label();
            this.groupBox2 = new GroupBox();
            this.label22 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.txtkeraie_mosh = new TextBox();
            this.label8 = new Label();
            this.txtozihat_mosh = new TextBox();
            this.label4 = new Label();
            this.txtfamily_mosh = new TextBox();
            this.label5 = new Label();
            this.txtsearch_mosh = new TextBox();
            this.label3 = new Label();
            this.txtname_mosh = new TextBox();
            this.label10 = new Label();
            this.label9 = new Label();
            this.groupBox3 = new GroupBox();
            this.txtdate = new TextBox();
            this.label21 = new Label();
            this.label20 = new Label();
            this.label19 = new Label();
            this.txthalghe = new ComboBox();
            this.txttype_halghe = new ComboBox();
            this.txtpardakht = new ComboBox();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.l3 = new Label();
            this.l1 = new Label();
            this.l2 = new Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnlist_film_free = new Button();
            this.button1 = new Button();
            this.btnsabt = new Button();
            this.btnlist = new Button();
            this.btncancel = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtstatus_keraie);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txtsearch_film);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtozihat_film);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtkeraie);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtname_film);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(375, 60);
            this.groupBox1.Margin = new Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(3, 4, 3, 4);
            this.groupBox1.Size = new Size(329, 301);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "لیست مشخصات فیلم :";
            // 
            // txtstatus_keraie
            // 
            this.txtstatus_keraie.Location = new Point(160, 116);
            this.txtstatus_keraie.Name = "txtstatus_keraie";
            this.txtstatus_keraie.ReadOnly = true;
            this.txtstatus_keraie.Size = new Size(72, 23);
            this.txtstatus_keraie.TabIndex = 40;
            this.txtstatus_keraie.TabStop = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(238, 119);
            this.label24.Name = "label24";
            this.label24.Size = new Size(84, 16);
            this.label24.TabIndex = 39;
            this.label24.Text = "وضعیت کرایه :";
            // 
            // txtsearch_film
            // 
            this.txtsearch_film.Location = new Point(132, 25);
            this.txtsearch_film.Mask = "0000/00";
            this.txtsearch_film.Name = "txtsearch_film";
            this.txtsearch_film.RightToLeft = RightToLeft.No;
            this.txtsearch_film.Size = new Size(100, 23);
            this.txtsearch_film.TabIndex = 1;
            this.txtsearch_film.KeyDown += new KeyEventHandler(this.txtsearch_film_KeyDown);
            this.txtsearch_film.TextChanged += new EventHandler(this.txtsearch_film_TextChanged);
            this.txtsearch_film.Click += new EventHandler(this.txtsearch_film_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = Color.Red;
            this.label23.Location = new Point(294, 31);
            this.label23.Name = "label23";
            this.label23.Size = new Size(16, 16);
            this.label23.TabIndex = 37;
            this.label23.Text = "*";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label17.ForeColor = Color.Red;
            this.label17.Location = new Point(275, 266);
            this.label17.Name = "label17";
            this.label17.Size = new Size(39, 16);
            this.label17.TabIndex = 36;
            this.label17.Text = "توجه:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label18.ForeColor = Color.Red;
            this.label18.Location = new Point(79, 268);
            this.label18.Name = "label18";
            this.label18.Size = new Size(190, 26);
            this.label18.TabIndex = 35;
            this.label18.Text = "اگر کد فیلم درست باشد\r\nاطلاعات به صورت خودکار وارد می شوند.";
            // 
            // txtozihat_film
            // 
            this.txtozihat_film.Location = new Point(6, 146);
            this.txtozihat_film.Multiline = true;
            this.txtozihat_film.Name = "txtozihat_film";
            this.txtozihat_film.ReadOnly = true;
            this.txtozihat_film.Size = new Size(229, 119);
            this.txtozihat_film.TabIndex = 25;
            this.txtozihat_film.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(241, 146);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 16);
            this.label1.TabIndex = 24;
            this.label1.Text = "توضیحات :";
            // 
            // txtkeraie
            // 
            this.txtkeraie.Location = new Point(180, 87);
            this.txtkeraie.Name = "txtkeraie";
            this.txtkeraie.ReadOnly = true;
            this.txtkeraie.Size = new Size(52, 23);
            this.txtkeraie.TabIndex = 30;
            this.txtkeraie.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(238, 90);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 16);
            this.label2.TabIndex = 29;
            this.label2.Text = "تعداد کرایه :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(238, 28);
            this.label6.Name = "label6";
            this.label6.Size = new Size(58, 16);
            this.label6.TabIndex = 27;
            this.label6.Text = "کد فیلم :";
            // 
            // txtname_film
            // 
            this.txtname_film.Location = new Point(114, 56);
            this.txtname_film.Name = "txtname_film";
            this.txtname_film.ReadOnly = true;
            this.txtname_film.Size = new Size(118, 23);
            this.txtname_film.TabIndex = 26;
            this.txtname_film.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(238, 59);
            this.label7.Name = "label7";
            this.label7.Size = new Size(61, 16);
            this.label7.TabIndex = 23;
            this.label7.Text = "نام فیلم :";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.txtkeraie_mosh);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtozihat_mosh);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtfamily_mosh);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtsearch_mosh);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtname_mosh);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(30, 60);
            this.groupBox2.Margin = new Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(3, 4, 3, 4);
            this.groupBox2.Size = new Size(320, 301);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "لیست مشخصات مشتری :";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = Color.Red;
            this.label22.Location = new Point(299, 32);
            this.label22.Name = "label22";
            this.label22.Size = new Size(16, 16);
            this.label22.TabIndex = 35;
            this.label22.Text = "*";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label15.ForeColor = Color.Red;
            this.label15.Location = new Point(279, 269);
            this.label15.Name = "label15";
            this.label15.Size = new Size(39, 16);
            this.label15.TabIndex = 34;
            this.label15.Text = "توجه:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label16.ForeColor = Color.Red;
            this.label16.Location = new Point(5, 271);
            this.label16.Name = "label16";
            this.label16.Size = new Size(277, 13);
            this.label16.TabIndex = 33;
            this.label16.Text = "اگر کد مشتری درست باشد اطلاعات خودکار وارد می شوند.";
            // 
            // txtkeraie_mosh
            // 
            this.txtkeraie_mosh.Location = new Point(170, 115);
            this.txtkeraie_mosh.Name = "txtkeraie_mosh";
            this.txtkeraie_mosh.ReadOnly = true;
            this.txtkeraie_mosh.Size = new Size(52, 23);
            this.txtkeraie_mosh.TabIndex = 32;
            this.txtkeraie_mosh.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(228, 118);
            this.label8.Name = "label8";
            this.label8.Size = new Size(72, 16);
            this.label8.TabIndex = 31;
            this.label8.Text = "تعداد کرایه :";
            // 
            // txtozihat_mosh
            // 
            this.txtozihat_mosh.Location = new Point(6, 149);
            this.txtozihat_mosh.Multiline = true;
            this.txtozihat_mosh.Name = "txtozihat_mosh";
            this.txtozihat_mosh.ReadOnly = true;
            this.txtozihat_mosh.Size = new Size(216, 119);
            this.txtozihat_mosh.TabIndex = 17;
            this.txtozihat_mosh.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(228, 149);
            this.label4.Name = "label4";
            this.label4.Size = new Size(66, 16);
            this.label4.TabIndex = 16;
            this.label4.Text = "توضیحات :";
            // 
            // txtfamily_mosh
            // 
            this.txtfamily_mosh.Location = new Point(96, 83);
            this.txtfamily_mosh.Name = "txtfamily_mosh";
            this.txtfamily_mosh.ReadOnly = true;
            this.txtfamily_mosh.Size = new Size(126, 23);
            this.txtfamily_mosh.TabIndex = 22;
            this.txtfamily_mosh.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(228, 86);
            this.label5.Name = "label5";
            this.label5.Size = new Size(88, 16);
            this.label5.TabIndex = 21;
            this.label5.Text = "نام خانوادگی :";
            // 
            // txtsearch_mosh
            // 
            this.txtsearch_mosh.Location = new Point(117, 25);
            this.txtsearch_mosh.Name = "txtsearch_mosh";
            this.txtsearch_mosh.Size = new Size(105, 23);
            this.txtsearch_mosh.TabIndex = 2;
            this.txtsearch_mosh.TextChanged += new EventHandler(this.txtsearch_mosh_TextChanged);
            this.txtsearch_mosh.KeyPress += new KeyPressEventHandler(this.txtsearch_mosh_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(228, 28);
            this.label3.Name = "label3";
            this.label3.Size = new Size(76, 16);
            this.label3.TabIndex = 19;
            this.label3.Text = "کد مشتری :";
            // 
            // txtname_mosh
            // 
            this.txtname_mosh.Location = new Point(130, 54);
            this.txtname_mosh.Name = "txtname_mosh";
            this.txtname_mosh.ReadOnly = true;
            this.txtname_mosh.Size = new Size(92, 23);
            this.txtname_mosh.TabIndex = 18;
            this.txtname_mosh.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(228, 57);
            this.label10.Name = "label10";
            this.label10.Size = new Size(29, 16);
            this.label10.TabIndex = 15;
            this.label10.Text = "نام:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Red;
            this.label9.Location = new Point(273, 43);
            this.label9.Name = "label9";
            this.label9.Size = new Size(16, 16);
            this.label9.TabIndex = 10;
            this.label9.Text = "*";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtdate);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.txthalghe);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.txttype_halghe);
            this.groupBox3.Controls.Add(this.txtpardakht);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.FlatStyle = FlatStyle.System;
            this.groupBox3.Location = new Point(30, 368);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(608, 128);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "لیست مشخصات کرایه :";
            // 
            // txtdate
            // 
            this.txtdate.Location = new Point(92, 75);
            this.txtdate.Name = "txtdate";
            this.txtdate.RightToLeft = RightToLeft.No;
            this.txtdate.Size = new Size(121, 23);
            this.txtdate.TabIndex = 41;
            this.txtdate.KeyPress += new KeyPressEventHandler(this.txtdate_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = Color.Red;
            this.label21.Location = new Point(581, 81);
            this.label21.Name = "label21";
            this.label21.Size = new Size(16, 16);
            this.label21.TabIndex = 40;
            this.label21.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = Color.Red;
            this.label20.Location = new Point(572, 41);
            this.label20.Name = "label20";
            this.label20.Size = new Size(16, 16);
            this.label20.TabIndex = 39;
            this.label20.Text = "*";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = Color.Red;
            this.label19.Location = new Point(314, 81);
            this.label19.Name = "label19";
            this.label19.Size = new Size(16, 16);
            this.label19.TabIndex = 38;
            this.label19.Text = "*";
            // 
            // txthalghe
            // 
            this.txthalghe.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txthalghe.FlatStyle = FlatStyle.System;
            this.txthalghe.FormattingEnabled = true;
            this.txthalghe.Items.AddRange(new object[] {
            "1 CD",
            "2 CD",
            "3 CD",
            "4 CD",
            "5 CD",
            "1 DVD",
            "2 DVD",
            "3 DVD",
            "4 DVD",
            "5 DVD",
            "1 VHS",
            "2 VHS"});
            this.txthalghe.Location = new Point(381, 75);
            this.txthalghe.Name = "txthalghe";
            this.txthalghe.Size = new Size(121, 24);
            this.txthalghe.TabIndex = 5;
            this.txthalghe.KeyPress += new KeyPressEventHandler(this.txthalghe_KeyPress);
            // 
            // txttype_halghe
            // 
            this.txttype_halghe.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txttype_halghe.FlatStyle = FlatStyle.System;
            this.txttype_halghe.FormattingEnabled = true;
            this.txttype_halghe.Items.AddRange(new object[] {
            "اصلی",
            "رایتی"});
            this.txttype_halghe.Location = new Point(381, 35);
            this.txttype_halghe.Name = "txttype_halghe";
            this.txttype_halghe.Size = new Size(121, 24);
            this.txttype_halghe.TabIndex = 3;
            this.txttype_halghe.SelectedIndexChanged += new EventHandler(this.txttype_halghe_SelectedIndexChanged);
            this.txttype_halghe.KeyPress += new KeyPressEventHandler(this.txttype_halghe_KeyPress);
            // 
            // txtpardakht
            // 
            this.txtpardakht.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtpardakht.FlatStyle = FlatStyle.System;
            this.txtpardakht.FormattingEnabled = true;
            this.txtpardakht.Items.AddRange(new object[] {
            "نرسید",
            "رسید"});
            this.txtpardakht.Location = new Point(92, 35);
            this.txtpardakht.Name = "txtpardakht";
            this.txtpardakht.Size = new Size(121, 24);
            this.txtpardakht.TabIndex = 4;
            this.txtpardakht.KeyPress += new KeyPressEventHandler(this.txtpardakht_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(219, 38);
            this.label13.Name = "label13";
            this.label13.Size = new Size(56, 16);
            this.label13.TabIndex = 33;
            this.label13.Text = "پرداخت :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(219, 78);
            this.label14.Name = "label14";
            this.label14.Size = new Size(97, 16);
            this.label14.TabIndex = 32;
            this.label14.Text = "تاریخ ثبت کرایه :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(508, 38);
            this.label11.Name = "label11";
            this.label11.Size = new Size(67, 16);
            this.label11.TabIndex = 31;
            this.label11.Text = "نوع حلقه :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(508, 78);
            this.label12.Name = "label12";
            this.label12.Size = new Size(75, 16);
            this.label12.TabIndex = 29;
            this.label12.Text = "تعداد حلقه :";
            // 
            // l3
            // 
            this.l3.Anchor = AnchorStyles.None;
            this.l3.AutoSize = true;
            this.l3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l3.ForeColor = Color.Fuchsia;
            this.l3.Location = new Point(260, 16);
            this.l3.Name = "l3";
            this.l3.Size = new Size(70, 16);
            this.l3.TabIndex = 149;
            this.l3.Text = "تومان است";
            // 
            // l1
            // 
            this.l1.Anchor = AnchorStyles.None;
            this.l1.AutoSize = true;
            this.l1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l1.ForeColor = Color.Fuchsia;
            this.l1.Location = new Point(411, 16);
            this.l1.Name = "l1";
            this.l1.Size = new Size(134, 16);
            this.l1.TabIndex = 148;
            this.l1.Text = "هم اکنون کرایه هر فیلم";
            // 
            // l2
            // 
            this.l2.Anchor = AnchorStyles.None;
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(346, 11);
            this.l2.Name = "l2";
            this.l2.Size = new Size(52, 29);
            this.l2.TabIndex = 147;
            this.l2.Text = "300";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 690;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // btnlist_film_free
            // 
            this.btnlist_film_free.Anchor = AnchorStyles.None;
            this.btnlist_film_free.AutoSize = true;
            this.btnlist_film_free.BackColor = Color.FromArgb(192, 255, 192);
            this.btnlist_film_free.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnlist_film_free.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnlist_film_free.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnlist_film_free.FlatStyle = FlatStyle.Flat;
            this.btnlist_film_free.Image = global::video_club.Properties.Resources.list_;
            this.btnlist_film_free.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnlist_film_free.Location = new Point(232, 638);
            this.btnlist_film_free.Name = "btnlist_film_free";
            this.btnlist_film_free.Size = new Size(304, 34);
            this.btnlist_film_free.TabIndex = 11;
            this.btnlist_film_free.Text = "لیست فیلم های آزاد";
            this.btnlist_film_free.UseVisualStyleBackColor = false;
            this.btnlist_film_free.Click += new EventHandler(this.btnlist_film_free_Click);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.None;
            this.button1.AutoSize = true;
            this.button1.BackColor = Color.FromArgb(192, 255, 192);
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.button1.FlatAppearance.MouseDownBackColor = Color.Green;
            this.button1.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Image = global::video_club.Properties.Resources.list_;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(232, 592);
            this.button1.Name = "button1";
            this.button1.Size = new Size(304, 34);
            this.button1.TabIndex = 10;
            this.button1.Text = "لیست فیلم های موجود";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // btnsabt
            // 
            this.btnsabt.Anchor = AnchorStyles.None;
            this.btnsabt.AutoSize = true;
            this.btnsabt.BackColor = Color.FromArgb(192, 255, 192);
            this.btnsabt.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnsabt.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnsabt.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnsabt.FlatStyle = FlatStyle.Flat;
            this.btnsabt.Image = global::video_club.Properties.Resources.sabt;
            this.btnsabt.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnsabt.Location = new Point(405, 504);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new Size(131, 34);
            this.btnsabt.TabIndex = 7;
            this.btnsabt.Text = "ثبت  Insert";
            this.btnsabt.UseVisualStyleBackColor = false;
            this.btnsabt.Click += new EventHandler(this.btnsabt_Click);
            // 
            // btnlist
            // 
            this.btnlist.Anchor = AnchorStyles.None;
            this.btnlist.AutoSize = true;
            this.btnlist.BackColor = Color.FromArgb(192, 255, 192);
            this.btnlist.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btnlist.FlatAppearance.MouseDownBackColor = Color.Green;
            this.btnlist.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btnlist.FlatStyle = FlatStyle.Flat;
            this.btnlist.Image = global::video_club.Properties.Resources.list_;
            this.btnlist.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnlist.Location = new Point(232, 547);
            this.btnlist.Name = "btnlist";
            this.btnlist.Size = new Size(304, 34);
            this.btnlist.TabIndex = 9;
            this.btnlist.Text = "لیست فیلم های کرایه شده";
            this.btnlist.UseVisualStyleBackColor = false;
            this.btnlist.Click += new EventHandler(this.btnlist_Click);
            // 
            // btncancel
            // 
            this.btncancel.Anchor = AnchorStyles.None;
            this.btncancel.AutoSize = true;
            this.btncancel.BackColor = Color.FromArgb(192, 255, 192);
            this.btncancel.DialogResult = DialogResult.Cancel;
            this.btncancel.FlatAppearance.BorderColor = Color.FromArgb(0, 192, 0);
            this.btncancel.FlatAppearance.MouseDownBackColor = Color.Red;
            this.btncancel.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.btncancel.FlatStyle = FlatStyle.Flat;
            this.btncancel.Image = global::video_club.Properties.Resources.enseraf;
            this.btncancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btncancel.Location = new Point(232, 504);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(155, 34);
            this.btncancel.TabIndex = 8;
            this.btncancel.Text = "بازگشت Escape";
            this.btncancel.UseVisualStyleBackColor = false;
            // 
            // keraie_sabt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(716, 692);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.btnlist_film_free);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.btnlist);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "keraie_sabt";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ثبت کرایه جدید";
            this.Load += new EventHandler(this.keraie_sabt_Load);
            this.KeyDown += new KeyEventHandler(this.keraie_sabt_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}

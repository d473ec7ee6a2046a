/*
 * Builds one read-only report grid from the video.mdb Access database. The constructor stores a
 * report key, and report_Load maps that key to a title, a query, an optional parameter and a money
 * column index. It passes these to show, which fills the shared DataSet, binds the grid and fills
 * in the total. Once show returns, report_Load relabels the columns, which exist only after
 * binding, and writes the row count.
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
    /// Shows one report, picked by the key that Form1's report menu items and carton's link pass:
    /// a title, the rows that belong to it and, where money is listed, their total.
    /// </summary>
    public class report : Form
    {
        public report(string r)
        {
            InitializeComponent();
            // Kept for report_Load, which runs later, when the form is first shown.
            this.r = r;
        }

        string r;
        /// <summary>
        /// Taken once, when the form is created, so the today's-sales query matches the date of
        /// that moment.
        /// </summary>
        DateTime dd = DateTime.Now;
        DataSet ds = new DataSet();
        string constring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb";

        private GroupBox groupBox2;
        private DataGridView dg1;
        private Label label1;
        private Label l1;
        private Label l2;
        private Label l3;
        private Label l4;
        private Button button1;
        private IContainer components = null;

        private void report_Load(object sender, EventArgs e)
        {
            // Each case gives show the index of the column to total, or -1 for no total. For
            // example, list_bedehi totals column 9 of the moshtari rows. Headers are set after
            // show because the grid has no columns until it is bound.
            switch (r)
            {
                case "list_film":
                    show("لیست کلی فیلم ها", "select * from film ", null, -1);
                    film_search.film_columns(dg1);
                    break;
                case "list_keraie":
                    show("لیست فیلم های پس نیاورده شده", "select * from film where keraie=?", "بله", -1);
                    film_search.film_columns(dg1);
                    break;
                case "list_moshtari":
                    show("لیست کلی مشتری ها", "select * from moshtari ", null, -1);
                    moshtari_columns();
                    break;
                case "list_bedehi":
                    // Binding 0 to bedehi>? keeps only customers whose bedehi is above zero.
                    show("لیست بدهی مشتری ها", "select * from moshtari where bedehi>?", 0, 9);
                    moshtari_columns();
                    break;
                case "list_forush_today":
                    show("لیست فروش امروز", "select * from forush where date_sabt=?", tarikh.shamsi(dd), 2);
                    Daramad_list_forush.forush_columns(dg1);
                    break;
                case "list_forush_arshiv":
                    show("لیست کل درآمد", "select * from forush ", null, 2);
                    Daramad_list_forush.forush_columns(dg1);
                    break;
                case "list_carton":
                    show("لیست کارتون ها", "select * from carton ", null, -1);
                    dg1.Columns[0].HeaderText = "نام کارتون";
                    dg1.Columns[1].HeaderText = "تعداد موجودی";
                    dg1.Columns[2].HeaderText = "قیمت";
                    dg1.Columns[3].HeaderText = "توضیحات";
                    dg1.Columns[4].Visible = false;
                    dg1.RowHeadersVisible = false;
                    break;
                default:
                    // An unknown key throws from the Load event instead of showing an empty form.
                    throw new ArgumentException("No report is named " + r);
            }
            // AllowUserToAddRows is false in InitializeComponent, so RowCount has no blank new row
            // and equals the number of rows read.
            l2.Text = dg1.RowCount.ToString();
        }

        /// <summary>
        /// Lists the rows that sql selects, with value bound to its ? when there is one, and shows
        /// the total of column money unless it is -1.
        /// </summary>
        private void show(string title, string sql, object value, int money)
        {
            label1.Text = title;
            this.Text = title;
            OleDbDataAdapter dta = new OleDbDataAdapter(sql, constring);
            if (value != null)
                dta.SelectCommand.Parameters.AddWithValue("@value", value);
            dta.Fill(ds, "report");
            dg1.DataSource = ds;
            dg1.DataMember = "report";
            if (money != -1)
            {
                // Daramad_list_forush.total reads the total from the bound grid, given the column
                // index.
                l4.Text = Daramad_list_forush.total(dg1, money).ToString();
                l3.Visible = true;
                l4.Visible = true;
            }
        }

        /// <summary>
        /// Sets the headers of the customer columns, in the moshtari table's order.
        /// </summary>
        private void moshtari_columns()
        {
            // Column 0 is hidden. Columns 1 to 10 are labelled by position in the moshtari table's
            // column order, so a reordered table needs these indexes changed.
            dg1.Columns[0].Visible = false;
            dg1.Columns[1].HeaderText = "نام مشتری";
            dg1.Columns[2].HeaderText = "نام خانوادگی";
            dg1.Columns[3].HeaderText = "تلفن";
            dg1.Columns[4].HeaderText = "موبایل";
            dg1.Columns[5].HeaderText = "آدرس";
            dg1.Columns[6].HeaderText = "توضیحات";
            dg1.Columns[7].HeaderText = "تاریخ ثبت";
            dg1.Columns[8].HeaderText = "کد مشتری";
            dg1.Columns[9].HeaderText = "بدهی";
            dg1.Columns[10].HeaderText = "تعداد کرایه";
            dg1.RowHeadersVisible = false;
        }

        private void report_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so Escape reaches the form even while the
            // grid has focus.
            if (e.KeyCode == Keys.Escape)
                this.Close();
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
            this.dg1 = new DataGridView();
            this.l1 = new Label();
            this.l2 = new Label();
            this.button1 = new Button();
            this.label1 = new Label();
            this.l3 = new Label();
            this.l4 = new Label();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dg1);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(12, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(756, 400);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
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
            this.dg1.TabIndex = 2;
            this.dg1.TabStop = false;
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.ForeColor = Color.Green;
            this.l1.Location = new Point(640, 55);
            this.l1.Name = "l1";
            this.l1.Size = new Size(111, 16);
            this.l1.TabIndex = 3;
            this.l1.Text = "تعداد :";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(590, 53);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 19);
            this.l2.TabIndex = 4;
            this.l2.Text = "0";
            // 
            // label1
            // 
            this.label1.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = Color.CadetBlue;
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(756, 32);
            this.label1.TabIndex = 7;
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.ForeColor = Color.Green;
            this.l3.Location = new Point(420, 55);
            this.l3.Name = "l3";
            this.l3.Size = new Size(40, 16);
            this.l3.TabIndex = 8;
            this.l3.Text = "جمع :";
            this.l3.Visible = false;
            // 
            // l4
            // 
            this.l4.AutoSize = true;
            this.l4.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l4.ForeColor = Color.Blue;
            this.l4.Location = new Point(330, 53);
            this.l4.Name = "l4";
            this.l4.Size = new Size(18, 19);
            this.l4.TabIndex = 9;
            this.l4.Text = "0";
            this.l4.Visible = false;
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
            this.button1.Location = new Point(12, 490);
            this.button1.Name = "button1";
            this.button1.Size = new Size(165, 34);
            this.button1.TabIndex = 6;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // report
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(780, 536);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.groupBox2);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "report";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "گزارشات";
            this.Load += new EventHandler(this.report_Load);
            this.KeyDown += new KeyEventHandler(this.report_KeyDown);
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows the film table in a read-only grid and narrows it with a row filter as the search box
 * changes. Load fills a DataSet through the adapter and binds the grid through a BindingSource, so
 * filtering works on rows already loaded without going back to the database. A double-click opens
 * a dialog for that row's code and, once it closes, runs the load handler again so the grid and
 * count show any change.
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
    /// Lists every film. The search box narrows the list as it is typed, by part of the code or of
    /// the name; a double-click on a row opens that film in film_hazf_edit.
    /// </summary>
    public class film_search : Form
    {
        public film_search()
        {
            InitializeComponent();
        }

        BindingSource bs = new BindingSource();
        DataSet ds = new DataSet();
        /// <summary>
        /// Fill opens and closes the adapter's own connection, so no connection is held between
        /// loads.
        /// </summary>
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from film ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");

        private GroupBox groupBox1;
        private Label label3;
        private TextBox txtsearch;
        private GroupBox groupBox2;
        private DataGridView dg1;
        private Label l1;
        private Label l2;
        private Label label1;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// Sets the headers of a grid that shows the film table, by the table's column order, and
        /// hides the id and the notes.
        /// </summary>
        internal static void film_columns(DataGridView dg)
        {
            // Index 2 is the film code; dg1_CellDoubleClick reads the same index, so both must
            // change together if the table's columns move.
            dg.Columns[0].Visible = false;
            dg.Columns[1].HeaderText = "نام فیلم";
            dg.Columns[2].HeaderText = "کد فیلم";
            dg.Columns[3].HeaderText = "تاریخ ثبت";
            dg.Columns[4].HeaderText = "تعداد کرایه";
            dg.Columns[5].HeaderText = "کرایه است";
            dg.Columns[6].Visible = false;
            dg.RowHeadersVisible = false;
        }

        private void film_search_Load(object sender, EventArgs e)
        {
            txtsearch.Select();
            // Fill adds rows to an existing film table, so without this each reload after a
            // double-click would list every film again.
            ds.Clear();
            dta.Fill(ds, "film");
            bs.DataSource = ds;
            bs.DataMember = "film";
            dg1.DataSource = bs;
            film_columns(dg1);
            // RowCount has no blank new-row line because AllowUserToAddRows is off, so it equals
            // the number of films shown.
            l2.Text = dg1.RowCount.ToString();
        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the filter's literal closed: O'Neil becomes O''Neil
            // inside '%O''Neil%'.
            string t = txtsearch.Text.Trim().Replace("'", "''");
            if (t != "")
            {
                bs.Filter = "code like '%" + t + "%' or name like '%" + t + "%'";
            }
            else
            {
                bs.Filter = "";
            }
            l2.Text = dg1.RowCount.ToString();
        }

        /// <summary>
        /// Opens the film of the row, then reloads the list so that an edit or a delete shows.
        /// </summary>
        private void dg1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which has no film to open.
            if (e.RowIndex >= 0)
            {
                film_hazf_edit f = new film_hazf_edit();
                f.code(dg1.Rows[e.RowIndex].Cells[2].Value.ToString());
                f.ShowDialog();
                // ShowDialog blocks until the dialog closes, so this reload sees whatever it
                // changed.
                film_search_Load(sender, e);
            }
        }

        private void film_search_KeyDown(object sender, KeyEventArgs e)
        {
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
            this.groupBox1 = new GroupBox();
            this.label3 = new Label();
            this.txtsearch = new TextBox();
            this.groupBox2 = new GroupBox();
            this.dg1 = new DataGridView();
            this.l1 = new Label();
            this.l2 = new Label();
            this.label1 = new Label();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtsearch);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(318, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(290, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(180, 26);
            this.label3.Name = "label3";
            this.label3.Size = new Size(95, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "کد یا نام فیلم :";
            // 
            // txtsearch
            // 
            this.txtsearch.Location = new Point(16, 23);
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.Size = new Size(158, 23);
            this.txtsearch.TabIndex = 1;
            this.txtsearch.TextChanged += new EventHandler(this.txtsearch_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dg1);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(12, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(596, 360);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "لیست فیلم ها :";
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
            this.dg1.CellDoubleClick += new DataGridViewCellEventHandler(this.dg1_CellDoubleClick);
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.ForeColor = Color.Green;
            this.l1.Location = new Point(130, 35);
            this.l1.Name = "l1";
            this.l1.Size = new Size(111, 16);
            this.l1.TabIndex = 3;
            this.l1.Text = "تعداد فیلم ها :";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(80, 33);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 19);
            this.l2.TabIndex = 4;
            this.l2.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(320, 460);
            this.label1.Name = "label1";
            this.label1.Size = new Size(288, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "برای ویرایش یا حذف یک فیلم روی آن دو بار کلیک کنید.";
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
            this.button1.Location = new Point(12, 452);
            this.button1.Name = "button1";
            this.button1.Size = new Size(165, 34);
            this.button1.TabIndex = 6;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // film_search
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(620, 500);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "film_search";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "جستجوی فیلم";
            this.Load += new EventHandler(this.film_search_Load);
            this.KeyDown += new KeyEventHandler(this.film_search_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

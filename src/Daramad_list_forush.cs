/*
 * Shows the forush rows whose date_sabt text equals the date typed in txtdate, which starts as
 * today's Persian date from tarikh.shamsi. Each btnshow click reruns one parameterized query
 * through the shared adapter into the shared DataSet, rebinds the grid and relabels its columns.
 * It then reads the row count and the amount total from the grid, so forush_columns and total must
 * run after DataMember is set.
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
    /// Lists the forush rows of one day, the shop's sales and incomes, with the day's total.
    /// </summary>
    public class Daramad_list_forush : Form
    {
        public Daramad_list_forush()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Captured once when the form is built, so the default date stays fixed however long the
        /// form stays open.
        /// </summary>
        DateTime dd = DateTime.Now;
        DataSet ds = new DataSet();
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from forush where date_sabt=?", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");

        private GroupBox groupBox2;
        private DataGridView dg1;
        private Label l1;
        private Label l2;
        private Label l3;
        private Label l4;
        private Label label1;
        private TextBox txtdate;
        private Button btnshow;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// Sums one column of a grid, row by row, as carton totals its stock.
        /// </summary>
        internal static int total(DataGridView dg, int column)
        {
            int j = 0;
            for (int i = 0; i <= dg.Rows.Count - 1; i++)
            {
                // Each cell's text must parse as an int: amounts 5000 and 12000 give 17000.
                j = j + int.Parse(dg.Rows[i].Cells[column].Value.ToString());
            }
            return j;
        }

        /// <summary>
        /// Sets the headers of a grid that shows the forush table and hides its id.
        /// </summary>
        internal static void forush_columns(DataGridView dg)
        {
            dg.Columns[0].Visible = false;
            dg.Columns[1].HeaderText = "بابت";
            dg.Columns[2].HeaderText = "مبلغ";
            dg.Columns[3].HeaderText = "تاریخ";
            dg.RowHeadersVisible = false;
        }

        private void Daramad_list_forush_Load(object sender, EventArgs e)
        {
            txtdate.Text = tarikh.shamsi(dd);
            txtdate.Select();
        }

        private void btnshow_Click(object sender, EventArgs e)
        {
            // Cleared first so repeated clicks leave exactly one value for the single positional ?
            // in the query.
            dta.SelectCommand.Parameters.Clear();
            dta.SelectCommand.Parameters.AddWithValue("@date_sabt", txtdate.Text.Trim());
            // Without this, a second click would add the new day's rows to those already loaded.
            ds.Clear();
            dta.Fill(ds, "forush");
            dg1.DataSource = ds;
            dg1.DataMember = "forush";
            forush_columns(dg1);
            // AllowUserToAddRows is false, so RowCount has no blank new row and equals the rows
            // returned.
            l2.Text = dg1.RowCount.ToString();
            l4.Text = total(dg1, 2).ToString();
        }

        private void Daramad_list_forush_KeyDown(object sender, KeyEventArgs e)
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
            this.groupBox2 = new GroupBox();
            this.dg1 = new DataGridView();
            this.l1 = new Label();
            this.l2 = new Label();
            this.button1 = new Button();
            this.l3 = new Label();
            this.l4 = new Label();
            this.label1 = new Label();
            this.txtdate = new TextBox();
            this.btnshow = new Button();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dg1);
            this.groupBox2.FlatStyle = FlatStyle.System;
            this.groupBox2.Location = new Point(12, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(596, 360);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "فروش این روز :";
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
            this.l1.Location = new Point(110, 25);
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
            this.l2.Location = new Point(60, 23);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 19);
            this.l2.TabIndex = 4;
            this.l2.Text = "0";
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.ForeColor = Color.Green;
            this.l3.Location = new Point(260, 25);
            this.l3.Name = "l3";
            this.l3.Size = new Size(111, 16);
            this.l3.TabIndex = 7;
            this.l3.Text = "جمع فروش این روز :";
            // 
            // l4
            // 
            this.l4.AutoSize = true;
            this.l4.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l4.ForeColor = Color.Blue;
            this.l4.Location = new Point(190, 23);
            this.l4.Name = "l4";
            this.l4.Size = new Size(18, 19);
            this.l4.TabIndex = 8;
            this.l4.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(560, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(45, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "تاریخ :";
            // 
            // txtdate
            // 
            this.txtdate.Location = new Point(460, 22);
            this.txtdate.Name = "txtdate";
            this.txtdate.RightToLeft = RightToLeft.No;
            this.txtdate.Size = new Size(95, 23);
            this.txtdate.TabIndex = 0;
            this.txtdate.KeyDown += new KeyEventHandler(keys.txt_KeyDown);
            // 
            // btnshow
            // 
            this.btnshow.Location = new Point(380, 19);
            this.btnshow.Name = "btnshow";
            this.btnshow.Size = new Size(70, 28);
            this.btnshow.TabIndex = 1;
            this.btnshow.Text = "نمایش";
            this.btnshow.UseVisualStyleBackColor = true;
            this.btnshow.Click += new EventHandler(this.btnshow_Click);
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
            this.button1.Location = new Point(12, 430);
            this.button1.Name = "button1";
            this.button1.Size = new Size(165, 34);
            this.button1.TabIndex = 6;
            this.button1.Text = "بازگشت Escape";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // Daramad_list_forush
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(620, 478);
            this.Controls.Add(this.btnshow);
            this.Controls.Add(this.txtdate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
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
            this.Name = "Daramad_list_forush";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "لیست فروش روزانه";
            this.Load += new EventHandler(this.Daramad_list_forush_Load);
            this.KeyDown += new KeyEventHandler(this.Daramad_list_forush_KeyDown);
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

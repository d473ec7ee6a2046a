/*
 * Loads every row of the keraie table into a read-only grid when the form opens and shows how many
 * rows there are. The adapter opens and closes its own connection during Fill. Headers are set by
 * column position, so they depend on the table's column order.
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
    /// Lists the open rentals, every row of keraie, with their count. A rental is removed when its
    /// film comes back (keraie_hazf_edit).
    /// </summary>
    public class keraie_list : Form
    {
        public keraie_list()
        {
            InitializeComponent();
        }

        DataSet ds = new DataSet();
        OleDbDataAdapter dta = new OleDbDataAdapter("select * from keraie ", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=video.mdb");

        private GroupBox groupBox2;
        private DataGridView dg1;
        private Label l1;
        private Label l2;
        private Button button1;
        private IContainer components = null;

        private void keraie_list_Load(object sender, EventArgs e)
        {
            // Clearing first stops a second load from appending duplicate rows to the same table.
            ds.Clear();
            dta.Fill(ds, "keraie");
            dg1.DataSource = ds;
            dg1.DataMember = "keraie";
            // Column 0 is the id and is hidden; columns 1 to 6 are in the same order that
            // keraie_hazf_edit reads by index.
            dg1.Columns[0].Visible = false;
            dg1.Columns[1].HeaderText = "کد فیلم";
            dg1.Columns[2].HeaderText = "کد مشتری";
            dg1.Columns[3].HeaderText = "نوع حلقه";
            dg1.Columns[4].HeaderText = "پرداخت";
            dg1.Columns[5].HeaderText = "تعداد حلقه";
            dg1.Columns[6].HeaderText = "تاریخ کرایه";
            dg1.RowHeadersVisible = false;
            // AllowUserToAddRows is off, so RowCount includes no blank new-row line: three rentals
            // show 3.
            l2.Text = dg1.RowCount.ToString();
        }

        private void keraie_list_KeyDown(object sender, KeyEventArgs e)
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
            this.groupBox2.Text = "فیلم های کرایه شده :";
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
            this.l1.Location = new Point(460, 25);
            this.l1.Name = "l1";
            this.l1.Size = new Size(111, 16);
            this.l1.TabIndex = 3;
            this.l1.Text = "تعداد کرایه ها :";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.l2.ForeColor = Color.Blue;
            this.l2.Location = new Point(410, 23);
            this.l2.Name = "l2";
            this.l2.Size = new Size(18, 19);
            this.l2.TabIndex = 4;
            this.l2.Text = "0";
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
            // keraie_list
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(620, 478);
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
            this.Name = "keraie_list";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "لیست فیلم های کرایه شده";
            this.Load += new EventHandler(this.keraie_list_Load);
            this.KeyDown += new KeyEventHandler(this.keraie_list_KeyDown);
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

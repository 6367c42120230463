using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace project_02
{
    /// <summary>
    /// The warehouse shortages report lists the products of the mahsolat table whose quantity is 0.
    /// </summary>
    public class rpt_anbar : Form
    {
        private DataGridViewX dataGridViewX1;
        private SqlConnection con = new SqlConnection("Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dbp.mdf;Integrated Security=True");
        private System.ComponentModel.IContainer components = null;

        public rpt_anbar()
        {
            InitializeComponent();
        }

        private void rpt_anbar_Load(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            // The order by id_kala lists the shortages in code order.
            SqlDataAdapter sda = new SqlDataAdapter("select * from mahsolat where tedad=@tedad order by id_kala", con);
            // Only rows whose quantity is exactly 0 are shortages. A product with a quantity of 1
            // is left out.
            sda.SelectCommand.Parameters.AddWithValue("@tedad", 0);
            sda.Fill(ds, "t1");
            // DataMember must name the same table that Fill created, "t1", or the grid shows
            // nothing.
            dataGridViewX1.DataSource = ds;
            dataGridViewX1.DataMember = "t1";
            // The product screen's headers, in the column order of "select * from mahsolat".
            string[] headers = { "کد محصول", "نام محصول", "نوع محصول", "تاریخ انقضاء", "تعداد", "قیمت خرید", "قیمت فروش", "تاریخ", "توضیحات" };
            // Headers go by position. The grid must have at least nine columns or Columns[i]
            // throws, and adding or reordering table columns moves the labels.
            for (int i = 0; i < headers.Length; i++)
            {
                dataGridViewX1.Columns[i].HeaderText = headers[i];
            }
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
            dataGridViewX1 = new DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)dataGridViewX1).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewX1
            // 
            dataGridViewX1.BackgroundColor = SystemColors.GradientActiveCaption;
            dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewX1.Dock = DockStyle.Fill;
            dataGridViewX1.GridColor = Color.FromArgb(208, 215, 229);
            dataGridViewX1.Name = "dataGridViewX1";
            dataGridViewX1.ReadOnly = true;
            dataGridViewX1.RightToLeft = RightToLeft.Yes;
            dataGridViewX1.TabIndex = 0;
            // 
            // rpt_anbar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(872, 400);
            this.Controls.Add(dataGridViewX1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Name = "rpt_anbar";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "کمبود های انبار";
            this.Load += new EventHandler(rpt_anbar_Load);
            ((System.ComponentModel.ISupportInitialize)dataGridViewX1).EndInit();
            this.ResumeLayout(false);
        }
    }
}

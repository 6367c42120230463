using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace project_02
{
    /// <summary>
    /// The sale form: the product screen hands it the code, name, type, notes and both prices of
    /// the product to sell.
    /// </summary>
    public class froosh : Form
    {
        private GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX12;
        /// <summary>
        /// The fields are public so the product screen can fill them before the form is shown, and
        /// the tests read them back from outside.
        /// </summary>
        public TextBoxX textBoxX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        public TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX4;
        /// <summary>
        /// Type and notes arrive as plain text in these combo boxes, because no items are loaded
        /// here.
        /// </summary>
        public ComboBox c1;
        private DevComponents.DotNetBar.LabelX labelX7;
        public ComboBox c2;
        private DevComponents.DotNetBar.LabelX labelX3;
        public TextBoxX txt_kharid;
        private DevComponents.DotNetBar.LabelX labelX11;
        public TextBoxX textBoxX7;
        private System.ComponentModel.IContainer components = null;

        public froosh()
        {
            InitializeComponent();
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
            groupPanel1 = new GroupPanel();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            textBoxX1 = new TextBoxX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            textBoxX4 = new TextBoxX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            c1 = new ComboBox();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            c2 = new ComboBox();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            txt_kharid = new TextBoxX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            textBoxX7 = new TextBoxX();
            groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            groupPanel1.CanvasColor = SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(labelX12);
            groupPanel1.Controls.Add(textBoxX1);
            groupPanel1.Controls.Add(labelX6);
            groupPanel1.Controls.Add(textBoxX4);
            groupPanel1.Controls.Add(labelX4);
            groupPanel1.Controls.Add(c1);
            groupPanel1.Controls.Add(labelX7);
            groupPanel1.Controls.Add(c2);
            groupPanel1.Controls.Add(labelX3);
            groupPanel1.Controls.Add(txt_kharid);
            groupPanel1.Controls.Add(labelX11);
            groupPanel1.Controls.Add(textBoxX7);
            groupPanel1.Dock = DockStyle.Fill;
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.TabIndex = 0;
            // 
            // labelX12
            // 
            labelX12.BackColor = Color.Transparent;
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX12.Location = new Point(330, 12);
            labelX12.Name = "labelX12";
            labelX12.RightToLeft = RightToLeft.Yes;
            labelX12.Size = new Size(80, 23);
            labelX12.TabIndex = 20;
            labelX12.Text = "کد محصول";
            // 
            // textBoxX1
            // 
            textBoxX1.BackColor = SystemColors.HighlightText;
            textBoxX1.Border.Class = "TextBoxBorder";
            textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX1.Location = new Point(20, 12);
            textBoxX1.Name = "textBoxX1";
            textBoxX1.RightToLeft = RightToLeft.Yes;
            textBoxX1.Size = new Size(300, 23);
            textBoxX1.TabIndex = 0;
            // 
            // labelX6
            // 
            labelX6.BackColor = Color.Transparent;
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX6.Location = new Point(330, 48);
            labelX6.Name = "labelX6";
            labelX6.RightToLeft = RightToLeft.Yes;
            labelX6.Size = new Size(80, 23);
            labelX6.TabIndex = 21;
            labelX6.Text = "نام محصول";
            // 
            // textBoxX4
            // 
            textBoxX4.BackColor = SystemColors.HighlightText;
            textBoxX4.Border.Class = "TextBoxBorder";
            textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX4.Location = new Point(20, 48);
            textBoxX4.Name = "textBoxX4";
            textBoxX4.RightToLeft = RightToLeft.Yes;
            textBoxX4.Size = new Size(300, 23);
            textBoxX4.TabIndex = 1;
            // 
            // labelX4
            // 
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX4.Location = new Point(330, 84);
            labelX4.Name = "labelX4";
            labelX4.RightToLeft = RightToLeft.Yes;
            labelX4.Size = new Size(80, 23);
            labelX4.TabIndex = 22;
            labelX4.Text = "نوع محصول";
            // 
            // c1
            // 
            c1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            c1.Location = new Point(20, 84);
            c1.Name = "c1";
            c1.RightToLeft = RightToLeft.Yes;
            c1.Size = new Size(300, 23);
            c1.TabIndex = 2;
            // 
            // labelX7
            // 
            labelX7.BackColor = Color.Transparent;
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX7.Location = new Point(330, 120);
            labelX7.Name = "labelX7";
            labelX7.RightToLeft = RightToLeft.Yes;
            labelX7.Size = new Size(80, 23);
            labelX7.TabIndex = 23;
            labelX7.Text = "توضیحات";
            // 
            // c2
            // 
            c2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            c2.Location = new Point(20, 120);
            c2.Name = "c2";
            c2.RightToLeft = RightToLeft.Yes;
            c2.Size = new Size(300, 23);
            c2.TabIndex = 3;
            // 
            // labelX3
            // 
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX3.Location = new Point(330, 156);
            labelX3.Name = "labelX3";
            labelX3.RightToLeft = RightToLeft.Yes;
            labelX3.Size = new Size(80, 23);
            labelX3.TabIndex = 24;
            labelX3.Text = "قیمت خرید";
            // 
            // txt_kharid
            // 
            txt_kharid.BackColor = SystemColors.HighlightText;
            txt_kharid.Border.Class = "TextBoxBorder";
            txt_kharid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txt_kharid.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txt_kharid.Location = new Point(20, 156);
            txt_kharid.Name = "txt_kharid";
            txt_kharid.RightToLeft = RightToLeft.Yes;
            txt_kharid.Size = new Size(300, 23);
            txt_kharid.TabIndex = 4;
            // 
            // labelX11
            // 
            labelX11.BackColor = Color.Transparent;
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX11.Location = new Point(330, 192);
            labelX11.Name = "labelX11";
            labelX11.RightToLeft = RightToLeft.Yes;
            labelX11.Size = new Size(80, 23);
            labelX11.TabIndex = 25;
            labelX11.Text = "قیمت فروش";
            // 
            // textBoxX7
            // 
            textBoxX7.BackColor = SystemColors.HighlightText;
            textBoxX7.Border.Class = "TextBoxBorder";
            textBoxX7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX7.Location = new Point(20, 192);
            textBoxX7.Name = "textBoxX7";
            textBoxX7.RightToLeft = RightToLeft.Yes;
            textBoxX7.Size = new Size(300, 23);
            textBoxX7.TabIndex = 5;
            // 
            // froosh
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(430, 230);
            this.Controls.Add(groupPanel1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Name = "froosh";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "فروش";
            groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

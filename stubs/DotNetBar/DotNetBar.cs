// Stand-in for DevComponents DotNetBar, a commercial control suite that no registry serves: only
// the members that the project's forms call. Each control is its WinForms counterpart; the
// styling members are stored, not drawn. TextBoxX's watermark and DataGridViewX's image columns
// and kept header texts do real work, because the search boxes, the logo column and the Persian
// headers need them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2000, Office2007, StyleManagerControlled }
    public enum eButtonColor { BlueOrb, BlueWithBackground, MagentaWithBackground, OrangeWithBackground }
    public enum eColorSchemePart { BarBackground, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { Solid, Double }
    public enum eStyleTextAlignment { Near, Center }
    public enum ePanelColorTable { Green }

    /// <summary>
    /// The style settings behind Style, Border and BackgroundStyle: stored only.
    /// </summary>
    public class StyleSettings
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public StyleSettings BackgroundStyle { get; } = new StyleSettings();
    }

    public class PanelControl : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ePanelColorTable ColorTable { get; set; }
        public StyleSettings Style { get; } = new StyleSettings();
        public StyleSettings StyleMouseDown { get; } = new StyleSettings();
        public StyleSettings StyleMouseOver { get; } = new StyleSettings();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class GroupPanel : PanelControl
    {
    }

    public class TextBoxX : TextBox
    {
        private readonly Label watermark = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.GrayText, TextAlign = ContentAlignment.MiddleCenter };

        public TextBoxX()
        {
            Controls.Add(watermark);
            watermark.Click += (sender, e) => Focus();
        }

        public StyleSettings Border { get; } = new StyleSettings();
        public Color FocusHighlightColor { get; set; }
        public bool FocusHighlightEnabled { get; set; }

        /// <summary>
        /// Shown in the box while it is empty.
        /// </summary>
        public string WatermarkText
        {
            get { return watermark.Text; }
            set { watermark.Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            watermark.Visible = TextLength == 0;
            base.OnTextChanged(e);
        }
    }

    public class ClearButtonSettings
    {
        public bool Visible { get; set; }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
        public StyleSettings BackgroundStyle { get; } = new StyleSettings();
        public ClearButtonSettings ButtonClear { get; } = new ClearButtonSettings();
        public Color FocusHighlightColor { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public DevComponents.DotNetBar.eDotNetBarStyle Style { get; set; }
    }

    public class DataGridViewX : DataGridView
    {
        private readonly Dictionary<string, DataGridViewImageColumn> images = new Dictionary<string, DataGridViewImageColumn>();
        private readonly Dictionary<string, string> headers = new Dictionary<string, string>();

        /// <summary>
        /// Mono clears and makes anew the generated columns at each binding, where .NET keeps those
        /// still bound: the header text that a bound column had comes back with it.
        /// </summary>
        protected override void OnColumnRemoved(DataGridViewColumnEventArgs e)
        {
            headers[e.Column.DataPropertyName] = e.Column.HeaderText;
            base.OnColumnRemoved(e);
        }

        /// <summary>
        /// Mono's DataGridView leaves array-typed columns out when it generates columns, so an
        /// image column follows, in the table's own order, the column before each byte[] column.
        /// It is marked as generated, so a new binding clears it with the rest; the same column
        /// comes back, with its settings.
        /// </summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            if (e.Column.DataPropertyName != "" && headers.ContainsKey(e.Column.DataPropertyName))
                e.Column.HeaderText = headers[e.Column.DataPropertyName];
            DataTable table = DataSource as DataTable ?? (DataSource as DataSet)?.Tables[DataMember];
            int next = table == null ? 0 : table.Columns.IndexOf(e.Column.DataPropertyName) + 1;
            if (next == 0 || next == table.Columns.Count || table.Columns[next].DataType != typeof(byte[]) || Columns.Contains(table.Columns[next].ColumnName))
                return;
            string name = table.Columns[next].ColumnName;
            if (!images.ContainsKey(name))
            {
                images[name] = new DataGridViewImageColumn { Name = name, DataPropertyName = name };
                typeof(DataGridViewColumn).GetProperty("AutoGenerated", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(images[name], true);
            }
            Columns.Add(images[name]);
        }
    }
}

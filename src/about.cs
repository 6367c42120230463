/*
 * Windows Forms screen that lists, adds, edits and deletes rows of the about table in a local SQL
 * Server Express database file, each row holding five text fields and a logo image. Loading binds
 * the grid to the table. Clicking a grid row copies its text into the boxes, and clicking its logo
 * cell reads that logo's bytes back into the picture box. Insert, update and delete each run one
 * command over the single shared connection, then rebind the grid and clear the boxes. Errors in
 * each handler are caught and reported in a message box, except in the picture dialog, which
 * ignores them.
 */
namespace project_02
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;

    public class about : Form
    {
        /// <summary>
        /// buttonX1 inserts, buttonX2 deletes, buttonX3 updates and buttonX4 picks a picture file,
        /// per the Click handlers wired in InitializeComponent.
        /// </summary>
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private ButtonX buttonX6;
        /// <summary>
        /// Shared by delete and update, which clear its parameters and reset its text before each
        /// use; the logo cell click replaces it with a new command on the same connection.
        /// </summary>
        private SqlCommand cmd = new SqlCommand();
        private IContainer components = null;
        /// <summary>
        /// The one connection every handler uses; each opens it just around its own command.
        /// </summary>
        private SqlConnection con = new SqlConnection(@"Data Source=.\SQLEXPRESS;AttachDbFilename=|DataDirectory|\dbp.mdf;Integrated Security=True");
        /// <summary>
        /// da and dt are filled only during load, and display() rebinds the grid to its own DataSet
        /// right after.
        /// </summary>
        private SqlDataAdapter da;
        private DataTable dt;
        private DataGridViewX dataGridViewX1;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel3;
        private GroupPanel groupPanel4;
        private LabelX labelX1;
        private LabelX labelX12;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX6;
        private LabelX labelX7;
        private Label label1;

        private PictureBox pictureBox1;
        private PictureBox pictureBox3;
        /// <summary>
        /// textBoxX1 holds the id of the row picked in the grid, which update uses in its where
        /// clause; textBoxX2 to textBoxX6 map in order to name, tell, mobile, name_f and address.
        /// </summary>
        private TextBoxX textBoxX1;
        public TextBoxX textBoxX2;
        private TextBoxX textBoxX3;
        private TextBoxX textBoxX4;
        public TextBoxX textBoxX5;
        public TextBoxX textBoxX6;

        public about()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads, and again after each insert to reset the picture and refresh
        /// the grid.
        /// </summary>
        private void about_Load(object sender, EventArgs e)
        {
            try
            {
                // Relative path, so the default picture is looked up from the process's working
                // directory.
                this.pictureBox1.ImageLocation = "image\\k.jpg";
                // Switches the keyboard input language to the fa-IR culture for typing into the
                // boxes.
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("fa-IR"));
                this.con.Close();
                this.con.Open();
                this.da = new SqlDataAdapter("select * from about", this.con);
                this.dt = new DataTable();
                this.da.Fill(this.dt);
                this.con.Close();
                this.dataGridViewX1.DataSource = this.dt;
                // select * returns the seven columns of about, the seventh (aks) holding the logo's
                // bytes. Any exception ends the load with the error message, and the header texts
                // below are then not set.
                DataGridViewImageColumn column = (DataGridViewImageColumn) this.dataGridViewX1.Columns[6];
                column.ImageLayout = DataGridViewImageCellLayout.Stretch;
                // The headers below are set after display() rebinds the grid, so they land on the
                // columns of the final binding.
                this.display();
                this.dataGridViewX1.Columns[0].HeaderText = "کد";
                this.dataGridViewX1.Columns[1].HeaderText = "نام صاحب";
                this.dataGridViewX1.Columns[2].HeaderText = "تلفن";
                this.dataGridViewX1.Columns[3].HeaderText = "موبایل";
                this.dataGridViewX1.Columns[4].HeaderText = "نام فروشگاه/شرکت";
                this.dataGridViewX1.Columns[5].HeaderText = "آدرس";
                this.dataGridViewX1.Columns[6].HeaderText = "لوگو";
            }
            catch (Exception)
            {
                MessageBox.Show(" مشکلی پیش آمده است");
            }
        }

        /// <summary>
        /// Inserts a new row from the five text boxes plus the picture's bytes; nothing is sent
        /// when the box shows no picture.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (this.pictureBox1.Image == null)
            {
                MessageBox.Show("لطفا عکس را انتخاب کنید");
            }
            else
            {
                try
                {
                    this.con.Close();
                    this.con.Open();
                    // The saved bytes are those of the picture shown in the box: the file at
                    // ImageLocation, or, when a grid logo is shown (it has no location), that
                    // image in its own format.
                    byte[] buffer;
                    if (string.IsNullOrEmpty(this.pictureBox1.ImageLocation))
                    {
                        MemoryStream shown = new MemoryStream();
                        // Re-encodes the shown image into a memory stream in the format it was
                        // decoded from, since there is no file to read.
                        this.pictureBox1.Image.Save(shown, this.pictureBox1.Image.RawFormat);
                        buffer = shown.ToArray();
                    }
                    else
                    {
                        buffer = File.ReadAllBytes(this.pictureBox1.ImageLocation);
                    }
                    SqlCommand command = new SqlCommand("insert into about(name,tell,mobile,name_f,address,aks)" + "values (@w,@e,@r,@a,@s,@p)", this.con);
                    command.Parameters.AddWithValue("@w", this.textBoxX2.Text);
                    command.Parameters.AddWithValue("@e", this.textBoxX3.Text);
                    command.Parameters.AddWithValue("@r", this.textBoxX4.Text);
                    command.Parameters.AddWithValue("@a", this.textBoxX5.Text);
                    command.Parameters.AddWithValue("@s", this.textBoxX6.Text);
                    // Typed explicitly as VarBinary so the byte array goes to the aks column as
                    // binary; the text values are inferred by AddWithValue.
                    command.Parameters.Add("@p", SqlDbType.VarBinary).Value = buffer;
                    command.ExecuteNonQuery();
                    MessageBox.Show("اطلاعات با موفقیت ثبت شد");
                    this.con.Close();
                    // Reloading also sets the picture back to the default file, so a following
                    // insert with no new pick stores that file's bytes.
                    this.about_Load(sender, e);
                    this.empty();
                }
                catch (Exception)
                {
                    // id_a is not typed by the user, so a failure here is no duplicate code.
                    MessageBox.Show(" مشکلی پیش آمده است");
                }
                // Runs after success or failure, leaving the connection closed and focus back on
                // the first entry box.
                this.con.Close();
                this.textBoxX2.Focus();
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // The id is taken from column 0 of the first selected cell's row, whichever cell
                // of that row is selected.
                int id = Convert.ToInt32(this.dataGridViewX1.SelectedCells[0].OwningRow.Cells[0].Value);
                // Clearing matters because cmd is reused: without it, parameters from an earlier
                // update or delete would stay attached.
                this.cmd.Parameters.Clear();
                this.cmd.Connection = this.con;
                this.cmd.CommandText = "delete from about where id_a=@s";
                this.cmd.Parameters.AddWithValue("@s", id);
                // A handler that failed may have left the connection open, so it is closed first;
                // Close on a closed connection does nothing.
                this.con.Close();
                this.con.Open();
                this.cmd.ExecuteNonQuery();
                this.con.Close();
                MessageBox.Show("اطلاعات حذف شد");
                this.display();
                this.empty();
            }
            catch (Exception)
            {
                MessageBox.Show(" مشکلی پیش آمده است");
            }
        }

        /// <summary>
        /// Updates the five text fields of the row whose id is in textBoxX1; the logo is left
        /// unchanged.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {
                this.cmd.Parameters.Clear();
                this.cmd.Connection = this.con;
                this.cmd.CommandText = "update about set name=@name,tell=@tell,mobile=@mobile,name_f=@name_f,address=@address  where id_a=@id";
                this.cmd.Parameters.AddWithValue("@name", this.textBoxX2.Text);
                this.cmd.Parameters.AddWithValue("@tell", this.textBoxX3.Text);
                this.cmd.Parameters.AddWithValue("@mobile", this.textBoxX4.Text);
                this.cmd.Parameters.AddWithValue("@name_f", this.textBoxX5.Text);
                this.cmd.Parameters.AddWithValue("@address", this.textBoxX6.Text);
                // Sent as text and converted by the server when compared with id_a; an empty or
                // non-numeric code raises an error, which the catch below reports.
                this.cmd.Parameters.AddWithValue("@id", this.textBoxX1.Text);
                this.con.Close();
                this.con.Open();
                int rows = this.cmd.ExecuteNonQuery();
                this.con.Close();
                // No row has that id when none was picked or the code box was changed.
                MessageBox.Show(rows > 0 ? "اطلاعات ویرایش شد" : "این کد یافت نشد");
                this.display();
                this.empty();
            }
            catch (Exception)
            {
                MessageBox.Show(" مشکلی پیش آمده است");
            }
        }

        /// <summary>
        /// Only sets ImageLocation, which makes the picture box load the file; the bytes are read
        /// again from that path at insert time.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog
                {
                    Filter = "All pictures(*.*)|*.jpg;*.bmp;*.png;*.gif"
                };
                // A cancelled dialog keeps the current picture.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.pictureBox1.ImageLocation = dialog.FileName;
                }
            }
            catch (Exception)
            {
            }
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex is -1 for the header row, so only clicks on a data row's logo column
                // (index 6) load a picture.
                if ((e.RowIndex != -1) && (e.ColumnIndex == 6))
                {
                    this.con.Close();
                    this.con.Open();
                    this.cmd = new SqlCommand("select aks from about where id_a=@q", this.con);
                    // The unboxing cast needs an int in column 0; a row without one throws, and
                    // the catch shows the missing-image message.
                    this.cmd.Parameters.Add("@q", SqlDbType.Int).Value = (int) this.dataGridViewX1.CurrentRow.Cells[0].Value;
                    // A missing row gives null and a null aks value gives DBNull; either fails on
                    // the next two lines and ends in the catch.
                    byte[] buffer = (byte[]) this.cmd.ExecuteScalar();
                    // The stream is kept undisposed, since an image built by Image.FromStream
                    // needs its stream for as long as the image is used.
                    MemoryStream stream = new MemoryStream(buffer);
                    // The shown logo has no file, so ImageLocation is cleared; the image it
                    // replaces is released.
                    Image old = this.pictureBox1.Image;
                    this.pictureBox1.ImageLocation = null;
                    this.pictureBox1.Image = Image.FromStream(stream);
                    if (old != null)
                    {
                        old.Dispose();
                    }
                    this.con.Close();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("تصویر موجود نیست");
            }
        }

        /// <summary>
        /// Fires on any mouse release over the grid and copies the current row's columns 0 to 5
        /// into textBoxX1 to textBoxX6, ready for update or delete.
        /// </summary>
        private void dataGridViewX1_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // With no current row, or an empty cell whose Value is null, this throws and the
                // generic message is shown.
                this.textBoxX1.Text = this.dataGridViewX1[0, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
                this.textBoxX2.Text = this.dataGridViewX1[1, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
                this.textBoxX3.Text = this.dataGridViewX1[2, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
                this.textBoxX4.Text = this.dataGridViewX1[3, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
                this.textBoxX5.Text = this.dataGridViewX1[4, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
                this.textBoxX6.Text = this.dataGridViewX1[5, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            }
            catch (Exception)
            {
                MessageBox.Show(" مشکلی پیش آمده است");
            }
        }

        /// <summary>
        /// Runs a fresh select into a new DataSet table named t1 and binds the grid through
        /// DataMember. Fill opens the closed connection itself and closes it again.
        /// </summary>
        private void display()
        {
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter = new SqlDataAdapter
            {
                SelectCommand = new SqlCommand()
            };
            adapter.SelectCommand.Connection = this.con;
            adapter.SelectCommand.CommandText = "select * from about";
            adapter.Fill(dataSet, "t1");
            this.dataGridViewX1.DataSource = dataSet;
            this.dataGridViewX1.DataMember = "t1";
        }

        /// <summary>
        /// Clears only the text boxes; the picture box keeps its image.
        /// </summary>
        public void empty()
        {
            this.textBoxX1.Text = "";
            this.textBoxX2.Text = "";
            this.textBoxX3.Text = "";
            this.textBoxX4.Text = "";
            this.textBoxX5.Text = "";
            this.textBoxX6.Text = "";
        }

        /// <summary>
        /// Disposes the designer's component container when the form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls, loads the button and header images from the form's
        /// resources, and wires the Load, button Click, grid CellClick and grid MouseUp handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(about));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.groupPanel1 = new GroupPanel();
            this.buttonX2 = new ButtonX();
            this.buttonX3 = new ButtonX();
            this.buttonX1 = new ButtonX();
            this.textBoxX4 = new TextBoxX();
            this.labelX6 = new LabelX();
            this.labelX1 = new LabelX();
            this.textBoxX5 = new TextBoxX();
            this.groupPanel2 = new GroupPanel();
            this.groupPanel3 = new GroupPanel();
            this.buttonX6 = new ButtonX();
            this.pictureBox3 = new PictureBox();
            this.label1 = new Label();
            this.labelX2 = new LabelX();
            this.textBoxX3 = new TextBoxX();
            this.dataGridViewX1 = new DataGridViewX();
            this.textBoxX2 = new TextBoxX();
            this.textBoxX1 = new TextBoxX();
            this.labelX12 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX3 = new LabelX();
            this.textBoxX6 = new TextBoxX();
            this.groupPanel4 = new GroupPanel();
            this.buttonX4 = new ButtonX();
            this.pictureBox1 = new PictureBox();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((ISupportInitialize) this.pictureBox3).BeginInit();
            ((ISupportInitialize) this.dataGridViewX1).BeginInit();
            this.groupPanel4.SuspendLayout();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.buttonX2);
            this.groupPanel1.Controls.Add(this.buttonX3);
            this.groupPanel1.Controls.Add(this.buttonX1);
            this.groupPanel1.Location = new Point(6, 291);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(620, 55);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 7;
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.buttonX2.Image = (Image) manager.GetObject("buttonX2.Image");
            this.buttonX2.Location = new Point(112, 6);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(107, 39);
            this.buttonX2.TabIndex = 7;
            this.buttonX2.Text = "حذف";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.buttonX3.Image = (Image) manager.GetObject("buttonX3.Image");
            this.buttonX3.Location = new Point(221, 6);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(107, 39);
            this.buttonX3.TabIndex = 9;
            this.buttonX3.Text = "ویرایش";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.buttonX1.Image = (Image) manager.GetObject("buttonX1.Image");
            this.buttonX1.Location = new Point(2, 6);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(107, 39);
            this.buttonX1.TabIndex = 8;
            this.buttonX1.Text = "ثبت";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.textBoxX4.BackColor = SystemColors.HighlightText;
            this.textBoxX4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.FocusHighlightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxX4.FocusHighlightEnabled = true;
            this.textBoxX4.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX4.Location = new Point(312, 153);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.RightToLeft = RightToLeft.Yes;
            this.textBoxX4.Size = new Size(196, 23);
            this.textBoxX4.TabIndex = 4;
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.labelX6.Location = new Point(513, 153);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = RightToLeft.Yes;
            this.labelX6.Size = new Size(39, 23);
            this.labelX6.TabIndex = 145;
            this.labelX6.Text = "موبایل";
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.labelX1.Location = new Point(517, 185);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = RightToLeft.Yes;
            this.labelX1.Size = new Size(108, 23);
            this.labelX1.TabIndex = 155;
            this.labelX1.Text = "نام فروشگاه/شرکت";
            this.textBoxX5.BackColor = SystemColors.HighlightText;
            this.textBoxX5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX5.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX5.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX5.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.FocusHighlightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxX5.FocusHighlightEnabled = true;
            this.textBoxX5.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX5.Location = new Point(312, 185);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.RightToLeft = RightToLeft.Yes;
            this.textBoxX5.Size = new Size(196, 23);
            this.textBoxX5.TabIndex = 5;
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.groupPanel4);
            this.groupPanel2.Controls.Add(this.labelX3);
            this.groupPanel2.Controls.Add(this.textBoxX6);
            this.groupPanel2.Controls.Add(this.groupPanel3);
            this.groupPanel2.Controls.Add(this.groupPanel1);
            this.groupPanel2.Controls.Add(this.textBoxX4);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.labelX1);
            this.groupPanel2.Controls.Add(this.textBoxX5);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.textBoxX3);
            this.groupPanel2.Controls.Add(this.dataGridViewX1);
            this.groupPanel2.Controls.Add(this.textBoxX2);
            this.groupPanel2.Controls.Add(this.textBoxX1);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.labelX7);
            this.groupPanel2.Dock = DockStyle.Fill;
            this.groupPanel2.Location = new Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(636, 544);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 2;
            this.groupPanel3.CanvasColor = SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel3.ColorTable = DevComponents.DotNetBar.ePanelColorTable.Green;
            this.groupPanel3.Controls.Add(this.buttonX6);
            this.groupPanel3.Controls.Add(this.pictureBox3);
            this.groupPanel3.Controls.Add(this.label1);
            this.groupPanel3.Location = new Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new Size(631, 50);
            this.groupPanel3.Style.BackColor = System.Drawing.Color.FromArgb(195, 217, 185);
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.FromArgb(156, 191, 139);
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColor = System.Drawing.Color.FromArgb(114, 164, 90);
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColor = System.Drawing.Color.FromArgb(60, 74, 31);
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 156;
            this.buttonX6.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.buttonX6.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.buttonX6.Location = new Point(10, 1);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new Size(45, 40);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.buttonX6.TabIndex = 21;
            this.buttonX6.Text = "راهنما";
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = (Image) manager.GetObject("pictureBox3.Image");
            this.pictureBox3.Location = new Point(573, -4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(52, 50);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 20;
            this.pictureBox3.TabStop = false;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new Font("B Titr", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.label1.Location = new Point(221, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(159, 33);
            this.label1.TabIndex = 0;
            this.label1.Text = "ثبت اطلاعات فروشگاه";
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.labelX2.Location = new Point(517, 122);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = RightToLeft.Yes;
            this.labelX2.Size = new Size(32, 23);
            this.labelX2.TabIndex = 142;
            this.labelX2.Text = "تلفن";
            this.textBoxX3.BackColor = SystemColors.HighlightText;
            this.textBoxX3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.FocusHighlightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxX3.FocusHighlightEnabled = true;
            this.textBoxX3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX3.Location = new Point(312, 122);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.RightToLeft = RightToLeft.Yes;
            this.textBoxX3.Size = new Size(196, 23);
            this.textBoxX3.TabIndex = 3;
            this.dataGridViewX1.BackgroundColor = SystemColors.GradientInactiveCaption;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.WindowText;
            style.WrapMode = DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = style;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.WindowText;
            style2.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = style2;
            this.dataGridViewX1.EnableHeadersVisualStyles = false;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new Point(8, 352);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.RightToLeft = RightToLeft.Yes;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.WindowText;
            style3.WrapMode = DataGridViewTriState.True;
            this.dataGridViewX1.RowHeadersDefaultCellStyle = style3;
            this.dataGridViewX1.Size = new Size(617, 183);
            this.dataGridViewX1.TabIndex = 14;
            this.dataGridViewX1.CellClick += new DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            this.dataGridViewX1.MouseUp += new MouseEventHandler(this.dataGridViewX1_MouseUp);
            this.textBoxX2.BackColor = SystemColors.HighlightText;
            this.textBoxX2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.FocusHighlightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxX2.FocusHighlightEnabled = true;
            this.textBoxX2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX2.Location = new Point(312, 93);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.RightToLeft = RightToLeft.Yes;
            this.textBoxX2.Size = new Size(196, 23);
            this.textBoxX2.TabIndex = 2;
            this.textBoxX1.BackColor = SystemColors.HighlightText;
            this.textBoxX1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.FocusHighlightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxX1.FocusHighlightEnabled = true;
            this.textBoxX1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX1.Location = new Point(312, 62);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.RightToLeft = RightToLeft.Yes;
            this.textBoxX1.Size = new Size(196, 23);
            this.textBoxX1.TabIndex = 1;
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.labelX12.Location = new Point(518, 62);
            this.labelX12.Name = "labelX12";
            this.labelX12.RightToLeft = RightToLeft.Yes;
            this.labelX12.Size = new Size(60, 23);
            this.labelX12.TabIndex = 141;
            this.labelX12.Text = "کد اشتراک";
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.labelX7.Location = new Point(513, 93);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = RightToLeft.Yes;
            this.labelX7.Size = new Size(64, 23);
            this.labelX7.TabIndex = 152;
            this.labelX7.Text = "نام صاحب";
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.labelX3.Location = new Point(517, 214);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = RightToLeft.Yes;
            this.labelX3.Size = new Size(35, 23);
            this.labelX3.TabIndex = 159;
            this.labelX3.Text = "آدرس";
            this.textBoxX6.BackColor = SystemColors.HighlightText;
            this.textBoxX6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX6.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX6.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX6.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX6.FocusHighlightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxX6.FocusHighlightEnabled = true;
            this.textBoxX6.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX6.Location = new Point(312, 214);
            this.textBoxX6.Multiline = true;
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.RightToLeft = RightToLeft.Yes;
            this.textBoxX6.ScrollBars = ScrollBars.Vertical;
            this.textBoxX6.Size = new Size(196, 72);
            this.textBoxX6.TabIndex = 158;
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.buttonX4);
            this.groupPanel4.Controls.Add(this.pictureBox1);
            this.groupPanel4.Location = new Point(9, 54);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new Size(219, 233);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 160;
            this.groupPanel4.Text = "تصویر محصول";
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX4.Image = (Image) manager.GetObject("buttonX4.Image");
            this.buttonX4.Location = new Point(5, 183);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(204, 27);
            this.buttonX4.TabIndex = 11;
            this.buttonX4.Text = "بارگذاری تصویر";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Location = new Point(5, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(204, 179);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(636, 544);
            base.Controls.Add(this.groupPanel2);
            base.Name = "about";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "about";
            base.Load += new EventHandler(this.about_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((ISupportInitialize) this.pictureBox3).EndInit();
            ((ISupportInitialize) this.dataGridViewX1).EndInit();
            this.groupPanel4.ResumeLayout(false);
            ((ISupportInitialize) this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}

/*
 * Windows Forms screen for the mahsolat table in a local SQL Server Express file database: it
 * lists rows in a grid and inserts, updates or deletes one row at a time from nine input boxes.
 * Each write handler opens the shared connection, runs one command, closes it, then calls display
 * to reload the grid and empty to clear the inputs. Clicking a grid row copies its cells back into
 * the inputs, which is how a row is chosen for editing, deletion or hand-off to the froosh form.
 * Three search boxes re-query the table with a prefix LIKE on every text change, and dates are
 * written in the Persian calendar.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace project_02
{
    public class mahsolat : Form
    {
        private GroupPanel groupPanel3;
        private TextBoxX textBoxX9;
        private TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX11;
        private GroupPanel groupPanel4;
        private TextBoxX textBoxX7;
        private TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX12;
        /// <summary>
        /// Input boxes map to table columns as follows: textBoxX1 id_kala, textBoxX2 name_kala,
        /// textBoxX3 noo, textBoxX4 tarikh_e, textBoxX5 tedad, textBoxX6 geymat_kh, textBoxX7
        /// geymat_f, date1 tarikh, textBoxX9 tozih. textBoxX8, textBoxX10 and textBoxX11 are search
        /// boxes only.
        /// </summary>
        private TextBoxX textBoxX1;
        private TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private TextBoxX textBoxX5;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX btntoday;
        private MaskedTextBoxAdv date1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX btnfroosh;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private Panel panel1;
        private TextBoxX textBoxX11;
        private DevComponents.DotNetBar.LabelX labelX2;
        private TextBoxX textBoxX10;
        private TextBoxX textBoxX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DataGridViewX dataGridViewX1;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private MaskedTextBoxAdv textBoxX4;
        private GroupPanel groupPanel5;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private Label label1;
        private PictureBox pictureBox4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        /// <summary>
        /// One connection shared by every handler. Each write opens it just before its command and
        /// closes it after, so a connection left open makes the next Open throw.
        /// </summary>
        private SqlConnection con = new SqlConnection("Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dbp.mdf;Integrated Security=True");
        /// <summary>
        /// Reused by delete and update; both clear its parameters first so names from the previous
        /// command do not collide.
        /// </summary>
        private SqlCommand cmd = new SqlCommand();
        public bool Add_Edit = true;
        private System.ComponentModel.IContainer components = null;

        public mahsolat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads every row, sorted by id_kala, into a fresh DataSet. Fill opens and closes con
        /// itself when it is closed, which is why callers close con before calling this.
        /// </summary>
        private void display()
        {
            DataSet ds = new DataSet();
            SqlDataAdapter sda = new SqlDataAdapter();
            sda.SelectCommand = new SqlCommand();
            sda.SelectCommand.Connection = con;
            sda.SelectCommand.CommandText = "select * from mahsolat order by id_kala";
            sda.Fill(ds, "t1");
            dataGridViewX1.DataSource = ds;
            dataGridViewX1.DataMember = "t1";
        }

        /// <summary>
        /// Clears the nine data inputs but leaves the three search boxes as they are, so an active
        /// filter text stays visible after a write.
        /// </summary>
        public void empty()
        {
            textBoxX1.Text = "";
            textBoxX2.Text = "";
            textBoxX9.Text = "";
            textBoxX3.Text = "";
            textBoxX4.Text = "";
            textBoxX5.Text = "";
            textBoxX6.Text = "";
            textBoxX7.Text = "";
            date1.Text = "";
        }

        /// <summary>
        /// Sets date1 to today's Persian date as year/month/day, with month and day padded by "0#",
        /// e.g. month 5 becomes "05", giving 1403/05/07.
        /// </summary>
        private void mahsolat_Load(object sender, EventArgs e)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            date1.Text = pc.GetYear(DateTime.Now).ToString() + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("fa-IR"));
            // display must run before the header lines, because the grid has no columns until it
            // is bound. The headers assume select * returns at least nine columns, in the order
            // indexed 0 to 8.
            display();
            dataGridViewX1.Columns[0].HeaderText = "کد محصول";
            dataGridViewX1.Columns[1].HeaderText = "نام محصول";
            dataGridViewX1.Columns[2].HeaderText = "نوع محصول";
            dataGridViewX1.Columns[3].HeaderText = "تاریخ انقضاء";
            dataGridViewX1.Columns[4].HeaderText = "تعداد";
            dataGridViewX1.Columns[5].HeaderText = "قیمت خرید";
            dataGridViewX1.Columns[6].HeaderText = "قیمت فروش";
            dataGridViewX1.Columns[7].HeaderText = "تاریخ";
            dataGridViewX1.Columns[8].HeaderText = "توضیحات";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // All nine values are bound as the boxes' text, so SQL Server converts them to the
                // column types. A text that cannot be converted fails here and ends in the catch
                // below.
                SqlCommand ins = new SqlCommand(@"insert into mahsolat(id_kala,name_kala,noo,tarikh_e,tedad,geymat_kh,geymat_f,tarikh,tozih)values (@t,@w,@e,@r,@a,@s,@h,@j,@l)", con);
                ins.Parameters.AddWithValue("@t", textBoxX1.Text);
                ins.Parameters.AddWithValue("@w", textBoxX2.Text);
                ins.Parameters.AddWithValue("@e", textBoxX3.Text);
                ins.Parameters.AddWithValue("@r", textBoxX4.Text);
                ins.Parameters.AddWithValue("@a", textBoxX5.Text);
                ins.Parameters.AddWithValue("@s", textBoxX6.Text);
                ins.Parameters.AddWithValue("@h", textBoxX7.Text);
                ins.Parameters.AddWithValue("@j", date1.Text);
                ins.Parameters.AddWithValue("@l", textBoxX9.Text);
                con.Open();
                ins.ExecuteNonQuery();
                MessageBox.Show("اطلاعات با موفقیت ثبت شد");
                // Closed before display so that Fill manages the connection on its own.
                con.Close();
                display();
                empty();
            }
            catch (Exception)
            {
                MessageBox.Show(" کد تکراری وارد شده است لطفا کد دیگری را وارد کنید");
            }
            // Runs on both paths so a failed insert still releases the connection. Calling Close
            // on an already closed SqlConnection does nothing.
            con.Close();
            textBoxX1.Focus();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // Fills the expiry box with today's Persian date as eight digits with no slashes, e.g.
            // 14030507, unlike date1, which gets a string with slashes. The Tab key press then
            // moves focus to the next control in tab order.
            textBoxX4.Text = pc.GetYear(DateTime.Now).ToString() + pc.GetMonth(DateTime.Now).ToString("0#") + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            SendKeys.Send("{Tab}");
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // Closed first so the Open below does not throw if the connection was left open
                // elsewhere.
                con.Close();
                // id_kala is taken from column 0 of the first selected cell's row, whichever cell
                // of that row is selected.
                int id = Convert.ToInt32(dataGridViewX1.SelectedCells[0].OwningRow.Cells[0].Value);
                // With no selected cell or a non-numeric code, the lines above throw before
                // anything is deleted, and the catch shows the generic message.
                cmd.Parameters.Clear();
                cmd.Connection = con;
                cmd.CommandText = "delete from mahsolat where id_kala=" + "@s";
                cmd.Parameters.AddWithValue("@s", id);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("اطلاعات حذف شد");
                display();
                empty();
            }
            catch (Exception)
            {
                // A failed delete must not leave the shared connection open for the next Open.
                con.Close();
                MessageBox.Show(" مشکلی پیش آمده است");
            }
        }

        /// <summary>
        /// Unlike insert and delete, this handler has no try block, so an Open or conversion error
        /// here leaves the handler at once, before display or empty run.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            cmd.Parameters.Clear();
            cmd.Connection = con;
            // id_kala is only the key here and is never changed. Editing the code box targets a
            // different row. If no row matches, nothing changes and that is shown.
            cmd.CommandText = "update mahsolat set name_kala=@name_kala,noo=@noo,tarikh_e=@tarikh_e,tedad=@tedad,geymat_kh=@geymat_kh,geymat_f=@geymat_f,tarikh=@tarikh,tozih=@tozih  where id_kala=@id_kala";
            cmd.Parameters.AddWithValue("@name_kala", textBoxX2.Text);
            cmd.Parameters.AddWithValue("@noo", textBoxX3.Text);
            cmd.Parameters.AddWithValue("@tarikh_e", textBoxX4.Text);
            cmd.Parameters.AddWithValue("@tedad", textBoxX5.Text);
            cmd.Parameters.AddWithValue("@geymat_kh", textBoxX6.Text);
            cmd.Parameters.AddWithValue("@geymat_f", textBoxX7.Text);
            cmd.Parameters.AddWithValue("@tarikh", date1.Text);
            cmd.Parameters.AddWithValue("@tozih", textBoxX9.Text);
            cmd.Parameters.AddWithValue("@id_kala", textBoxX1.Text);
            con.Open();
            int rows = cmd.ExecuteNonQuery();
            con.Close();
            MessageBox.Show(rows > 0 ? "اطلاعات ویرایش شد" : "این کد یافت نشد");
            display();
            empty();
        }

        /// <summary>
        /// Copies the current row's nine cells into the inputs. If CurrentRow is null or a cell
        /// value is null, as on the new-row line, the exception is swallowed and the boxes already
        /// filled keep their new text while the rest keep their old text.
        /// </summary>
        private void dataGridViewX1_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                textBoxX1.Text = dataGridViewX1[0, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX2.Text = dataGridViewX1[1, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX3.Text = dataGridViewX1[2, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX4.Text = dataGridViewX1[3, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX5.Text = dataGridViewX1[4, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX6.Text = dataGridViewX1[5, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX7.Text = dataGridViewX1[6, dataGridViewX1.CurrentRow.Index].Value.ToString();
                date1.Text = dataGridViewX1[7, dataGridViewX1.CurrentRow.Index].Value.ToString();
                textBoxX9.Text = dataGridViewX1[8, dataGridViewX1.CurrentRow.Index].Value.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Accepts only digits and Backspace. char.IsDigit also accepts other Unicode decimal
        /// digits, such as Persian digits. The same rule is wired to textBoxX5, textBoxX6,
        /// textBoxX7 and textBoxX10.
        /// </summary>
        private void textBoxX1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void textBoxX5_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void textBoxX6_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void textBoxX7_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            empty();
        }

        /// <summary>
        /// Prefix search on name_kala: typing "ab" queries LIKE 'ab%'. An empty box becomes '%' and
        /// returns every row. Each change rebinds the grid to a new DataSet, and errors are
        /// ignored, so the grid keeps its last result.
        /// </summary>
        private void textBoxX8_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter();
                sda.SelectCommand = new SqlCommand();
                sda.SelectCommand.Connection = con;
                sda.SelectCommand.CommandText = "select * from mahsolat where name_kala like @N";
                sda.SelectCommand.Parameters.AddWithValue("@N", textBoxX8.Text + "%");
                sda.Fill(ds, "t1");
                dataGridViewX1.DataSource = ds;
                dataGridViewX1.DataMember = "t1";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same prefix search as the name box, applied to noo.
        /// </summary>
        private void textBoxX11_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter();
                sda.SelectCommand = new SqlCommand();
                sda.SelectCommand.Connection = con;
                sda.SelectCommand.CommandText = "select * from mahsolat where noo like @N";
                sda.SelectCommand.Parameters.AddWithValue("@N", textBoxX11.Text + "%");
                sda.Fill(ds, "t1");
                dataGridViewX1.DataSource = ds;
                dataGridViewX1.DataMember = "t1";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same prefix search applied to id_kala, which SQL Server compares as text through LIKE.
        /// Only digits can be typed here because of textBoxX10_KeyPress.
        /// </summary>
        private void textBoxX10_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter();
                sda.SelectCommand = new SqlCommand();
                sda.SelectCommand.Connection = con;
                sda.SelectCommand.CommandText = "select * from mahsolat where id_kala like @N";
                sda.SelectCommand.Parameters.AddWithValue("@N", textBoxX10.Text + "%");
                sda.Fill(ds, "t1");
                dataGridViewX1.DataSource = ds;
                dataGridViewX1.DataMember = "t1";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Hides this form and writes six input values into public controls of a new froosh form;
        /// textBoxX6 goes to txt_kharid. ShowDialog blocks until that form closes, and then this
        /// form is shown again without reloading the grid.
        /// </summary>
        private void btnfroosh_Click(object sender, EventArgs e)
        {
            this.Hide();
            froosh f1 = new project_02.froosh();
            f1.textBoxX1.Text = textBoxX1.Text;
            f1.textBoxX4.Text = textBoxX2.Text;
            f1.c1.Text = textBoxX3.Text;
            f1.c2.Text = textBoxX9.Text;
            f1.txt_kharid.Text = textBoxX6.Text;
            f1.textBoxX7.Text = textBoxX7.Text;
            f1.ShowDialog();
            this.Show();
        }

        /// <summary>
        /// Opens rpt_anbar modally; this form's grid is not refreshed when it closes.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            Form f1 = new project_02.rpt_anbar();
            f1.ShowDialog();
        }

        private void textBoxX10_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        /// <summary>
        /// Same Persian date string as in mahsolat_Load, written again to date1 on demand.
        /// </summary>
        private void btntoday_Click(object sender, EventArgs e)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            date1.Text = pc.GetYear(DateTime.Now).ToString() + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
        }

        /// <summary>
        /// Disposes designer components along with the form; the shared connection and command are
        /// not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and is the one place where event handlers are attached: Click
        /// for the six action buttons and both date buttons, KeyPress filters for textBoxX1,
        /// textBoxX5, textBoxX6, textBoxX7 and textBoxX10, TextChanged for the three search boxes,
        /// MouseUp for the grid, and Load for the form. A handler defined above with no attachment
        /// here never runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mahsolat));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            groupPanel3 = new GroupPanel();
            buttonX6 = new DevComponents.DotNetBar.ButtonX();
            textBoxX4 = new MaskedTextBoxAdv();
            textBoxX9 = new TextBoxX();
            textBoxX3 = new TextBoxX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            groupPanel4 = new GroupPanel();
            buttonX4 = new DevComponents.DotNetBar.ButtonX();
            buttonX5 = new DevComponents.DotNetBar.ButtonX();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            btnfroosh = new DevComponents.DotNetBar.ButtonX();
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            buttonX3 = new DevComponents.DotNetBar.ButtonX();
            textBoxX7 = new TextBoxX();
            textBoxX6 = new TextBoxX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            textBoxX1 = new TextBoxX();
            textBoxX2 = new TextBoxX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            textBoxX5 = new TextBoxX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            btntoday = new DevComponents.DotNetBar.ButtonX();
            date1 = new MaskedTextBoxAdv();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            panel1 = new Panel();
            textBoxX11 = new TextBoxX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            textBoxX10 = new TextBoxX();
            textBoxX8 = new TextBoxX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            dataGridViewX1 = new DataGridViewX();
            groupPanel1 = new GroupPanel();
            groupPanel5 = new GroupPanel();
            pictureBox4 = new PictureBox();
            buttonX7 = new DevComponents.DotNetBar.ButtonX();
            label1 = new Label();
            groupPanel2 = new GroupPanel();
            groupPanel3.SuspendLayout();
            groupPanel4.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewX1).BeginInit();
            groupPanel1.SuspendLayout();
            groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel3
            // 
            groupPanel3.CanvasColor = SystemColors.Control;
            groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel3.Controls.Add(buttonX6);
            groupPanel3.Controls.Add(textBoxX4);
            groupPanel3.Controls.Add(textBoxX9);
            groupPanel3.Controls.Add(textBoxX3);
            groupPanel3.Controls.Add(labelX11);
            groupPanel3.Controls.Add(groupPanel4);
            groupPanel3.Controls.Add(textBoxX7);
            groupPanel3.Controls.Add(textBoxX6);
            groupPanel3.Controls.Add(labelX3);
            groupPanel3.Controls.Add(labelX10);
            groupPanel3.Controls.Add(labelX1);
            groupPanel3.Controls.Add(labelX12);
            groupPanel3.Controls.Add(textBoxX1);
            groupPanel3.Controls.Add(textBoxX2);
            groupPanel3.Controls.Add(labelX4);
            groupPanel3.Controls.Add(textBoxX5);
            groupPanel3.Controls.Add(labelX7);
            groupPanel3.Controls.Add(labelX5);
            groupPanel3.Controls.Add(btntoday);
            groupPanel3.Controls.Add(date1);
            groupPanel3.Controls.Add(labelX6);
            groupPanel3.Location = new Point(0, 52);
            groupPanel3.Name = "groupPanel3";
            groupPanel3.Size = new Size(866, 259);
            groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.TabIndex = 1;
            // 
            // buttonX6
            // 
            buttonX6.AccessibleRole = AccessibleRole.PushButton;
            buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            buttonX6.Location = new Point(584, 125);
            buttonX6.Name = "buttonX6";
            buttonX6.Size = new Size(20, 21);
            buttonX6.TabIndex = 4;
            buttonX6.Text = "...";
            buttonX6.Click += new EventHandler(buttonX6_Click);
            // 
            // textBoxX4
            // 
            textBoxX4.BackColor = SystemColors.HighlightText;
            textBoxX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX4.BackgroundStyle.Class = "TextBoxBorder";
            textBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX4.ButtonClear.Visible = true;
            textBoxX4.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX4.FocusHighlightEnabled = true;
            textBoxX4.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            textBoxX4.Location = new Point(605, 125);
            textBoxX4.Mask = "0000/00/00";
            textBoxX4.Name = "textBoxX4";
            textBoxX4.RightToLeft = RightToLeft.Yes;
            textBoxX4.Size = new Size(177, 20);
            textBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            textBoxX4.TabIndex = 5;
            textBoxX4.Text = "";
            // 
            // textBoxX9
            // 
            textBoxX9.BackColor = SystemColors.HighlightText;
            textBoxX9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX9.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX9.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX9.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX9.Border.Class = "TextBoxBorder";
            textBoxX9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX9.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX9.FocusHighlightEnabled = true;
            textBoxX9.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX9.Location = new Point(264, 164);
            textBoxX9.Multiline = true;
            textBoxX9.Name = "textBoxX9";
            textBoxX9.RightToLeft = RightToLeft.Yes;
            textBoxX9.ScrollBars = ScrollBars.Vertical;
            textBoxX9.Size = new Size(518, 78);
            textBoxX9.TabIndex = 6;
            // 
            // textBoxX3
            // 
            textBoxX3.BackColor = SystemColors.HighlightText;
            textBoxX3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX3.Border.Class = "TextBoxBorder";
            textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX3.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX3.FocusHighlightEnabled = true;
            textBoxX3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX3.Location = new Point(586, 87);
            textBoxX3.Name = "textBoxX3";
            textBoxX3.RightToLeft = RightToLeft.Yes;
            textBoxX3.Size = new Size(196, 23);
            textBoxX3.TabIndex = 3;
            // 
            // labelX11
            // 
            labelX11.BackColor = Color.Transparent;
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX11.Location = new Point(464, 86);
            labelX11.Name = "labelX11";
            labelX11.RightToLeft = RightToLeft.Yes;
            labelX11.Size = new Size(73, 23);
            labelX11.TabIndex = 138;
            labelX11.Text = "قیمت فروش";
            // 
            // groupPanel4
            // 
            groupPanel4.BackColor = Color.Transparent;
            groupPanel4.CanvasColor = SystemColors.Control;
            groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel4.Controls.Add(buttonX4);
            groupPanel4.Controls.Add(buttonX5);
            groupPanel4.Controls.Add(buttonX1);
            groupPanel4.Controls.Add(btnfroosh);
            groupPanel4.Controls.Add(buttonX2);
            groupPanel4.Controls.Add(buttonX3);
            groupPanel4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            groupPanel4.Location = new Point(4, 2);
            groupPanel4.Name = "groupPanel4";
            groupPanel4.Size = new Size(219, 240);
            groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel4.Style.BackColorGradientAngle = 90;
            groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderBottomWidth = 1;
            groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderLeftWidth = 1;
            groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderRightWidth = 1;
            groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderTopWidth = 1;
            groupPanel4.Style.CornerDiameter = 4;
            groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.TabIndex = 12;
            groupPanel4.Text = "عملیات";
            // 
            // buttonX4
            // 
            buttonX4.AccessibleRole = AccessibleRole.PushButton;
            buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            buttonX4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonX4.Image = ((Image)(resources.GetObject("buttonX4.Image")));
            buttonX4.Location = new Point(2, 99);
            buttonX4.Name = "buttonX4";
            buttonX4.Size = new Size(210, 56);
            buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX4.TabIndex = 17;
            buttonX4.Text = "مشاهده کمبود های انبار";
            buttonX4.Click += new EventHandler(buttonX4_Click);
            // 
            // buttonX5
            // 
            buttonX5.AccessibleRole = AccessibleRole.PushButton;
            buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            buttonX5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonX5.Location = new Point(2, 159);
            buttonX5.Name = "buttonX5";
            buttonX5.Size = new Size(210, 56);
            buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX5.TabIndex = 18;
            buttonX5.Text = "خالی کردن کنترل ها";
            buttonX5.Click += new EventHandler(buttonX5_Click);
            // 
            // buttonX1
            // 
            buttonX1.AccessibleRole = AccessibleRole.PushButton;
            buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            buttonX1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonX1.Image = ((Image)(resources.GetObject("buttonX1.Image")));
            buttonX1.Location = new Point(2, 3);
            buttonX1.Name = "buttonX1";
            buttonX1.Size = new Size(104, 41);
            buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX1.TabIndex = 13;
            buttonX1.Text = "ثبت";
            buttonX1.Click += new EventHandler(buttonX1_Click);
            // 
            // btnfroosh
            // 
            btnfroosh.AccessibleRole = AccessibleRole.PushButton;
            btnfroosh.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            btnfroosh.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnfroosh.Image = ((Image)(resources.GetObject("btnfroosh.Image")));
            btnfroosh.Location = new Point(108, 52);
            btnfroosh.Name = "btnfroosh";
            btnfroosh.Size = new Size(104, 41);
            btnfroosh.TabIndex = 16;
            btnfroosh.Text = "فروش";
            btnfroosh.Click += new EventHandler(btnfroosh_Click);
            // 
            // buttonX2
            // 
            buttonX2.AccessibleRole = AccessibleRole.PushButton;
            buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            buttonX2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonX2.Image = ((Image)(resources.GetObject("buttonX2.Image")));
            buttonX2.Location = new Point(108, 3);
            buttonX2.Name = "buttonX2";
            buttonX2.Size = new Size(104, 41);
            buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX2.TabIndex = 14;
            buttonX2.Text = "حذف";
            buttonX2.Click += new EventHandler(buttonX2_Click);
            // 
            // buttonX3
            // 
            buttonX3.AccessibleRole = AccessibleRole.PushButton;
            buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            buttonX3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonX3.Image = ((Image)(resources.GetObject("buttonX3.Image")));
            buttonX3.Location = new Point(2, 52);
            buttonX3.Name = "buttonX3";
            buttonX3.Size = new Size(104, 41);
            buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX3.TabIndex = 15;
            buttonX3.Text = "ویرایش";
            buttonX3.Click += new EventHandler(buttonX3_Click);
            // 
            // textBoxX7
            // 
            textBoxX7.BackColor = SystemColors.HighlightText;
            textBoxX7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX7.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX7.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX7.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX7.Border.Class = "TextBoxBorder";
            textBoxX7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX7.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX7.FocusHighlightEnabled = true;
            textBoxX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX7.Location = new Point(265, 86);
            textBoxX7.Name = "textBoxX7";
            textBoxX7.RightToLeft = RightToLeft.Yes;
            textBoxX7.Size = new Size(196, 23);
            textBoxX7.TabIndex = 9;
            textBoxX7.KeyPress += new KeyPressEventHandler(textBoxX7_KeyPress);
            // 
            // textBoxX6
            // 
            textBoxX6.BackColor = SystemColors.HighlightText;
            textBoxX6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX6.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX6.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX6.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX6.Border.Class = "TextBoxBorder";
            textBoxX6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX6.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX6.FocusHighlightEnabled = true;
            textBoxX6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX6.Location = new Point(265, 48);
            textBoxX6.Name = "textBoxX6";
            textBoxX6.RightToLeft = RightToLeft.Yes;
            textBoxX6.Size = new Size(196, 23);
            textBoxX6.TabIndex = 8;
            textBoxX6.KeyPress += new KeyPressEventHandler(textBoxX6_KeyPress);
            // 
            // labelX3
            // 
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX3.Location = new Point(467, 47);
            labelX3.Name = "labelX3";
            labelX3.RightToLeft = RightToLeft.Yes;
            labelX3.Size = new Size(62, 23);
            labelX3.TabIndex = 134;
            labelX3.Text = "قیمت خرید";
            // 
            // labelX10
            // 
            labelX10.BackColor = Color.Transparent;
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX10.Location = new Point(785, 125);
            labelX10.Name = "labelX10";
            labelX10.RightToLeft = RightToLeft.Yes;
            labelX10.Size = new Size(68, 23);
            labelX10.TabIndex = 127;
            labelX10.Text = "تاریخ انقضاء";
            // 
            // labelX1
            // 
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX1.Location = new Point(463, 8);
            labelX1.Name = "labelX1";
            labelX1.RightToLeft = RightToLeft.Yes;
            labelX1.Size = new Size(56, 23);
            labelX1.TabIndex = 126;
            labelX1.Text = "تعداد-وزن";
            // 
            // labelX12
            // 
            labelX12.BackColor = Color.Transparent;
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX12.Location = new Point(788, 7);
            labelX12.Name = "labelX12";
            labelX12.RightToLeft = RightToLeft.Yes;
            labelX12.Size = new Size(65, 23);
            labelX12.TabIndex = 128;
            labelX12.Text = "کد محصول";
            // 
            // textBoxX1
            // 
            textBoxX1.BackColor = SystemColors.HighlightText;
            textBoxX1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX1.Border.Class = "TextBoxBorder";
            textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX1.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX1.FocusHighlightEnabled = true;
            textBoxX1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX1.Location = new Point(586, 7);
            textBoxX1.Name = "textBoxX1";
            textBoxX1.RightToLeft = RightToLeft.Yes;
            textBoxX1.Size = new Size(196, 23);
            textBoxX1.TabIndex = 1;
            textBoxX1.KeyPress += new KeyPressEventHandler(textBoxX1_KeyPress);
            // 
            // textBoxX2
            // 
            textBoxX2.BackColor = SystemColors.HighlightText;
            textBoxX2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX2.Border.Class = "TextBoxBorder";
            textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX2.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX2.FocusHighlightEnabled = true;
            textBoxX2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX2.Location = new Point(586, 47);
            textBoxX2.Name = "textBoxX2";
            textBoxX2.RightToLeft = RightToLeft.Yes;
            textBoxX2.Size = new Size(196, 23);
            textBoxX2.TabIndex = 2;
            // 
            // labelX4
            // 
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX4.Location = new Point(788, 86);
            labelX4.Name = "labelX4";
            labelX4.RightToLeft = RightToLeft.Yes;
            labelX4.Size = new Size(64, 23);
            labelX4.TabIndex = 130;
            labelX4.Text = "نوع محصول";
            // 
            // textBoxX5
            // 
            textBoxX5.BackColor = SystemColors.HighlightText;
            textBoxX5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX5.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX5.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX5.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX5.Border.Class = "TextBoxBorder";
            textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX5.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            textBoxX5.FocusHighlightEnabled = true;
            textBoxX5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX5.Location = new Point(265, 8);
            textBoxX5.Name = "textBoxX5";
            textBoxX5.RightToLeft = RightToLeft.Yes;
            textBoxX5.Size = new Size(196, 23);
            textBoxX5.TabIndex = 7;
            textBoxX5.KeyPress += new KeyPressEventHandler(textBoxX5_KeyPress);
            // 
            // labelX7
            // 
            labelX7.BackColor = Color.Transparent;
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX7.Location = new Point(785, 163);
            labelX7.Name = "labelX7";
            labelX7.RightToLeft = RightToLeft.Yes;
            labelX7.Size = new Size(54, 23);
            labelX7.TabIndex = 133;
            labelX7.Text = "توضیحات";
            // 
            // labelX5
            // 
            labelX5.BackColor = Color.Transparent;
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX5.Location = new Point(467, 123);
            labelX5.Name = "labelX5";
            labelX5.RightToLeft = RightToLeft.Yes;
            labelX5.Size = new Size(36, 23);
            labelX5.TabIndex = 131;
            labelX5.Text = "تاریخ";
            // 
            // btntoday
            // 
            btntoday.AccessibleRole = AccessibleRole.PushButton;
            btntoday.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btntoday.Location = new Point(264, 125);
            btntoday.Name = "btntoday";
            btntoday.Size = new Size(20, 21);
            btntoday.TabIndex = 10;
            btntoday.Text = "...";
            btntoday.Click += new EventHandler(btntoday_Click);
            // 
            // date1
            // 
            date1.BackColor = SystemColors.HighlightText;
            date1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            date1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            date1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            date1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            date1.BackgroundStyle.Class = "TextBoxBorder";
            date1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            date1.ButtonClear.Visible = true;
            date1.FocusHighlightColor = Color.FromArgb(192, 255, 255);
            date1.FocusHighlightEnabled = true;
            date1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            date1.Location = new Point(284, 125);
            date1.Mask = "0000/00/00";
            date1.Name = "date1";
            date1.RightToLeft = RightToLeft.Yes;
            date1.Size = new Size(177, 20);
            date1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            date1.TabIndex = 11;
            date1.Text = "";
            // 
            // labelX6
            // 
            labelX6.BackColor = Color.Transparent;
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            labelX6.Location = new Point(783, 46);
            labelX6.Name = "labelX6";
            labelX6.RightToLeft = RightToLeft.Yes;
            labelX6.Size = new Size(69, 23);
            labelX6.TabIndex = 132;
            labelX6.Text = "نام محصول";
            // 
            // panel1
            // 
            panel1.BackColor = Color.Transparent;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(textBoxX11);
            panel1.Controls.Add(labelX2);
            panel1.Controls.Add(textBoxX10);
            panel1.Controls.Add(textBoxX8);
            panel1.Controls.Add(labelX9);
            panel1.Location = new Point(5, 10);
            panel1.Name = "panel1";
            panel1.Size = new Size(851, 39);
            panel1.TabIndex = 20;
            // 
            // textBoxX11
            // 
            textBoxX11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX11.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX11.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX11.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX11.Border.Class = "TextBoxBorder";
            textBoxX11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX11.FocusHighlightEnabled = true;
            textBoxX11.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX11.Location = new Point(18, 7);
            textBoxX11.Name = "textBoxX11";
            textBoxX11.RightToLeft = RightToLeft.Yes;
            textBoxX11.Size = new Size(209, 23);
            textBoxX11.TabIndex = 23;
            textBoxX11.TextAlign = HorizontalAlignment.Center;
            textBoxX11.WatermarkText = "جست جو بر اساس نوع محصول";
            textBoxX11.TextChanged += new EventHandler(textBoxX11_TextChanged);
            // 
            // labelX2
            // 
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Image = ((Image)(resources.GetObject("labelX2.Image")));
            labelX2.Location = new Point(248, 2);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(41, 34);
            labelX2.TabIndex = 131;
            // 
            // textBoxX10
            // 
            textBoxX10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX10.Border.Class = "TextBoxBorder";
            textBoxX10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX10.FocusHighlightEnabled = true;
            textBoxX10.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX10.Location = new Point(308, 7);
            textBoxX10.Name = "textBoxX10";
            textBoxX10.RightToLeft = RightToLeft.Yes;
            textBoxX10.Size = new Size(227, 23);
            textBoxX10.TabIndex = 22;
            textBoxX10.TextAlign = HorizontalAlignment.Center;
            textBoxX10.WatermarkText = "جست جو بر اساس کد کالا";
            textBoxX10.TextChanged += new EventHandler(textBoxX10_TextChanged);
            textBoxX10.KeyPress += new KeyPressEventHandler(textBoxX10_KeyPress);
            // 
            // textBoxX8
            // 
            textBoxX8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX8.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX8.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX8.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            textBoxX8.Border.Class = "TextBoxBorder";
            textBoxX8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX8.FocusHighlightEnabled = true;
            textBoxX8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxX8.Location = new Point(625, 7);
            textBoxX8.Name = "textBoxX8";
            textBoxX8.RightToLeft = RightToLeft.Yes;
            textBoxX8.Size = new Size(209, 23);
            textBoxX8.TabIndex = 21;
            textBoxX8.TextAlign = HorizontalAlignment.Center;
            textBoxX8.WatermarkText = "جست جو بر اساس نام محصول";
            textBoxX8.TextChanged += new EventHandler(textBoxX8_TextChanged);
            // 
            // labelX9
            // 
            labelX9.BackColor = Color.Transparent;
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Image = ((Image)(resources.GetObject("labelX9.Image")));
            labelX9.Location = new Point(562, 2);
            labelX9.Name = "labelX9";
            labelX9.Size = new Size(41, 34);
            labelX9.TabIndex = 129;
            // 
            // dataGridViewX1
            // 
            dataGridViewX1.BackgroundColor = SystemColors.GradientActiveCaption;
            dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewX1.GridColor = Color.FromArgb(208, 215, 229);
            dataGridViewX1.Location = new Point(5, 56);
            dataGridViewX1.Name = "dataGridViewX1";
            dataGridViewX1.RightToLeft = RightToLeft.Yes;
            dataGridViewX1.Size = new Size(851, 234);
            dataGridViewX1.TabIndex = 24;
            dataGridViewX1.MouseUp += new MouseEventHandler(dataGridViewX1_MouseUp);
            // 
            // groupPanel1
            // 
            groupPanel1.CanvasColor = SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(groupPanel5);
            groupPanel1.Controls.Add(groupPanel3);
            groupPanel1.Controls.Add(groupPanel2);
            groupPanel1.Dock = DockStyle.Fill;
            groupPanel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            groupPanel1.Location = new Point(0, 0);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new Size(872, 621);
            groupPanel1.Style.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)42;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 20;
            // 
            // groupPanel5
            // 
            groupPanel5.CanvasColor = SystemColors.Control;
            groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel5.ColorTable = DevComponents.DotNetBar.ePanelColorTable.Green;
            groupPanel5.Controls.Add(pictureBox4);
            groupPanel5.Controls.Add(buttonX7);
            groupPanel5.Controls.Add(label1);
            groupPanel5.Location = new Point(0, 0);
            groupPanel5.Name = "groupPanel5";
            groupPanel5.Size = new Size(865, 50);
            groupPanel5.Style.BackColor = Color.FromArgb(195, 217, 185);
            groupPanel5.Style.BackColor2 = Color.FromArgb(156, 191, 139);
            groupPanel5.Style.BackColorGradientAngle = 90;
            groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderBottomWidth = 1;
            groupPanel5.Style.BorderColor = Color.FromArgb(114, 164, 90);
            groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderLeftWidth = 1;
            groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderRightWidth = 1;
            groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderTopWidth = 1;
            groupPanel5.Style.CornerDiameter = 4;
            groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel5.Style.TextColor = Color.FromArgb(60, 74, 31);
            groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.TabIndex = 157;
            // 
            // pictureBox4
            // 
            pictureBox4.BackColor = Color.Transparent;
            pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
            pictureBox4.Location = new Point(807, -1);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(49, 46);
            pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 42;
            pictureBox4.TabStop = false;
            // 
            // buttonX7
            // 
            buttonX7.AccessibleRole = AccessibleRole.PushButton;
            buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            buttonX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonX7.Location = new Point(10, 2);
            buttonX7.Name = "buttonX7";
            buttonX7.Size = new Size(45, 40);
            buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            buttonX7.TabIndex = 25;
            buttonX7.Text = "راهنما";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("B Titr", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            label1.Location = new Point(358, 6);
            label1.Name = "label1";
            label1.Size = new Size(168, 33);
            label1.TabIndex = 0;
            label1.Text = "مدیریت محصولات انبار";
            // 
            // groupPanel2
            // 
            groupPanel2.CanvasColor = SystemColors.Control;
            groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel2.Controls.Add(panel1);
            groupPanel2.Controls.Add(dataGridViewX1);
            groupPanel2.Location = new Point(0, 314);
            groupPanel2.Name = "groupPanel2";
            groupPanel2.Size = new Size(867, 300);
            groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel2.Style.BackColorGradientAngle = 90;
            groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderBottomWidth = 1;
            groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderLeftWidth = 1;
            groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderRightWidth = 1;
            groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderTopWidth = 1;
            groupPanel2.Style.CornerDiameter = 4;
            groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.TabIndex = 19;
            // 
            // mahsolat
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(872, 621);
            this.Controls.Add(groupPanel1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Name = "mahsolat";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(mahsolat_Load);
            groupPanel3.ResumeLayout(false);
            groupPanel4.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridViewX1).EndInit();
            groupPanel1.ResumeLayout(false);
            groupPanel5.ResumeLayout(false);
            groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}

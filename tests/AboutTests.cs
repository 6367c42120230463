using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace project_02.Tests
{
    /// <summary>
    /// The shop details screen's jobs. The tests own the rows whose name starts with "test-".
    /// </summary>
    public class AboutTests : IDisposable
    {
        private readonly about form;
        private readonly int id;

        public AboutTests()
        {
            // Leftovers from an earlier failed run are deleted first, so the lookup of
            // 'test-owner' below meets a single row.
            Ui.Sql("delete from about where name like 'test-%'");
            // The stored logo is 7x5. This keeps it apart from the 120x90 default picture and the
            // 9x4 chosen file, so each size check shows which image was loaded.
            Ui.Sql("insert into about(name, tell, mobile, name_f, address, aks) values ('test-owner', '0211234', '0912', 'فروشگاه', 'تهران', @0)", Png(7, 5));
            id = (int)Ui.Sql("select id_a from about where name = 'test-owner'");
            // The form opens after the row exists, so its grid already lists the row.
            form = Ui.Open<about>();
        }

        public void Dispose()
        {
            form.Close();
            Ui.Sql("delete from about where name like 'test-%'");
        }

        private static byte[] Png(int width, int height)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        private T Field<T>(string name) => Ui.Get<T>(form, name);

        /// <summary>
        /// The new-row placeholder is skipped because its empty cell would fail the int cast. The
        /// result is null once the row is gone.
        /// </summary>
        private DataGridViewRow Row(int rowId) =>
            Field<DataGridViewX>("dataGridViewX1").Rows.Cast<DataGridViewRow>().FirstOrDefault(r => !r.IsNewRow && (int)r.Cells[0].Value == rowId);

        /// <summary>
        /// Returns the text of the message box the button shows.
        /// </summary>
        private string Click(string button) => Ui.Message(() => Field<ButtonX>(button).PerformClick());

        [Fact]
        public void Open_ListsRowsWithHeadersAndDefaultLogo()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            Assert.Equal("test-owner", Row(id).Cells[1].Value);
            Assert.Equal(new[] { "کد", "نام صاحب", "تلفن", "موبایل", "نام فروشگاه/شرکت", "آدرس", "لوگو" },
                grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            Assert.Equal(DataGridViewImageCellLayout.Stretch, ((DataGridViewImageColumn)grid.Columns[6]).ImageLayout);
            PictureBox box = Field<PictureBox>("pictureBox1");
            Assert.Equal("image\\k.jpg", box.ImageLocation);
            // The picture may load in the background from ImageLocation, so the test waits for it
            // before reading its size.
            Ui.Until(() => box.Image.Size == new Size(120, 90));
            Assert.Equal(new Size(120, 90), box.Image.Size);
        }

        [Fact]
        public void ChoosePicture_ShowsTheChosenFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "test-logo.png");
            File.WriteAllBytes(path, Png(9, 4));
            // Answers the open-file dialog that buttonX4 raises. It types the path into the
            // editable file-name combo and presses Open.
            Ui.Answer(f => f.GetType().FullName.Contains("CommonDialog"), f =>
            {
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            }, () => Field<ButtonX>("buttonX4").PerformClick());
            PictureBox box = Field<PictureBox>("pictureBox1");
            Assert.Equal(path, box.ImageLocation);
            Ui.Until(() => box.Image.Size == new Size(9, 4));
            Assert.Equal(new Size(9, 4), box.Image.Size);
        }

        [Fact]
        public void Register_SavesTheFieldsAndThePicturesBytes()
        {
            Field<TextBoxX>("textBoxX2").Text = "test-new";
            Field<TextBoxX>("textBoxX3").Text = "0217654";
            Field<TextBoxX>("textBoxX6").Text = "شیراز";
            Assert.Equal("اطلاعات با موفقیت ثبت شد", Click("buttonX1"));
            Assert.Equal("0217654|شیراز", Ui.Sql("select concat(tell, '|', address) from about where name = 'test-new'"));
            // No picture was chosen, so the bytes saved are those of the default image/k.jpg on
            // show.
            Assert.Equal(File.ReadAllBytes("image/k.jpg"), Ui.Sql("select aks from about where name = 'test-new'"));
            Assert.Equal("", Field<TextBoxX>("textBoxX2").Text);
        }

        [Fact]
        public void Register_WithoutPictureAsksForOne()
        {
            PictureBox box = Field<PictureBox>("pictureBox1");
            // Both are cleared so the form sees no picture by either path or image.
            box.ImageLocation = null;
            box.Image = null;
            Field<TextBoxX>("textBoxX2").Text = "test-new";
            Assert.Equal("لطفا عکس را انتخاب کنید", Click("buttonX1"));
            Assert.Equal(0L, Ui.Sql("select count(*) from about where name = 'test-new'"));
        }

        [Fact]
        public void Edit_UpdatesTheRowWhoseCodeIsInTheCodeBox()
        {
            Field<TextBoxX>("textBoxX1").Text = id.ToString();
            Field<TextBoxX>("textBoxX2").Text = "test-renamed";
            Field<TextBoxX>("textBoxX4").Text = "0935";
            Assert.Equal("اطلاعات ویرایش شد", Click("buttonX3"));
            Assert.Equal("test-renamed|0935", Ui.Sql("select concat(name, '|', mobile) from about where id_a = @0", id));
            Assert.Equal("test-renamed", Row(id).Cells[1].Value);
        }

        [Fact]
        public void Delete_RemovesTheRowOfTheSelectedCell_EvenANumericPhoneCell()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            // Only the one chosen cell stays selected. Its phone value "0211234" looks like a
            // number, but the delete must go by that cell's row, not by the cell's value.
            grid.ClearSelection();
            Row(id).Cells[2].Selected = true;
            Assert.Equal("اطلاعات حذف شد", Click("buttonX2"));
            Assert.Null(Row(id));
            Assert.Equal(0L, Ui.Sql("select count(*) from about where id_a = @0", id));
        }

        [Fact]
        public void PickRow_CopiesTheRowIntoTheFields()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            grid.CurrentCell = Row(id).Cells[2];
            // Picking goes by the current cell's row on mouse-up, whichever column the cell is in.
            Ui.Raise(grid, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Equal(id.ToString(), Field<TextBoxX>("textBoxX1").Text);
            Assert.Equal("test-owner", Field<TextBoxX>("textBoxX2").Text);
            Assert.Equal("0211234", Field<TextBoxX>("textBoxX3").Text);
            Assert.Equal("0912", Field<TextBoxX>("textBoxX4").Text);
            Assert.Equal("فروشگاه", Field<TextBoxX>("textBoxX5").Text);
            Assert.Equal("تهران", Field<TextBoxX>("textBoxX6").Text);
        }

        [Fact]
        public void LogoCellClick_ShowsThatRowsStoredPicture()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            grid.CurrentCell = Row(id).Cells[6];
            // Column 6 is the logo column, so clicking it loads that row's stored 7x5 image.
            Ui.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(6, Row(id).Index));
            Assert.Equal(new Size(7, 5), Field<PictureBox>("pictureBox1").Image.Size);
        }
    }
}

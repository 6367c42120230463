using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace project_02.Tests
{
    /// <summary>
    /// The product screen's jobs. The tests own the codes from 990000 on.
    /// </summary>
    public class MahsolatTests : IDisposable
    {
        private readonly mahsolat form;

        public MahsolatTests()
        {
            // Owned codes are wiped before seeding, so rows left by a failed run cannot break the
            // code-order or count checks.
            Ui.Sql("delete from mahsolat where id_kala >= 990000");
            // Codes go in out of order (990003 before 990001), so the grid's code order is really
            // tested.
            Product(990003, "شیر", "لبنیات", 4);
            // Quantity 0 makes 990001 the only owned shortage.
            Product(990001, "شکر", "غذایی", 0);
            // A quantity that is another product's code: deleting from that cell must not remove 990003.
            Product(990002, "شامپو", "بهداشتی", 990003);
            form = Ui.Open<mahsolat>();
        }

        public void Dispose()
        {
            form.Close();
            Ui.Sql("delete from mahsolat where id_kala >= 990000");
        }

        private static void Product(int code, string name, string type, int quantity) =>
            Ui.Sql("insert into mahsolat values (@0, @1, @2, '1406/01/01', @3, '100', '150', '1405/09/01', 'یادداشت')", code, name, type, quantity);

        private T Field<T>(string name) => Ui.Get<T>(form, name);

        /// <summary>
        /// Only owned codes are kept, so other products in the database never change the expected
        /// lists.
        /// </summary>
        private static int[] Codes(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToInt32(r.Cells[0].Value)).Where(c => c >= 990000).ToArray();

        private int[] Codes() => Codes(Field<DataGridViewX>("dataGridViewX1"));

        private string Click(string button) => Ui.Message(() => Field<ButtonX>(button).PerformClick());

        private void Fill(string code, string name, string quantity)
        {
            Field<TextBoxX>("textBoxX1").Text = code;
            Field<TextBoxX>("textBoxX2").Text = name;
            Field<TextBoxX>("textBoxX3").Text = "غذایی";
            // The expiry date, textBoxX4, is a masked box and is left as the form set it.
            // textBoxX6 is the buy price and textBoxX7 the sell price.
            Field<TextBoxX>("textBoxX5").Text = quantity;
            Field<TextBoxX>("textBoxX6").Text = "200";
            Field<TextBoxX>("textBoxX7").Text = "250";
        }

        [Fact]
        public void Open_ListsProductsInCodeOrderWithHeadersAndToday()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            Assert.Equal(new[] { 990001, 990002, 990003 }, Codes());
            Assert.Equal(new[] { "کد محصول", "نام محصول", "نوع محصول", "تاریخ انقضاء", "تعداد", "قیمت خرید", "قیمت فروش", "تاریخ", "توضیحات" },
                grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            Assert.Equal(Ui.Today(), Field<MaskedTextBoxAdv>("date1").Text);
        }

        [Fact]
        public void Register_InsertsRowRefreshesListAndClearsFields()
        {
            Fill("990005", "برنج", "7");
            Assert.Equal("اطلاعات با موفقیت ثبت شد", Click("buttonX1"));
            // The entry date saved is today's, taken from date1, which the form fills on open.
            Assert.Equal("برنج|7|" + Ui.Today(), Ui.Sql("select concat(name_kala, '|', tedad, '|', tarikh) from mahsolat where id_kala = 990005"));
            Assert.Contains(990005, Codes());
            Assert.Equal("", Field<TextBoxX>("textBoxX1").Text);
            Assert.Equal("", Field<TextBoxX>("textBoxX2").Text);
        }

        [Fact]
        public void Register_UsedCodeShowsDuplicateMessage()
        {
            Fill("990001", "برنج", "7");
            // The expected message starts with a space and must match exactly.
            Assert.Equal(" کد تکراری وارد شده است لطفا کد دیگری را وارد کنید", Click("buttonX1"));
            // The existing row keeps its name, so nothing was overwritten.
            Assert.Equal("شکر", Ui.Sql("select name_kala from mahsolat where id_kala = 990001"));
        }

        [Fact]
        public void Register_EmptyQuantityStoresZero()
        {
            Fill("990006", "نمک", "");
            Assert.Equal("اطلاعات با موفقیت ثبت شد", Click("buttonX1"));
            // An empty quantity box is saved as the number 0, not as a failure.
            Assert.Equal(0, Ui.Sql("select tedad from mahsolat where id_kala = 990006"));
        }

        [Fact]
        public void Edit_UpdatesTheRowWhoseCodeIsInTheCodeBox()
        {
            Fill("990002", "صابون", "9");
            Assert.Equal("اطلاعات ویرایش شد", Click("buttonX3"));
            Assert.Equal("صابون|9", Ui.Sql("select concat(name_kala, '|', tedad) from mahsolat where id_kala = 990002"));
            // Only the row whose code is in the box changes. The neighbouring 990003 keeps "شیر".
            Assert.Equal("شیر", Ui.Sql("select name_kala from mahsolat where id_kala = 990003"));
        }

        [Fact]
        public void Delete_RemovesTheRowOfTheSelectedCell_EvenAQuantityCell()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            grid.ClearSelection();
            // Cells[4] of 990002 holds 990003. Deleting by that value would remove the wrong
            // product, so the delete must use the row's code.
            grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells[0].Value) == 990002).Cells[4].Selected = true;
            Assert.Equal("اطلاعات حذف شد", Click("buttonX2"));
            Assert.Equal(new[] { 990001, 990003 }, Codes());
            Assert.Equal(0L, Ui.Sql("select count(*) from mahsolat where id_kala = 990002"));
        }

        [Fact]
        public void PickRow_CopiesTheRowIntoTheFields()
        {
            DataGridViewX grid = Field<DataGridViewX>("dataGridViewX1");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells[0].Value) == 990003).Cells[1];
            Ui.Raise(grid, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Equal("990003", Field<TextBoxX>("textBoxX1").Text);
            Assert.Equal("شیر", Field<TextBoxX>("textBoxX2").Text);
            Assert.Equal("لبنیات", Field<TextBoxX>("textBoxX3").Text);
            Assert.Equal("1406/01/01", Field<MaskedTextBoxAdv>("textBoxX4").Text);
            Assert.Equal("4", Field<TextBoxX>("textBoxX5").Text);
            // textBoxX6 is not checked here. 150 is the sell price.
            Assert.Equal("150", Field<TextBoxX>("textBoxX7").Text);
            Assert.Equal("1405/09/01", Field<MaskedTextBoxAdv>("date1").Text);
            Assert.Equal("یادداشت", Field<TextBoxX>("textBoxX9").Text);
        }

        [Fact]
        public void Search_ByNameTypeAndCodePrefix_EmptyBoxListsAll()
        {
            // Typing filters as the text changes. "شا" matches only "شامپو", since "شیر" and "شکر"
            // share only the first letter.
            Field<TextBoxX>("textBoxX8").Text = "شا";
            Assert.Equal(new[] { 990002 }, Codes());
            Field<TextBoxX>("textBoxX8").Text = "";
            Assert.Equal(3, Codes().Length);
            // A type prefix: "لبن" matches "لبنیات", so only 990003 is listed.
            Field<TextBoxX>("textBoxX11").Text = "لبن";
            Assert.Equal(new[] { 990003 }, Codes());
            Field<TextBoxX>("textBoxX10").Text = "990001";
            Assert.Equal(new[] { 990001 }, Codes());
            // Re-binding on each search must keep the headers.
            Assert.Equal("کد محصول", Field<DataGridViewX>("dataGridViewX1").Columns[0].HeaderText);
        }

        [Fact]
        public void DateButtons_PutTodayIntoExpiryAndEntryDates()
        {
            MaskedTextBoxAdv date1 = Field<MaskedTextBoxAdv>("date1");
            date1.Text = "";
            Field<ButtonX>("buttonX6").PerformClick();
            Field<ButtonX>("btntoday").PerformClick();
            // Lets queued UI messages run before the two dates are read.
            Application.DoEvents();
            Assert.Equal(Ui.Today(), Field<MaskedTextBoxAdv>("textBoxX4").Text);
            Assert.Equal(Ui.Today(), date1.Text);
        }

        [Fact]
        public void Clear_EmptiesTheFields()
        {
            Fill("990007", "چای", "3");
            Field<TextBoxX>("textBoxX9").Text = "یادداشت";
            Field<ButtonX>("buttonX5").PerformClick();
            foreach (string box in new[] { "textBoxX1", "textBoxX2", "textBoxX3", "textBoxX5", "textBoxX6", "textBoxX7", "textBoxX9" })
                Assert.Equal("", Field<TextBoxX>(box).Text);
            // An empty masked box still reads as its literals.
            Assert.Equal("    /  /", Field<MaskedTextBoxAdv>("date1").Text);
        }

        [Fact]
        public void DigitBoxes_RefuseAllButDigitsAndBackspace()
        {
            foreach (string box in new[] { "textBoxX1", "textBoxX5", "textBoxX6", "textBoxX7", "textBoxX10" })
            {
                foreach (char key in "a/ ")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    Ui.Raise(Field<TextBoxX>(box), "OnKeyPress", press);
                    // Handled set to true means the box refused the key.
                    Assert.True(press.Handled, box + " took '" + key + "'");
                }
                foreach (char key in "7\b")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    Ui.Raise(Field<TextBoxX>(box), "OnKeyPress", press);
                    Assert.False(press.Handled, box + " refused '" + key + "'");
                }
            }
        }

        [Fact]
        public void Sale_OpensTheSaleFormWithTheProductAndShowsTheScreenAgain()
        {
            Fill("990003", "شیر", "4");
            Field<TextBoxX>("textBoxX9").Text = "یادداشت";
            string seen = null;
            bool hidden = false;
            // The sale form is read while it is open. The product screen must be hidden then and
            // shown again after the sale form closes.
            Ui.Answer(f => f is froosh, f =>
            {
                froosh sale = (froosh)f;
                hidden = !form.Visible;
                seen = string.Join("|", sale.textBoxX1.Text, sale.textBoxX4.Text, sale.c1.Text, sale.c2.Text, sale.txt_kharid.Text, sale.textBoxX7.Text);
            }, () => Field<ButtonX>("btnfroosh").PerformClick());
            // The type box feeds c1, the notes feed c2, the buy price 200 feeds txt_kharid and the
            // sell price 250 feeds textBoxX7.
            Assert.Equal("990003|شیر|غذایی|یادداشت|200|250", seen);
            Assert.True(hidden);
            Assert.True(form.Visible);
        }

        [Fact]
        public void Shortages_ListsOnlyProductsWithQuantityZero()
        {
            int[] codes = null;
            Ui.Answer(f => f is rpt_anbar, f =>
            {
                DataGridViewX grid = Ui.Get<DataGridViewX>(f, "dataGridViewX1");
                // Column 4 is the quantity, read as the number 0.
                Assert.All(grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow), r => Assert.Equal(0, r.Cells[4].Value));
                Assert.Equal("تعداد", grid.Columns[4].HeaderText);
                codes = Codes(grid);
            }, () => Field<ButtonX>("buttonX4").PerformClick());
            // Of the three owned products only 990001 has quantity 0. The 990002 row, whose
            // quantity holds a product code, must stay out.
            Assert.Equal(new[] { 990001 }, codes);
        }
    }
}

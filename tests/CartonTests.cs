using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class CartonTests : Ui
    {
        static carton Register(string name, string tedad, string price)
        {
            carton f = new carton();
            f.Show();
            Type(f, "txtname_carton", name);
            Type(f, "txttedad", tedad);
            Type(f, "txtprice", price);
            Assert.Equal("کارتون مورد نظر شما با موفقیت ثبت شد", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            return f;
        }

        [Fact]
        public void A_cartoon_is_registered_listed_and_totalled()
        {
            // The first form is closed, and the totals are read from the second, which must count
            // both cartoons.
            Register("تام و جری", "3", "2000").Dispose();
            carton f = Register("پلنگ صورتی", "5", "1500");
            // Integer columns come back as long, so the expected values are 3L and 2000L. A
            // description left empty is stored as "".
            Assert.Equal(new object[] { "تام و جری", 3L, 2000L, "" }, Rows("select name_carton, tedad, price, tozihat from carton")[0]);
            // l9 counts cartoons, l10 sums stock (3 + 5 = 8), and l2 sums stock times price
            // (3*2000 + 5*1500 = 13500).
            Assert.Equal("2", Text(f, "l9"));
            Assert.Equal("8", Text(f, "l10"));
            Assert.Equal("13500", Text(f, "l2"));
            Click(f, "btnlist_Click");
            // The list opens over several steps, so this waits for the button text to change
            // before checking positions.
            Wait(() => Text(f, "btnlist") == "خروج از لیست");
            // Once the list is shown, the search box sits at x = 225.
            Assert.Equal(225, Get<GroupBox>(f, "grp_search").Left);
            Assert.Equal(new[] { "تام و جری", "پلنگ صورتی" }, Column(f, "dg1", 0));
        }

        [Fact]
        public void Empty_starred_fields_and_a_repeated_name_are_refused()
        {
            carton f = Register("تام و جری", "3", "2000");
            // A successful registration clears the boxes, so only the name is filled here and the
            // starred-fields message follows.
            Type(f, "txtname_carton", "پلنگ صورتی");
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Type(f, "txtname_carton", "تام و جری");
            Type(f, "txttedad", "1");
            Type(f, "txtprice", "1");
            Assert.Equal("این کارتون قبلا به ثبت رسیده است", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            // Neither refusal writes a row, so only the first cartoon remains.
            Assert.Single(Rows("select * from carton"));
        }

        [Fact]
        public void A_cartoon_is_found_edited_and_deleted()
        {
            carton f = Register("تام و جری", "3", "2000");
            // Typing an exact name fills the boxes from that row and enables editing.
            Type(f, "txtsearch_carton", "تام و جری");
            Assert.Equal("2000", Text(f, "txtprice"));
            Assert.True(Get<Button>(f, "btnedit").Enabled);
            Type(f, "txttedad", "");
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnedit_Click"))));
            // A refused edit leaves the stored stock at 3.
            Assert.Equal(3L, Rows("select tedad from carton")[0][0]);
            Type(f, "txttedad", "3");
            Type(f, "txtname_carton", "تام");
            Type(f, "txtprice", "2500");
            Answer(() => Click(f, "btnedit_Click"));
            Assert.Equal(new object[] { "تام", 3L, 2500L }, Rows("select name_carton, tedad, price from carton")[0]);
            // The row now goes by its new name, so the search uses that name.
            Type(f, "txtsearch_carton", "تام");
            // "Yes" answers the delete confirmation, and the count label then drops to 0.
            Answer(() => Click(f, "btndel_Click"), "Yes");
            Assert.Empty(Rows("select * from carton"));
            Assert.Equal("0", Text(f, "l9"));
        }

        [Fact]
        public void A_sale_takes_one_from_the_stock_and_is_refused_without_stock()
        {
            carton f = Register("تام و جری", "1", "2000");
            Type(f, "txtsearch_carton", "تام و جری");
            Type(f, "txtprice", "");
            // The first click only arms the sale. The second click, with the price emptied, is
            // refused.
            Click(f, "btnforush_Click");
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnforush_Click"))));
            Type(f, "txtprice", "2000");
            // A refused sale leaves the button armed, so the next click sells.
            Assert.Equal("تایید فروش", Text(f, "btnforush"));
            Assert.Equal("کارتون مورد نظر شما با موفقیت به فروش رسید", Assert.Single(Answer(() => Click(f, "btnforush_Click"))));
            // The sale row is named "کارتون " plus the cartoon name and takes the price from the
            // box, not from the stored row.
            Assert.Equal(new object[] { "کارتون تام و جری", 2000L, Today() }, Rows("select name, gheimat, date_sabt from forush")[0]);
            // One sale takes stock from 1 to 0.
            Assert.Equal(0L, Rows("select tedad from carton")[0][0]);
            Type(f, "txtsearch_carton", "تام و جری");
            // This click arms the sale again, and the next one is refused because the stock is 0.
            Click(f, "btnforush_Click");
            Assert.Equal("تعداد کارتون مورد نظر شما برای فروش کافی نیست", Assert.Single(Answer(() => Click(f, "btnforush_Click"))));
            Assert.Single(Rows("select * from forush"));
        }

        [Fact]
        public void Every_sale_asks_for_confirmation()
        {
            Sql("insert into carton(name_carton, tedad, price, tozihat) values('تام', 2, 2000, ''), ('جری', 2, 1500, '')");
            Form1 main = Start();
            Within(() => Click(main, "btncarton_Click"), f =>
            {
                Type(f, "txtsearch_carton", "تام");
                Click(f, "btnforush_Click");
                Type(f, "txtsearch_carton", "جری");
                // Searching another cartoon drops the armed state, so this click only arms and
                // shows nothing.
                Assert.Empty(Answer(() => Click(f, "btnforush_Click")));
                Answer(() => Click(f, "btnforush_Click"));
                Type(f, "txtsearch_carton", "تام");
                // After a sale, the next click arms again instead of selling.
                Assert.Empty(Answer(() => Click(f, "btnforush_Click")));
                Assert.Single(Rows("select * from forush"));
            });
        }
    }
}

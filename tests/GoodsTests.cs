/*
 * Covers the goods form (jens), the daily sales list and the order form. A good is registered,
 * found by name, repriced, sold and deleted, and the sale then appears in the daily sales list
 * with its price. Refusals for no stock, empty starred boxes and a repeated name leave the tables
 * unchanged. Register opens its own jens form and returns it, so a test can keep working in that
 * form.
 */
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class GoodsTests : Ui
    {
        static jens Register(string name, string tedad, string price)
        {
            jens f = new jens();
            f.Show();
            Type(f, "txtname_jens", name);
            Type(f, "txttedad", tedad);
            Type(f, "txtprice", price);
            // The Insert key saves the good, and exactly one success message is expected.
            Assert.Equal("جنس مورد نظر شما با موفقیت ثبت شد", Assert.Single(Answer(() => Key(f, Keys.Insert))));
            return f;
        }

        [Fact]
        public void A_good_is_registered_edited_sold_and_deleted()
        {
            Form1 main = Start();
            Within(() => Click(main, "button1_Click"), f =>
            {
                Type(f, "txtname_jens", "پوستر");
                Type(f, "txttedad", "2");
                Type(f, "txtprice", "500");
                Answer(() => Key(f, Keys.Insert));
                Assert.Equal(new[] { "پوستر" }, Column(f, "dg1", 0));
                Type(f, "txtsearch", "پوستر");
                // Typing the name in txtsearch loads the good into the edit boxes, which is why
                // txtprice reads 500 right after.
                Assert.Equal("500", Text(f, "txtprice"));
                Type(f, "txtprice", "700");
                Answer(() => Click(f, "btnedit_Click"));
                Type(f, "txtsearch", "پوستر");
                // Selling one of the two items leaves tedad at 1 and keeps the edited price of
                // 700, as the row check below shows.
                Assert.Equal("جنس مورد نظر شما با موفقیت به فروش رسید", Assert.Single(Answer(() => Click(f, "btnforush_Click"))));
                Assert.Equal(new object[] { "پوستر", 1L, 700L }, Rows("select name_jens, tedad, price from jens")[0]);
                Type(f, "txtsearch", "پوستر");
                Answer(() => Key(f, Keys.Delete), "Yes");
                Assert.Empty(Rows("select * from jens"));
                // After the delete the table is empty and l2 reads 0.
                Assert.Equal("0", Text(f, "l2"));
            });
            Within(() => Click(main, "لیستفروشروزانهToolStripMenuItem_Click"), f =>
            {
                Click(f, "btnshow_Click");
                // The sale made above appears as one line, and l4 holds its price, 700.
                Assert.Equal(new[] { "جنس پوستر" }, Column(f, "dg1", 1));
                Assert.Equal("700", Text(f, "l4"));
            });
        }

        [Fact]
        public void A_sale_at_no_stock_empty_boxes_and_a_repeated_name_are_refused()
        {
            // The good is registered with a stock of 0, so the sale attempted later must be
            // refused.
            jens f = Register("پوستر", "0", "500");
            Type(f, "txtsearch", "پوستر");
            Type(f, "txttedad", "");
            // Emptying txttedad makes the edit fail the starred-box check.
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnedit_Click"))));
            // The sale is refused for lack of stock and writes nothing to forush.
            Assert.Equal("تعداد جنس مورد نظر شما برای فروش کافی نیست", Assert.Single(Answer(() => Click(f, "btnforush_Click"))));
            Assert.Empty(Rows("select * from forush"));
            Type(f, "txtsearch", "");
            Type(f, "txtname_jens", "پوستر");
            // With only the name typed, the save is refused for empty boxes. Once the count and
            // the price are filled, the repeated name itself is refused.
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Type(f, "txttedad", "1");
            Type(f, "txtprice", "1");
            Assert.Equal("این جنس قبلا به ثبت رسیده است", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Assert.Single(Rows("select * from jens"));
        }

        [Fact]
        public void An_order_is_added_listed_and_removed()
        {
            Form1 main = Start();
            Within(() => Click(main, "button5_Click"), f =>
            {
                Type(f, "txtname", "دی وی دی خام");
                Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
                Type(f, "txttedad", "50");
                Answer(() => Key(f, Keys.Insert));
                Type(f, "txtname", "کاور");
                Type(f, "txttedad", "20");
                Answer(() => Key(f, Keys.Insert));
                Assert.Equal(new[] { "دی وی دی خام", "کاور" }, Column(f, "dg1", 1));
                // An untyped description is stored as an empty string, and date_sabt is stamped
                // with today's date.
                Assert.Equal(new object[] { "دی وی دی خام", 50L, "", Today() }, Rows("select name, tedad, tozihat, date_sabt from sefaresh")[0]);
                DataGridView dg = Get<DataGridView>(f, "dg1");
                // Selecting the second row makes the delete act on that row, so only the first
                // order is left and l2 reads 1.
                dg.CurrentCell = dg.Rows[1].Cells[1];
                Answer(() => Click(f, "btndel_Click"), "Yes");
                Assert.Equal(new[] { "دی وی دی خام" }, Column(f, "dg1", 1));
                Assert.Equal("1", Text(f, "l2"));
            });
        }
    }
}

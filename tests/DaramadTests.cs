using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class DaramadTests : Ui
    {
        [Fact]
        public void An_income_is_registered_for_today_and_the_boxes_clear()
        {
            Form1 main = Start();
            Within(() => Click(main, "ثبتدرآمدجدیدToolStripMenuItem_Click"), f =>
            {
                // The date box starts at today, so an income entered without changing it is dated
                // today.
                Assert.Equal(Today(), Text(f, "txtdate"));
                Type(f, "txtname", "فروش پوستر");
                Type(f, "txtgheimat", "1500");
                // Insert registers the income, like the save button.
                Assert.Equal("درآمد مورد نظر شما با موفقیت ثبت شد", Assert.Single(Answer(() => Key(f, Keys.Insert))));
                Assert.Equal("", Text(f, "txtname"));
                Assert.Equal("", Text(f, "txtgheimat"));
            });
            // The row is checked after the form has closed, so the income was stored and not only
            // shown.
            Assert.Equal(new object[] { "فروش پوستر", 1500L, Today() }, Rows("select name, gheimat, date_sabt from forush")[0]);
        }

        [Fact]
        public void An_empty_description_or_amount_is_refused()
        {
            Daramad_sabt f = new Daramad_sabt();
            f.Show();
            Type(f, "txtgheimat", "1500");
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Type(f, "txtname", "فروش پوستر");
            Type(f, "txtgheimat", "");
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Assert.Empty(Rows("select * from forush"));
        }

        [Fact]
        public void A_day_lists_its_incomes_sales_and_paid_rentals_with_their_total()
        {
            Sql("insert into carton(name_carton, tedad, price, tozihat) values('تام و جری', 2, 2000, '')");
            carton c = new carton();
            c.Show();
            Type(c, "txtsearch_carton", "تام و جری");
            Click(c, "btnforush_Click");
            Answer(() => Click(c, "btnforush_Click"));
            // The film has to be free and the customer has to exist for the rental below to be
            // recorded.
            Sql("insert into film(name, code, date_sabt, tedad_keraie, keraie, tozihat) values('تایتانیک', '1388/01', '1388/1/8', 0, 'خیر', '')");
            Sql("insert into moshtari(name, family, code, bedehi, keraie) values('علی', 'رضایی', '101', 0, 0)");
            keraie_sabt k = new keraie_sabt();
            k.Show();
            Type(k, "txtsearch_film", "138801");
            Type(k, "txtsearch_mosh", "101");
            Answer(() => Click(k, "btnsabt_Click"));
            Daramad_sabt d = new Daramad_sabt();
            d.Show();
            Type(d, "txtname", "فروش پوستر");
            Type(d, "txtgheimat", "1500");
            Answer(() => Click(d, "btnsabt_Click"));
            Type(d, "txtname", "دیروز");
            Type(d, "txtgheimat", "9000");
            // Changing the date box files this income under another day.
            Type(d, "txtdate", "1388/1/7");
            Answer(() => Click(d, "btnsabt_Click"));
            Form1 main = Start();
            Within(() => Click(main, "لیستفروشروزانهToolStripMenuItem_Click"), f =>
            {
                Click(f, "btnshow_Click");
                // Only today's rows are listed: the cartoon sale, the paid rental and the income.
                // The 1388/1/7 income is left out.
                Assert.Equal(new[] { "کارتون تام و جری", "کرایه فیلم", "فروش پوستر" }, Column(f, "dg1", 1));
                // 2000 from the cartoon, 300 from the rental and 1500 from the income make 3800.
                Assert.Equal("3800", Text(f, "l4"));
                Type(f, "txtdate", "1388/1/7");
                Click(f, "btnshow_Click");
                Assert.Equal(new[] { "دیروز" }, Column(f, "dg1", 1));
                Assert.Equal("9000", Text(f, "l4"));
            });
        }
    }
}

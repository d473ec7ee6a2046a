/*
 * Follows a rental through the rented-films list, the rental edit-and-delete form and the
 * free-films list. It also checks that the price set in keraie_mizan is the one shown on the
 * rental form and booked as a sale. The constructor seeds one free film and one customer before
 * every test. Rent uses a fresh keraie_sabt each time it is called.
 */
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class KeraieTests : Ui
    {
        /// <summary>Rents film 1388/01 to customer 101 in keraie_sabt, paid; returns the message shown.</summary>
        static string Rent()
        {
            keraie_sabt k = new keraie_sabt();
            k.Show();
            Type(k, "txtsearch_film", "138801");
            Type(k, "txtsearch_mosh", "101");
            string shown = Assert.Single(Answer(() => Click(k, "btnsabt_Click")));
            k.Dispose();
            return shown;
        }

        public KeraieTests()
        {
            Sql("insert into film(name, code, date_sabt, tedad_keraie, keraie, tozihat) values('تایتانیک', '1388/01', '1388/1/8', 0, 'خیر', '')");
            Sql("insert into moshtari(name, family, code, bedehi, keraie) values('علی', 'رضایی', '101', 0, 0)");
        }

        [Fact]
        public void A_rental_shows_in_keraie_list_until_it_is_removed_and_the_film_is_free_again()
        {
            Rent();
            Form1 main = Start();
            Within(() => Click(main, "لیستفیلمهایکرایهشدهToolStripMenuItem_Click"), f =>
            {
                Assert.Equal(new[] { "1388/01" }, Column(f, "dg1", 1));
                Assert.Equal("101", Column(f, "dg1", 2)[0]);
                Assert.Equal("1", Text(f, "l2"));
            });
            Within(() => Click(main, "حذفویرایشکرایهToolStripMenuItem_Click"), f =>
            {
                // A partial code finds no rental, so btndel stays disabled.
                Type(f, "txtcode_film", "1388");
                Assert.False(Get<Button>(f, "btndel").Enabled);
                Type(f, "txtcode_film", "138801");
                Assert.Equal("101", Text(f, "txtcode_moshtari"));
                Assert.Equal("2 CD", Text(f, "txttedad"));
                // Deleting the rental frees the film again: it leaves the rented list, reappears
                // in the free list, and a second Rent succeeds.
                Answer(() => Key(f, Keys.Delete), "Yes");
            });
            Assert.Equal("خیر", Rows("select keraie from film")[0][0]);
            Within(() => Click(main, "لیستفیلمهایکرایهشدهToolStripMenuItem_Click"), f => Assert.Empty(Column(f, "dg1", 1)));
            Within(() => Click(main, "لیستفیلمهایآزادToolStripMenuItem_Click"), f => Assert.Equal(new[] { "1388/01" }, Column(f, "dg1", 2)));
            Assert.Equal("کرایه مورد نظر شما با موفقیت ثبت شد", Rent());
        }

        [Fact]
        public void The_price_set_in_keraie_mizan_is_what_a_rental_shows_and_records()
        {
            Form1 main = Start();
            Within(() => Click(main, "میزانکرایهفیلمToolStripMenuItem_Click"), f =>
            {
                Assert.Equal("300", Text(f, "l2"));
                // Saving with txtmablagh still empty is refused.
                Assert.Equal("لطفا ابتدا میزان کرایه جدید را وارد کنید", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
                Type(f, "txtmablagh", "500");
                Answer(() => Key(f, Keys.Insert));
                Assert.Equal("500", Text(f, "l2"));
            });
            keraie_sabt k = new keraie_sabt();
            k.Show();
            // A keraie_sabt opened after the change already shows 500, and the rental books 500 in
            // forush.
            Assert.Equal("500", Text(k, "l2"));
            Rent();
            Assert.Equal(500L, Rows("select gheimat from forush")[0][0]);
        }
    }
}

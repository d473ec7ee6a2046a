/*
 * Tests the rental form. Open seeds one free film with four past rentals and one customer with two
 * rentals, then shows the form. A successful rental marks the film as out, adds one to both
 * counts, records the rental and books its price as a sale. A rental is refused when no customer
 * is chosen or when the film is already out.
 */
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class KeraieSabtTests : Ui
    {
        static keraie_sabt Open()
        {
            Sql("insert into film(name, code, date_sabt, tedad_keraie, keraie, tozihat) values('تایتانیک', '1388/01', '1388/1/8', 4, 'خیر', '')");
            Sql("insert into moshtari(name, family, tell, mob, address, tozihat, date_sabt, code, bedehi, keraie) values('علی', 'رضایی', '', '', '', '', '1403/1/5', '101', 0, 2)");
            keraie_sabt f = new keraie_sabt();
            f.Show();
            return f;
        }

        [Fact]
        public void A_free_film_is_rented_to_a_customer()
        {
            keraie_sabt f = Open();
            // l2 shows 300 before anything is typed, the same amount that is booked in forush
            // below.
            Assert.Equal("300", Text(f, "l2"));
            Type(f, "txtsearch_film", "138801");
            Type(f, "txtsearch_mosh", "101");
            Assert.Equal("تایتانیک", Text(f, "txtname_film"));
            Assert.Equal("علی", Text(f, "txtname_mosh"));
            Assert.Equal("کرایه مورد نظر شما با موفقیت ثبت شد", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            // The film's tedad_keraie goes from 4 to 5, and the customer's keraie goes from 2 to
            // 3.
            Assert.Equal(new object[] { "بله", 5L }, Rows("select keraie, tedad_keraie from film")[0]);
            Assert.Equal(3L, Rows("select keraie from moshtari")[0][0]);
            // The type, payment and '2 CD' count were never typed in this test, so these stored
            // values come from the form itself.
            Assert.Equal(new object[] { "1388/01", "101", "رایتی", "رسید", "2 CD", Today() }, Rows("select code_film, code_moshtari, type_halghe, pardakht, tedad, date_sabt from keraie")[0]);
            Assert.Equal(new object[] { "کرایه فیلم", 300L, Today() }, Rows("select name, gheimat, date_sabt from forush")[0]);
        }

        [Fact]
        public void A_film_already_out_or_no_customer_is_refused()
        {
            keraie_sabt f = Open();
            Type(f, "txtsearch_film", "138801");
            // Only the film is chosen here, so the refusal asks for the missing choice first.
            Assert.StartsWith("ابتدا باید فیلم", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Sql("update film set keraie = 'بله'");
            // The film box is cleared and retyped so that the film is looked up again after its
            // keraie was changed by SQL.
            Type(f, "txtsearch_film", "");
            Type(f, "txtsearch_film", "138801");
            Type(f, "txtsearch_mosh", "101");
            Assert.Equal("فیلم مد نظر شما هم اکنون به کرایه گرفته شده است", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            // Neither refusal writes a rental row.
            Assert.Empty(Rows("select * from keraie"));
        }

        [Fact]
        public void Enter_in_the_film_code_box_moves_on_to_the_customer_code()
        {
            Form1 main = Start();
            Within(() => Click(main, "ثبتکرایهجدیدToolStripMenuItem_Click"), f =>
            {
                Get<Control>(f, "txtsearch_film").Select();
                Key(f, Keys.Enter);
                Assert.Same(Get<Control>(f, "txtsearch_mosh"), f.ActiveControl);
            });
        }
    }
}

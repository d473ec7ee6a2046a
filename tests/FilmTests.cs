/*
 * Drives the film registration form, the film search list and the free-films list, both directly
 * and through Form1's menu. Register fills the code, name and description boxes and presses
 * Insert, expecting one success message. The tests then check the film table or the grids. A code
 * typed as six digits comes back with a slash after the fourth digit, so 138801 becomes 1388/01. A
 * new film starts with zero rentals and keraie set to 'خیر'.
 */
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class FilmTests : Ui
    {
        static void Register(Form f, string code, string name)
        {
            Type(f, "txtcode", code);
            Type(f, "txtname_film", name);
            Type(f, "txttozihat", "دوبله");
            // Assert.Single fails unless exactly one message came back from the Insert key press.
            Assert.Equal("فیلم مورد نظر شما با موفقیت ثبت شد", Assert.Single(Answer(() => Key(f, Keys.Insert))));
        }

        [Fact]
        public void A_film_is_registered_from_the_menu_and_the_boxes_clear()
        {
            Form1 main = Start();
            Within(() => Click(main, "ثبتفیلمToolStripMenuItem_Click"), f =>
            {
                // Enter in the code box must move focus to the name box rather than save the form.
                Press(f, "txtcode", '\r');
                Assert.Same(Get<Control>(f, "txtname_film"), f.ActiveControl);
                Register(f, "138801", "تایتانیک");
                Assert.Equal("", Text(f, "txtname_film"));
            });
            // date_sabt is compared with Today(), so the form stamps the registration date itself.
            // tedad_keraie reads back as the long 0.
            Assert.Equal(new object[] { "تایتانیک", "1388/01", Today(), 0L, "خیر", "دوبله" }, Rows("select name, code, date_sabt, tedad_keraie, keraie, tozihat from film")[0]);
        }

        [Fact]
        public void An_empty_code_or_name_and_a_repeated_code_are_refused()
        {
            film_sabt f = new film_sabt();
            f.Show();
            Register(f, "138801", "تایتانیک");
            Type(f, "txtname_film", "بن هور");
            // After the earlier registration only the name is typed here, and the save is expected
            // to be refused with the starred-fields message.
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Type(f, "txtcode", "138801");
            Type(f, "txtname_film", "");
            Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Type(f, "txtname_film", "بن هور");
            // Both boxes are filled now, but the code repeats the first film's code, so a
            // different refusal comes back and the table keeps its single row.
            Assert.Equal("فیلمی با این کد قبلا به ثبت رسیده است", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Assert.Single(Rows("select * from film"));
        }

        [Fact]
        public void Films_are_found_by_part_of_code_or_name_and_open_on_a_double_click()
        {
            film_sabt s = new film_sabt();
            s.Show();
            Register(s, "138801", "تایتانیک");
            Register(s, "138902", "بن هور");
            Form1 main = Start();
            Within(() => Click(main, "جستجویفیلمToolStripMenuItem_Click"), f =>
            {
                Assert.Equal("2", Text(f, "l2"));
                Type(f, "txtsearch", "1389");
                // The partial code 1389 matches only the second film's code, so column 1 of dg1
                // holds just that film's name.
                Assert.Equal(new[] { "بن هور" }, Column(f, "dg1", 1));
                Type(f, "txtsearch", "تایت");
                Assert.Equal(new[] { "1388/01" }, Column(f, "dg1", 2));
                string opened = null;
                // A double click on row 0 opens another form. The inner callback copies its name
                // box into opened, and the value is checked once the form is gone.
                Within(() => Click(f, "dg1_CellDoubleClick", new DataGridViewCellEventArgs(1, 0)), edit => opened = Text(edit, "txtname_film"));
                Assert.Equal("تایتانیک", opened);
            });
        }

        [Fact]
        public void Film_free_lists_a_film_until_it_is_rented()
        {
            film_sabt s = new film_sabt();
            s.Show();
            Register(s, "138801", "تایتانیک");
            Register(s, "138902", "بن هور");
            Sql("insert into moshtari(name, family, code, bedehi, keraie) values('علی', 'رضایی', '101', 0, 0)");
            Form1 main = Start();
            // Before any rental, both registered codes appear in the free list.
            Within(() => Click(main, "لیستفیلمهایآزادToolStripMenuItem_Click"), f => Assert.Equal(new[] { "1388/01", "1389/02" }, Column(f, "dg1", 2)));
            keraie_sabt k = new keraie_sabt();
            k.Show();
            Type(k, "txtsearch_film", "138801");
            Type(k, "txtsearch_mosh", "101");
            // Renting 138801 to customer 101 through keraie_sabt is what takes that film off the
            // free list checked next.
            Answer(() => Click(k, "btnsabt_Click"));
            Within(() => Click(main, "btnlistfilm_free_Click"), f =>
            {
                Assert.Equal(new[] { "1389/02" }, Column(f, "dg1", 2));
                // l2 is expected to read 1, the same as the one film still listed.
                Assert.Equal("1", Text(f, "l2"));
            });
        }
    }
}

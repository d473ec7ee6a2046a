/*
 * Tests the customer search form against three seeded customers, opened either directly by Open or
 * from Form1's menu by Search. Customers inserts the rows with parameters. Column 8 of the grid
 * holds the customer code, so most checks compare lists of codes. The tests cover lookup by code,
 * name and surname, a date range and a rental-count filter, the messages for bad input, the totals
 * and sorting, and which customer a double click shows.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class MoshtariSearchTests : Ui
    {
        static void Customers()
        {
            foreach (object[] c in new[]
            {
                new object[] { "علی", "رضایی", "1403/1/5", "101", 500, 2 },
                new object[] { "مریم", "احمدی", "1403/2/5", "202", 0, 7 },
                new object[] { "علیرضا", "کریمی", "1403/3/5", "303", 1200, 1 },
            })
                Sql("insert into moshtari(name, family, tell, mob, address, tozihat, date_sabt, code, bedehi, keraie) values(?, ?, '', '', '', '', ?, ?, ?, ?)", c);
        }

        static moshtari_search Open()
        {
            Customers();
            moshtari_search f = new moshtari_search();
            f.Show();
            return f;
        }

        /// <summary>Runs inside on the customer search, opened from Form1's menu.</summary>
        static void Search(Action<Form> inside)
        {
            Customers();
            Form1 main = Start();
            Within(() => Click(main, "جستجویمشتریToolStripMenuItem_Click"), inside);
        }

        [Fact]
        public void Customers_are_found_by_code_name_and_surname()
        {
            moshtari_search f = Open();
            Type(f, "txtsearch_mosh", "202");
            Assert.Equal("مریم", Text(f, "txtname"));
            Assert.Equal("7", Text(f, "txtkeraie"));
            Assert.Equal(new[] { "202" }, Column(f, "dg1", 8));
            Type(f, "txtsearch_mosh", "");
            Type(f, "txtname", "علی");
            // The third customer's name begins with the typed name, so both 101 and 303 match.
            Assert.Equal(new[] { "101", "303" }, Column(f, "dg1", 8));
            Type(f, "txtname", "");
            Type(f, "txtfamily", "احمدی");
            Assert.Equal(new[] { "202" }, Column(f, "dg1", 8));
        }

        [Fact]
        public void The_list_narrows_by_date_range_and_by_rentals()
        {
            moshtari_search f = Open();
            Type(f, "txtdate1", "1403/1/1");
            Type(f, "txtdate2", "1403/2/9");
            Click(f, "button3_Click");
            // The range ends before the third customer's date, so only 101 and 202 remain.
            Assert.Equal(new[] { "101", "202" }, Column(f, "dg1", 8));
            Type(f, "textBox2", "1");
            Click(f, "button2_Click");
            // With 1 in textBox2, 101 and 202 remain, while 303, which has exactly one rental,
            // does not.
            Assert.Equal(new[] { "101", "202" }, Column(f, "dg1", 8));
        }

        [Fact]
        public void Empty_wrong_and_equal_ranges_give_their_messages()
        {
            moshtari_search f = Open();
            Type(f, "txtdate1", "1403");
            // A year alone fails the "from" check. After that is fixed, the empty "to" date fails
            // next, and equal dates fail last.
            Assert.Equal("تاریخ وارد شده برای مقدار از تاریخ اشتباه است", Assert.Single(Answer(() => Click(f, "button3_Click"))));
            Type(f, "txtdate1", "1403/1/1");
            Assert.Equal("تاریخ وارد شده برای مقدار تا تاریخ اشتباه است", Assert.Single(Answer(() => Click(f, "button3_Click"))));
            Type(f, "txtdate2", "1403/1/1");
            Assert.Equal("هر دو مقدار نباید مثل هم باشند", Assert.Single(Answer(() => Click(f, "button3_Click"))));
            // button2 and btnsearch, with their boxes empty, each give their own refusal, and the
            // grid still lists all three customers.
            Assert.StartsWith("لطفا ابتدا مقداری", Assert.Single(Answer(() => Click(f, "button2_Click"))));
            Assert.StartsWith("لطغا مقداری", Assert.Single(Answer(() => Click(f, "btnsearch_Click"))));
            Assert.Equal(3, Column(f, "dg1", 8).Count);
        }

        [Fact]
        public void The_list_sorts_and_shows_the_totals_the_top_debtor_and_the_best_customer()
        {
            moshtari_search f = Open();
            Assert.Equal("3", Text(f, "l2"));
            // 1700 is 500 + 0 + 1200 and 10 is 2 + 7 + 1. textBox1 names the customer with the
            // largest debt (1200) and txtmahbubtarin the one with the most rentals (7).
            Assert.Equal("1700", Text(f, "txtallbedehi"));
            Assert.Equal("10", Text(f, "txtallkeraie"));
            Assert.Equal("علیرضا کریمی", Text(f, "textBox1"));
            Assert.Equal("مریم احمدی", Text(f, "txtmahbubtarin"));
            Get<ComboBox>(f, "comboBox1").SelectedItem = "بر اساس تعداد کرایه";
            // Sorted by rental count, the codes follow rising keraie: 1, 2, 7.
            Assert.Equal(new[] { "303", "101", "202" }, Column(f, "dg1", 8));
            Type(f, "txtname_mosh2", "مریم");
            Click(f, "btnsearch_Click");
            Assert.Equal(new[] { "202" }, Column(f, "dg1", 8));
        }

        [Fact]
        public void A_double_click_on_a_narrowed_list_shows_the_customer_of_that_row()
        {
            Search(f =>
            {
                Type(f, "txtname", "علی");
                DataGridView dg1 = Get<DataGridView>(f, "dg1");
                // The list is first narrowed to 101 and 303, so row 1 is 303. The form must show
                // that row, not the second customer of the full list.
                dg1.CurrentCell = dg1.Rows[1].Cells[1];
                Click(f, "dg1_CellDoubleClick", new DataGridViewCellEventArgs(1, 1));
                Assert.Equal("303", Text(f, "txtsearch_mosh"));
                Assert.Equal("کریمی", Text(f, "txtfamily"));
            });
        }

        [Fact]
        public void Typing_in_one_name_box_after_a_search_in_the_other_keeps_what_is_typed()
        {
            Search(f =>
            {
                Type(f, "txtfamily", "احمدی");
                Type(f, "txtname", "علی");
                Assert.Equal(new[] { "101", "303" }, Column(f, "dg1", 8));
                // Typing a surname after a name search clears txtname and filters by surname
                // alone.
                Type(f, "txtfamily", "کریمی");
                Assert.Equal("", Text(f, "txtname"));
                Assert.Equal(new[] { "303" }, Column(f, "dg1", 8));
            });
        }
    }
}

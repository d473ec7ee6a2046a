/*
 * Checks each report window against fixed data, opened from Form1's menu or from the cartoon
 * form's link. The constructor seeds two films with one of them out, three customers of whom two
 * owe, three sales of which two are dated today, and two cartoons, then starts the main window
 * that the tests open reports from. Report returns the title in label1, one grid column, and l4
 * only when it is visible, so a null total means the report shows none.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class ReportTests : Ui
    {
        /// <summary>
        /// Started in the constructor, so every test opens its report from this window.
        /// </summary>
        readonly Form1 main;

        public ReportTests()
        {
            Sql("insert into film(name, code, date_sabt, tedad_keraie, keraie, tozihat) values('تایتانیک', '1388/01', '1388/1/8', 1, 'بله', ''), ('بن هور', '1388/02', '1388/1/8', 0, 'خیر', '')");
            Sql("insert into moshtari(name, family, code, bedehi, keraie) values('علی', 'رضایی', '101', 500, 1), ('مریم', 'احمدی', '202', 0, 0), ('رضا', 'کریمی', '303', 1200, 0)");
            // The third sale carries an older date, so only the first two count as today's sales.
            Sql("insert into forush(name, gheimat, date_sabt) values('کرایه فیلم', 300, ?), ('کارتون تام', 2000, ?), ('قدیمی', 9000, '1388/1/7')", Today(), Today());
            Sql("insert into carton(name_carton, tedad, price, tozihat) values('تام', 2, 2000, ''), ('جری', 1, 1500, '')");
            main = Start();
        }

        /// <summary>Opens a report through act and reads its title, one column and its total.</summary>
        static Tuple<string, List<string>, string> Report(Action act, int column)
        {
            Tuple<string, List<string>, string> shown = null;
            // The tuple keeps null when l4 is hidden, which the expectations below write as
            // (string)null.
            Within(act, f => shown = Tuple.Create(Text(f, "label1"), Column(f, "dg1", column), Get<Label>(f, "l4").Visible ? Text(f, "l4") : null));
            return shown;
        }

        [Fact]
        public void list_film_lists_all_films()
        {
            var r = Report(() => Click(main, "لیستکلیفیلمهاToolStripMenuItem_Click"), 2);
            Assert.Equal(Tuple.Create("لیست کلی فیلم ها", new List<string> { "1388/01", "1388/02" }, (string)null), r);
        }

        [Fact]
        public void list_keraie_lists_the_films_that_are_out()
        {
            var r = Report(() => Click(main, "لیستمشتریانToolStripMenuItem_Click"), 2);
            // Only the film marked 'بله' is listed here.
            Assert.Equal(Tuple.Create("لیست فیلم های پس نیاورده شده", new List<string> { "1388/01" }, (string)null), r);
        }

        [Fact]
        public void list_moshtari_lists_all_customers()
        {
            var r = Report(() => Click(main, "لیستکلیمشتریهاToolStripMenuItem_Click"), 8);
            Assert.Equal(new List<string> { "101", "202", "303" }, r.Item2);
        }

        [Fact]
        public void list_bedehi_lists_the_customers_who_owe_with_the_total()
        {
            var r = Report(() => Click(main, "لیستبدهیمشتریهاToolStripMenuItem_Click"), 8);
            // Only 101 and 303 owe anything, and 500 + 1200 gives the total of 1700.
            Assert.Equal(Tuple.Create("لیست بدهی مشتری ها", new List<string> { "101", "303" }, "1700"), r);
        }

        [Fact]
        public void list_forush_today_lists_todays_sales_with_the_total()
        {
            var r = Report(() => Click(main, "لیستکلفروشToolStripMenuItem_Click"), 1);
            // 300 + 2000 = 2300; the older sale is left out.
            Assert.Equal(Tuple.Create("لیست فروش امروز", new List<string> { "کرایه فیلم", "کارتون تام" }, "2300"), r);
        }

        [Fact]
        public void list_forush_arshiv_lists_all_sales_with_the_total()
        {
            var r = Report(() => Click(main, "لیستکلدرآمدToolStripMenuItem_Click"), 1);
            // Over all sales, 300 + 2000 + 9000 = 11300.
            Assert.Equal(Tuple.Create("لیست کل درآمد", new List<string> { "کرایه فیلم", "کارتون تام", "قدیمی" }, "11300"), r);
        }

        [Fact]
        public void carton_link_lists_all_cartoons()
        {
            carton c = new carton();
            c.Show();
            // A link-click event with no link is passed straight to the handler.
            var r = Report(() => Click(c, "report_LinkClicked", new LinkLabelLinkClickedEventArgs(null)), 0);
            Assert.Equal(Tuple.Create("لیست کارتون ها", new List<string> { "تام", "جری" }, (string)null), r);
        }
    }
}

/*
 * Tests customer registration, the customer search and the customer edit-and-delete form. Register
 * fills every box, including phone and mobile, and saves with Insert. The stored row shows the
 * numbers formatted with dashes, an empty debt stored as 0, and a new customer starting with zero
 * rentals. Refusals cover empty starred boxes, a letter in the code and a repeated code.
 */
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class MoshtariTests : Ui
    {
        static void Register(Form f, string code, string bedehi)
        {
            Type(f, "txtcode", code);
            Type(f, "txtname", "علی");
            Type(f, "txtfamily", "رضایی");
            Type(f, "txttell", "1234567");
            Type(f, "txtmob", "09121234567");
            Type(f, "txtaddress", "تهران");
            Type(f, "txtbedehi", bedehi);
            Assert.Equal("مشتری مورد نظر شما با موفقیت ثبت شد", Assert.Single(Answer(() => Key(f, Keys.Insert))));
        }

        [Fact]
        public void A_customer_is_registered_and_found_with_its_debt()
        {
            Form1 main = Start();
            Within(() => Click(main, "ثبتمشتریجدیدToolStripMenuItem_Click"), f =>
            {
                Register(f, "101", "500");
                Assert.Equal("", Text(f, "txtname"));
            });
            // The phone 1234567 is stored as 123-4567 and the mobile 09121234567 as 0912-123-4567.
            Assert.Equal(new object[] { "علی", "رضایی", "123-4567", "0912-123-4567", "تهران", "", Today(), "101", 500L, 0L },
                Rows("select name, family, tell, mob, address, tozihat, date_sabt, code, bedehi, keraie from moshtari")[0]);
            Within(() => Click(main, "جستجویمشتریToolStripMenuItem_Click"), f =>
            {
                // With a single customer, the debt total is just that customer's 500.
                Assert.Equal("500", Text(f, "txtallbedehi"));
                Type(f, "txtsearch_mosh", "101");
                Assert.Equal("0912-123-4567", Text(f, "txtmob"));
            });
        }

        [Fact]
        public void Empty_starred_boxes_and_a_repeated_code_are_refused_and_no_debt_is_0()
        {
            moshtari_sabt f = new moshtari_sabt();
            f.Show();
            Register(f, "101", "");
            Assert.Equal(0L, Rows("select bedehi from moshtari")[0][0]);
            // A letter typed in the code box is swallowed, so the key event comes back marked
            // handled.
            Assert.True(Press(f, "txtcode", 'a').Handled);
            Press(f, "txtcode", '\r');
            Assert.Same(Get<TextBox>(f, "txtname"), f.ActiveControl);
            // Each pass fills all three starred boxes and then empties one, showing that each box
            // is required on its own.
            foreach (string box in new[] { "txtcode", "txtname", "txtfamily" })
            {
                Type(f, "txtcode", "102");
                Type(f, "txtname", "مریم");
                Type(f, "txtfamily", "احمدی");
                Type(f, box, "");
                Assert.Equal("باید مقدارهای ستاره دار پر شوند", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            }
            // txtfamily is refilled because the last pass emptied it. With code 101 repeated, the
            // duplicate message comes back and the table keeps one row.
            Type(f, "txtfamily", "احمدی");
            Type(f, "txtcode", "101");
            Assert.Equal("مشتری با این کد قبلا به ثبت رسیده است", Assert.Single(Answer(() => Click(f, "btnsabt_Click"))));
            Assert.Single(Rows("select * from moshtari"));
        }

        [Fact]
        public void A_customer_is_changed_and_removed_by_code()
        {
            moshtari_sabt s = new moshtari_sabt();
            s.Show();
            Register(s, "101", "500");
            Form1 main = Start();
            Within(() => Click(main, "ویرایشوحذفمشتریToolStripMenuItem_Click"), f =>
            {
                // Code 10 matches no customer, so btnedit stays disabled.
                Type(f, "txtcode", "10");
                Assert.False(Get<Button>(f, "btnedit").Enabled);
                Type(f, "txtcode", "101");
                Assert.Equal("رضایی", Text(f, "txtfamily"));
                Assert.True(Get<Button>(f, "btndel").Enabled);
                Type(f, "txtfamily", "کریمی");
                Type(f, "txtbedehi", "200");
                Answer(() => Click(f, "btnedit_Click"));
                // The edit changes the surname and the debt, and the phone stays in its dashed
                // form.
                Assert.Equal(new object[] { "کریمی", 200L, "123-4567" }, Rows("select family, bedehi, tell from moshtari")[0]);
                Type(f, "txtcode", "101");
                Answer(() => Key(f, Keys.Delete), "Yes");
                Assert.Empty(Rows("select * from moshtari"));
                // btndel is disabled again once the customer is deleted.
                Assert.False(Get<Button>(f, "btndel").Enabled);
            });
        }
    }
}

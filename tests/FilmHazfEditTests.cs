/*
 * Checks the film edit-and-delete form against one seeded film row: the film is looked up by its
 * code, its fields fill the boxes, an edit rewrites the row, and a Delete key press answered "Yes"
 * removes it. Both tests go through Open, so each starts from that same single film.
 */
using System.Windows.Forms;
using Xunit;

namespace video_club.Tests
{
    public class FilmHazfEditTests : Ui
    {
        static film_hazf_edit Open(string code)
        {
            // The code is stored with a slash here, and the second test types it the same way into
            // txtfilm_search.
            Sql("insert into film(name, code, date_sabt, tedad_keraie, keraie, tozihat) values('تایتانیک', '1388/01', '1388/1/8', 4, 'خیر', 'دو حلقه')");
            film_hazf_edit f = new film_hazf_edit();
            // The code is passed to the form before Show. The second test passes an empty code and
            // picks the film by typing in the search box instead.
            f.code(code);
            f.Show();
            return f;
        }

        [Fact]
        public void A_film_opens_by_its_code_and_Enter_moves_on_to_the_name()
        {
            film_hazf_edit f = Open("1388/01");
            Assert.Equal("تایتانیک", Text(f, "txtname_film"));
            Assert.Equal("4", Text(f, "txttedad"));
            Assert.Equal("خیر", Text(f, "txtkeraie"));
            Assert.True(Get<Button>(f, "btndel").Enabled);
            Press(f, "txtfilm_search", '\r');
            Assert.Same(Get<TextBox>(f, "txtname_film"), f.ActiveControl);
        }

        [Fact]
        public void A_film_is_edited_and_deleted_by_code()
        {
            film_hazf_edit f = Open("");
            Type(f, "txtfilm_search", "1388/01");
            Type(f, "txtname_film", "تایتانیک ۲");
            Type(f, "txttozihat", "سه حلقه");
            Answer(() => Click(f, "btnedit_Click"));
            // tedad_keraie stays at the seeded 4, read back as a long, because the edit only
            // changed the name and the description.
            Assert.Equal(new object[] { "تایتانیک ۲", "سه حلقه", 4L }, Rows("select name, tozihat, tedad_keraie from film")[0]);
            Assert.Equal("", Text(f, "txtname_film"));
            Type(f, "txtfilm_search", "1388/01");
            Answer(() => Key(f, Keys.Delete), "Yes");
            Assert.Empty(Rows("select * from film"));
        }
    }
}

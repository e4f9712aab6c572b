/*
 * Checks that the entry form opens on a freshly built database, sets its title and fills
 * textBox121 with label85's text.
 */
using System.Windows.Forms;
using Xunit;

namespace tordaRio.Tests
{
    public class StartTests
    {
        [Fact]
        public void The_entry_form_opens_on_a_fresh_database()
        {
            Ui.FreshDatabase();
            famili f = new famili();
            f.Show();
            Application.DoEvents();
            Assert.Equal("تغییر نام خانوادگی", f.Text);
            Assert.Equal(f.label85.Text, f.textBox121.Text);
            f.Dispose();
        }
    }
}

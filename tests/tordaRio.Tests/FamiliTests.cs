using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace tordaRio.Tests
{
    public class FamiliTests : IDisposable
    {
        readonly famili f;

        public FamiliTests()
        {
            Ui.FreshDatabase();
            f = new famili();
            f.Show();
            Application.DoEvents();
        }

        public void Dispose() { Ui.CloseAll(); }

        T C<T>(string name) { return Ui.Get<T>(f, name); }
        TextBox Box(string name) { return C<TextBox>(name); }

        /// <summary>Shows a tab of the entry form and, where it has them, one of its inner tabs.</summary>
        void Select(string page, string inner = null)
        {
            C<TabControl>("tabControl1").SelectedTab = C<TabPage>(page);
            if (inner != null)
            {
                TabPage p = C<TabPage>(inner);
                ((TabControl)p.Parent).SelectedTab = p;
            }
            Application.DoEvents();
        }

        // tab, inner tab, table, counter, required fields
        static readonly (string page, string inner, string table, string counter, string[] required)[] Tabs =
        {
            ("tabPage1", null, "famili42", "f42", new[] { "nam1", "id1" }),
            ("tabPage2", "tabPage12", "familib18", "fb18", new[] { "namf3", "textBox141" }),
            ("tabPage2", "tabPage13", "familiz18", "fz18", new[] { "textBox134" }),
            ("tabPage3", null, "famili4041", "f4041", new[] { "nam3", "id3" }),
            ("tabPage4", null, "familiso", "fso", new[] { "textBox81" }),
            ("tabPage5", null, "familit", "ft", new[] { "textBox11" }),
            ("tabPage6", null, "familiaf", "faf", new[] { "textBox30" }),
        };

        const string Stored = "اطلاعات با موفقیت ثبت شد";

        [Fact]
        public void Each_tab_saves_a_new_record_with_its_next_number()
        {
            foreach (var t in Tabs)
            {
                Select(t.page, t.inner);
                for (int i = 1; i <= 2; i++)
                {
                    foreach (string r in t.required) Box(r).Text = r + i;
                    Assert.Equal(new[] { Stored }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
                }
                Assert.Equal("1,2", Ui.Scalar("select group_concat(ID) from " + t.table));
                Assert.Equal(2L, Ui.Scalar("select ID from truename where nam = '" + t.counter + "'"));
            }
        }

        [Fact]
        public void A_save_with_a_required_field_empty_shows_msem_and_stores_nothing()
        {
            foreach (var t in Tabs)
            {
                Select(t.page, t.inner);
                foreach (string r in t.required) Box(r).Text = r;
                Box(t.required.Last()).Text = "";
                Assert.Equal(new[] { "لطفا فیلدهای ضروری را تکمیل کنید" }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
                Assert.Equal(0L, Ui.Scalar("select count(*) from " + t.table));
                Assert.Equal(0L, Ui.Scalar("select ID from truename where nam = '" + t.counter + "'"));
            }
        }

        [Fact]
        public void A_chosen_photo_is_saved_with_the_record()
        {
            using (Bitmap b = new Bitmap(8, 8)) b.Save("photo.png");
            string chosen = Path.GetFullPath("photo.png");
            foreach (var (page, box, folder) in new[] { ("tabPage1", "pictureBox1", "2"), ("tabPage3", "pictureBox3", "1"), ("tabPage4", "pictureBox36", "3") })
            {
                Select(page);
                Ui.Choosing(chosen, () => Ui.Raise(f, box + "_Click"));
                Assert.NotNull(C<PictureBox>(box).Image);
                foreach (string r in Tabs.First(t => t.page == page).required) Box(r).Text = r;
                Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click"));
                Assert.True(File.Exists(@"pic\" + folder + @"\1.jpg"));
            }
        }

        [Fact]
        public void Clear_empties_only_the_shown_tab()
        {
            f.nam1.Text = "a";
            Box("nam3").Text = "b";
            Select("tabPage3");
            Ui.Raise(f, "button2_Click");
            Assert.Equal("", Box("nam3").Text);
            Assert.Equal("a", f.nam1.Text);
        }
    }
}

/*
 * xUnit tests for the famili form. xUnit builds a new instance of the class for each test, so
 * every test is bracketed by the constructor (the Ui.FreshDatabase call, then a newly built and
 * shown form in f) and by Dispose (the Ui.CloseAll call). Tests set controls by name through C and
 * Box, raise the form's handlers by name, and compare what Ui.Answering returns and what Ui.Scalar
 * reads back with expected messages and values. The Tabs table ties each tab to the table it saves
 * into, its counter row in truename and its required boxes, and the save tests loop over it. Page
 * renders the print handler into a bitmap so that printing can be compared pixel by pixel.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace tordaRio.Tests
{
    public class FamiliTests : IDisposable
    {
        /// <summary>
        /// The form under test. It can stay readonly because each test gets its own instance and so
        /// its own form.
        /// </summary>
        readonly famili f;

        public FamiliTests()
        {
            Ui.FreshDatabase();
            f = new famili();
            f.Show();
            // Lets the shown form work through the window messages that Show queued before the
            // test reaches its controls.
            Application.DoEvents();
        }

        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Shorthand that binds every lookup to the form in f. Box narrows it to TextBox for the
        /// many text fields.
        /// </summary>
        T C<T>(string name) { return Ui.Get<T>(f, name); }
        TextBox Box(string name) { return C<TextBox>(name); }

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

        /// <summary>
        /// Expected success text. It is compared as a one-element array, so a second message during
        /// the same save fails the assertion.
        /// </summary>
        const string Stored = "اطلاعات با موفقیت ثبت شد";

        [Fact]
        public void Each_tab_saves_a_new_record_with_its_next_number()
        {
            // Set only once, before the loop. The last assertion checks that tts is the only
            // distinct non-null etts value saved in famili42.
            Box("textBox24").Text = "tts";
            foreach (var t in Tabs)
            {
                Ui.Select(f, t.page, t.inner);
                // Two saves per tab, with each field set to its name plus i (nam11, then nam12).
                // The rows must get IDs 1 and 2, and the counter must end at 2.
                for (int i = 1; i <= 2; i++)
                {
                    foreach (string r in t.required) Box(r).Text = r + i;
                    Assert.Equal(new[] { Stored }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
                }
                // group_concat joins the IDs with commas, so "1,2" means exactly the two rows
                // numbered 1 and 2.
                Assert.Equal("1,2", Ui.Scalar("select group_concat(ID) from " + t.table));
                Assert.Equal(2L, Ui.Scalar("select ID from truename where nam = '" + t.counter + "'"));
            }
            Assert.Equal("tts", Ui.Scalar("select group_concat(distinct etts) from famili42"));
        }

        [Fact]
        public void A_save_that_fails_shows_an_error_stores_nothing_and_the_next_save_works()
        {
            Ui.Select(f, "tabPage3");
            // The chained assignment fills both required fields of tabPage3. This first save must
            // succeed so that one row exists before the failure cases.
            Box("nam3").Text = Box("id3").Text = "1";
            Assert.Equal(new[] { Stored }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
            const string failed = "خطا در ثبت اطلاعات";
            // the counter can't be read, its row is gone, it can't be written, the insert fails
            foreach (var (breaks, mends) in new[] {
                ("alter table truename rename to t2", "alter table t2 rename to truename"),
                ("update truename set nam = 'x' where nam = 'f4041'", "update truename set nam = 'f4041' where nam = 'x'"),
                ("create trigger stop before update on truename begin select raise(abort, 'no'); end", "drop trigger stop"),
                ("create trigger stop before insert on famili4041 begin select raise(abort, 'no'); end", "drop trigger stop") })
            {
                // Each case breaks the database right before the save and mends it right after, so
                // every case starts from the same state.
                Ui.Scalar(breaks);
                Assert.Equal(new[] { failed }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
                Ui.Scalar(mends);
                // The count covers only famili4041. It shows that no record was added, not that
                // the counter was left alone.
                Assert.Equal(1L, Ui.Scalar("select count(*) from famili4041"));
            }
            // The save after all four failures must work. A count(distinct ID) of 2 shows that the
            // new row did not reuse the first row's number.
            Assert.Equal(new[] { Stored }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
            Assert.Equal(2L, Ui.Scalar("select count(distinct ID) from famili4041"));
        }

        [Fact]
        public void A_save_with_a_required_field_empty_shows_msem_and_stores_nothing()
        {
            foreach (var t in Tabs)
            {
                Ui.Select(f, t.page, t.inner);
                foreach (string r in t.required) Box(r).Text = r;
                // Every required field first gets its own name, then the last one is emptied. On
                // single-field tabs, that means the only required field is empty.
                Box(t.required.Last()).Text = "";
                Assert.Equal(new[] { "لطفا فیلدهای ضروری را تکمیل کنید" }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
                Assert.Equal(0L, Ui.Scalar("select count(*) from " + t.table));
                // The counter row must still read 0, so a rejected save must not use up a number.
                Assert.Equal(0L, Ui.Scalar("select ID from truename where nam = '" + t.counter + "'"));
            }
        }

        [Fact]
        public void The_shown_tabs_photo_is_saved_under_the_records_number()
        {
            // The photo is put in its box as pic() does: Mono's file dialog can hang on closing while
            // it makes thumbnails of the saved photos it lists.
            foreach (var (page, box, folder) in new[] { ("tabPage1", "pictureBox1", "2"), ("tabPage3", "pictureBox3", "1"), ("tabPage4", "pictureBox36", "3") })
            {
                Ui.Select(f, page);
                // A blank 8×8 bitmap is enough, because only the file's existence is checked.
                C<PictureBox>(box).Image = new Bitmap(8, 8);
                foreach (string r in Tabs.First(t => t.page == page).required) Box(r).Text = r;
                Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click"));
                // The folder differs per tab (2, 1, 3). The first record of each table is number
                // 1, as the first test asserts, so the photo is expected as 1.jpg under the
                // relative pic path.
                Assert.True(File.Exists(@"pic\" + folder + @"\1.jpg"));
            }
        }

        [Fact]
        public void Clear_empties_only_the_shown_tab()
        {
            // nam1 is reached as a field while nam3 goes through Box. nam1 sits on tabPage1 and
            // nam3 on tabPage3, so clearing tabPage3 must keep "a".
            f.nam1.Text = "a";
            Box("nam3").Text = "b";
            Ui.Select(f, "tabPage3");
            Ui.Raise(f, "button2_Click");
            Assert.Equal("", Box("nam3").Text);
            Assert.Equal("a", f.nam1.Text);
        }

        /// <summary>Draws the printed page of the shown tab, as printall's document does, and returns its pixels.</summary>
        byte[] Page()
        {
            using (Bitmap page = new Bitmap(850, 1100))
            {
                using (Graphics g = Graphics.FromImage(page))
                {
                    // The page starts all white, so Blank can spot a page that nothing was drawn
                    // on.
                    g.Clear(Color.White);
                    Rectangle bounds = new Rectangle(0, 0, 850, 1100);
                    // The args wrap the bitmap's Graphics, so the handler draws into this bitmap.
                    // The same rectangle serves as both margin bounds and page bounds.
                    Ui.Call(f, "printDocument1_PrintPage", f, new PrintPageEventArgs(g, bounds, bounds, new PageSettings()));
                }
                // Format32bppArgb fixes four bytes per pixel. Stride times Height covers every
                // row, padding included, so pages of the same size compare byte for byte.
                var data = page.LockBits(new Rectangle(0, 0, 850, 1100), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                byte[] pixels = new byte[data.Stride * data.Height];
                Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
                // Unlocking comes after the copy, because Scan0 is only valid while the bits are
                // locked.
                page.UnlockBits(data);
                return pixels;
            }
        }

        /// <summary>
        /// White is 255 in all four ARGB channels, so any drawn pixel makes at least one byte
        /// differ.
        /// </summary>
        static bool Blank(byte[] pixels) { return pixels.All(b => b == 255); }

        [Fact]
        public void Each_tab_prints_its_page_with_what_was_entered()
        {
            foreach (var (page, inner, field) in new[] { ("tabPage1", "tabPage8", "nam1"), ("tabPage1", "tabPage9", "famila1"),
                ("tabPage2", "tabPage12", "namf3"), ("tabPage2", "tabPage13", "textBox134"), ("tabPage3", null, "nam3"),
                ("tabPage4", null, "textBox81"), ("tabPage5", null, "textBox11"), ("tabPage6", null, "textBox30"), ("tabPage7", null, "textBox109") })
            {
                Ui.Select(f, page, inner);
                byte[] empty = Page();
                // Even an empty form must draw something for each listed tab, or its layout is not
                // printed at all.
                Assert.False(Blank(empty), page + " " + inner);
                Box(field).Text = "نام آزمون";
                // The same text in one field must change the pixels, which shows that each listed
                // field reaches the printed page.
                Assert.False(empty.SequenceEqual(Page()), field + " is not printed");
            }
        }

        [Fact]
        public void Print_asks_for_the_checked_documents_then_for_an_empty_page()
        {
            const string notChecked = "اصل مدارک بررسی نشده است", empty = "در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟";
            Ui.Select(f, "tabPage3");
            // On tabPage3 with no document box ticked, the run must produce only the first
            // question.
            Assert.Equal(new[] { notChecked }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button3_Click")));
            C<CheckBox>("checkBox7").Checked = true;
            // Article 41 also asks for the permission-giver's documents (checkBox8).
            Assert.Equal(new[] { notChecked }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button3_Click")));
            // After label191_Click, ticking checkBox7 alone no longer brings up the first
            // question; only the empty-page question appears. This run passes DialogResult.No
            // rather than OK.
            Ui.Raise(f, "label191_Click");
            Assert.Equal(new[] { empty }, Ui.Answering(DialogResult.No, () => Ui.Raise(f, "button3_Click")));
        }

        [Fact]
        public void Article_40_and_41_switch_the_form_and_the_printed_sentence()
        {
            Ui.Select(f, "tabPage3");
            // The starting text is kept so that each article's sentence can be checked as that
            // text plus one suffix. The second check shows the suffix is replaced, not added on.
            string ac = C<Label>("label99").Text;
            // Clicks alternate between the two articles: the first shows the article 40 state, and
            // the second returns to the article 41 state.
            Ui.Raise(f, "label191_Click");
            Assert.False(C<CheckBox>("checkBox8").Visible);
            Assert.True(C<TextBox>("familix23").Enabled);
            Assert.True(C<Label>("label197").Visible);
            Assert.Equal(ac + "بلامعارض (ماده 40 ق ث) باشد", C<Label>("label99").Text);
            Ui.Raise(f, "label191_Click");
            Assert.True(C<CheckBox>("checkBox8").Visible);
            Assert.False(C<TextBox>("familix23").Enabled);
            Assert.False(C<Label>("label197").Visible);
            Assert.Equal(ac + "دارای معارض (ماده 41 ق ث) باشد", C<Label>("label99").Text);

            Ui.Select(f, "tabPage7");
            byte[] article40 = Page();
            // tabPage7 has its own switch: label172 shows the article number, panel4 replaces
            // panel2, and the printed page must differ.
            Ui.Raise(f, "label172_Click");
            Assert.Equal("41", C<Label>("label172").Text);
            Assert.True(C<Panel>("panel4").Visible && !C<Panel>("panel2").Visible);
            Assert.False(article40.SequenceEqual(Page()));
            Ui.Raise(f, "label172_Click");
            Assert.True(C<Panel>("panel2").Visible && !C<Panel>("panel4").Visible);
        }

        [Fact]
        public void Toggled_places_are_saved_as_ez3_and_reopened_from_the_list()
        {
            Ui.Select(f, "tabPage1");
            // One click on label60 must change label71 and the sentences in label15 and label90.
            // The save then records this as the ez3 value "ab".
            Ui.Raise(f, "label60_Click");
            Assert.Equal("روستا", C<Label>("label71").Text);
            Assert.Contains(" روستا ", C<Label>("label15").Text);
            Assert.Contains(" شهر ", C<Label>("label90").Text);
            f.nam1.Text = "نام";
            Box("id1").Text = "1";
            Assert.Equal(new[] { Stored }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
            Assert.Equal("ab", Ui.Scalar("select ez3 from famili42"));

            Ui.Raise(f, "button4_Click");
            // button4 is raised twice, and Single() then requires exactly one list_famili to be
            // open.
            Ui.Raise(f, "button4_Click");
            list_famili list = Application.OpenForms.OfType<list_famili>().Single();
            // DoEvents runs before and after the tab change so the list form can settle before
            // button3 is raised.
            Application.DoEvents();
            Ui.Get<TabControl>(list, "tabControl1").SelectedTab = Ui.Get<TabPage>(list, "tabPage3");
            Application.DoEvents();
            Ui.Raise(list, "button3_Click");
            // Last() takes the newest famili, and NotSame makes sure it is not f.
            famili reopened = Application.OpenForms.OfType<famili>().Last();
            Assert.NotSame(f, reopened);
            // The reopened form must show the toggled words, including label96 and label70, which
            // this test never set itself.
            Assert.Equal(new[] { "روستا", "روستا", "شهر", "شهر" }, new[] { "label60", "label71", "label96", "label70" }.Select(l => Ui.Get<Label>(reopened, l).Text));
            Assert.Contains(" روستا ", Ui.Get<Label>(reopened, "label93").Text);
        }

        [Fact]
        public void The_date_button_writes_todays_solar_date_into_the_shown_tab()
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            // Zero-padded year/month/day in the Persian calendar: four digits, then two, then two.
            string today = string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(now), pc.GetMonth(now), pc.GetDayOfMonth(now));
            foreach (var (page, inner, box) in new[] { ("tabPage1", null, "t1"), ("tabPage2", "tabPage12", "tf3"), ("tabPage2", "tabPage13", "textBox136"),
                ("tabPage3", null, "t3"), ("tabPage4", null, "textBox46"), ("tabPage5", null, "textBox12"), ("tabPage6", null, "textBox33"), ("tabPage7", null, "textBox111") })
            {
                Ui.Select(f, page, inner);
                // The same button5 handler fills the date box of whichever tab is shown.
                Ui.Raise(f, "button5_Click");
                Assert.Equal(today, Box(box).Text);
            }
        }

        [Fact]
        public void Edits_reach_the_fields_that_are_saved_and_printed()
        {
            Box("textBox121").Text = "ریاست اداره";
            // label85 must follow textBox121 as soon as its text is set, with no Leave event
            // raised.
            Assert.Equal("ریاست اداره", C<Label>("label85").Text);
            Box("textBox98").Text = "آرین پور";
            // textBox98 is copied on Leave, letter by letter with spaces between.
            Ui.Raise(f, "textBox98_Leave");
            Assert.Equal("آ ر ی ن پ و ر", Box("textBox71").Text);
            f.nam1.Text = "علی";
            // nam1's text reaches textBox133 on Leave.
            Ui.Raise(f, "nam1_Leave");
            Assert.Equal("علی", Box("textBox133").Text);
        }
    }
}

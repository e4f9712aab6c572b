/*
 * Drives the entry form famili and its list window list_famili through the Ui reflection helpers,
 * on a new SQLite database that the constructor builds for each test. Records reach the tables
 * either through the entry form's own save or by direct SQL. The list window is then opened from
 * the entry form, and its grids, search boxes, delete button and reopen button are exercised. The
 * Tabs table ties each entry tab to its table and to the list tab, grid and grid column that show
 * it, so most tests loop over its seven rows. Message boxes are answered by Ui.Answering and their
 * texts compared, and Dispose closes every open form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace tordaRio.Tests
{
    public class ListTests : IDisposable
    {
        readonly famili f;

        /// <summary>
        /// The working folder is switched to a new temp folder first, so relative paths such as the
        /// database file and the pic folder resolve inside it; Show plus DoEvents lets the form's
        /// Load run before any test touches it.
        /// </summary>
        public ListTests()
        {
            Ui.FreshDatabase();
            f = new famili();
            f.Show();
            Application.DoEvents();
        }

        public void Dispose() { Ui.CloseAll(); }

        // entry tab, its inner tab, a required field, table, list tab, its inner tab, grid, the grid's column of that field and its own
        static readonly (string page, string inner, string field, string table, string list, string listInner, string grid, string column, string name)[] Tabs =
        {
            ("tabPage3", null, "nam3", "famili4041", "tabPage1", null, "dataGridView2", "nam4041", "nam"),
            ("tabPage2", "tabPage12", "namf3", "familib18", "tabPage2", "tabPage8", "dataGridView1", "nam1b18", "nam1"),
            ("tabPage2", "tabPage13", "textBox134", "familiz18", "tabPage2", "tabPage9", "dataGridView8", "nampz18", "namp"),
            ("tabPage1", null, "nam1", "famili42", "tabPage3", null, "dataGridView3", "nam42", "nam"),
            ("tabPage4", null, "textBox81", "familiso", "tabPage4", null, "dataGridView7", "namso", "nam"),
            ("tabPage5", null, "textBox11", "familit", "tabPage5", null, "dataGridView6", "namtaa", "nam"),
            ("tabPage6", null, "textBox30", "familiaf", "tabPage6", null, "dataGridView5", "nam1af", "nam1"),
        };

        /// <summary>
        /// Confirmation text the list's delete shows before removing a record; it is compared
        /// whole, so any change to the wording breaks the delete tests.
        /// </summary>
        const string Confirm = "برگه به طور کامل حذف میشود ، ادامه میدهید؟";
        /// <summary>
        /// The only message expected when the delete number is empty, not a number, or names a
        /// record that no longer exists.
        /// </summary>
        const string Invalid = "شماره برگه معتبر نیست";
        /// <summary>
        /// Caption expected on label11 after reopening the famili4041 record that has ez1 set; the
        /// runs of spaces are compared exactly.
        /// </summary>
        const string Village = "شهرستان                             روستا                           حوزه                            تاریخ تولد";

        /// <summary>Saves a record on an entry tab through famili's own save.</summary>
        void Save(int tab, string value)
        {
            var t = Tabs[tab];
            Ui.Select(f, t.page, t.inner);
            // The chained assignment puts "7" into id1, id3 and textBox141 at once, giving every
            // entry tab an id value before the save.
            f.id1.Text = Ui.Get<TextBox>(f, "id3").Text = Ui.Get<TextBox>(f, "textBox141").Text = "7";
            Ui.Get<TextBox>(f, t.field).Text = value;
            // Every message box is answered OK, and exactly one box with the success text must
            // appear, so a validation message or a second box fails the test.
            Assert.Equal(new[] { "اطلاعات با موفقیت ثبت شد" }, Ui.Answering(DialogResult.OK, () => Ui.Raise(f, "button1_Click")));
        }

        /// <summary>Opens the list window the way the entry form does.</summary>
        list_famili OpenList()
        {
            // The entry form's button4 opens the list, and DoEvents lets the list's Load fill the
            // grids before they are read.
            Ui.Raise(f, "button4_Click");
            Application.DoEvents();
            // Gives null if no form named list_famili is open, since casting null succeeds.
            return (list_famili)Application.OpenForms["list_famili"];
        }

        static DataGridView Grid(list_famili l, string name) { return Ui.Get<DataGridView>(l, name); }

        static string[] Column(DataGridView g, string column)
        {
            return g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>Makes a row the current one and clicks it, as the user picks a record.</summary>
        static void Pick(DataGridView g, int row)
        {
            // Takes the first visible column, because DataGridView refuses to make a cell in a
            // hidden column current.
            int col = g.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
            g.CurrentCell = g.Rows[row].Cells[col];
            // OnCellClick is protected, so it is invoked by reflection to raise CellClick as a
            // mouse click would.
            Ui.Call(g, "OnCellClick", new DataGridViewCellEventArgs(col, row));
        }

        static List<string> Delete(list_famili l, DialogResult answer)
        {
            // Every message box the list's delete shows gets the same answer, and their texts come
            // back in the order shown.
            return Ui.Answering(answer, () => Ui.Raise(l, "button4_Click"));
        }

        [Fact]
        public void Each_tab_lists_its_own_table_and_the_refresh_shows_new_records()
        {
            for (int i = 0; i < Tabs.Length; i++) Save(i, "first" + i);
            list_famili l = OpenList();
            // The second batch is saved while the list is open, so it must stay out of the grids
            // until the refresh.
            for (int i = 0; i < Tabs.Length; i++) Save(i, "second" + i);
            // The entry form's button4 hands back the list that is already open instead of making
            // a second one.
            Assert.Same(l, OpenList());
            for (int i = 0; i < Tabs.Length; i++)
                Assert.Equal(new[] { "first" + i }, Column(Grid(l, Tabs[i].grid), Tabs[i].column));
            // button1 reloads every tab's grid, after which each grid shows both records in save
            // order.
            Ui.Raise(l, "button1_Click");
            for (int i = 0; i < Tabs.Length; i++)
                Assert.Equal(new[] { "first" + i, "second" + i }, Column(Grid(l, Tabs[i].grid), Tabs[i].column));
        }

        [Fact]
        public void The_search_of_each_tab_filters_its_own_grid_by_the_picked_field()
        {
            // list tab, inner tab, picker, caption, search box, table, searched column, a column that also holds the text, grid, grid column
            var searches = new[]
            {
                ("tabPage1", (string)null, "comboBox2", "نام خانوادگی", "sr1", "famili4041", "famil", "nam", "dataGridView2", "famil4041"),
                ("tabPage2", "tabPage8", "comboBox1", "شماره ملی", "sr2", "familib18", "idm", "nam1", "dataGridView1", "idmb18"),
                ("tabPage2", "tabPage9", "comboBox1", "نام خانوادگی", "sr2", "familiz18", "namip", "namp", "dataGridView8", "namipz18"),
                ("tabPage3", null, "comboBox3", "نام", "sr3", "famili42", "nam", "famil", "dataGridView3", "nam42"),
                ("tabPage4", null, "comboBox7", "شماره ملی", "textBox4", "familiso", "idm", "nam", "dataGridView7", "idmso"),
                ("tabPage5", null, "comboBox6", "شماره شناسنامه", "textBox3", "familit", "shsh", "nam", "dataGridView6", "shshtaa"),
                ("tabPage6", null, "comboBox5", "نام خانوادگی", "textBox2", "familiaf", "nam2", "nam1", "dataGridView5", "nam2af"),
            };
            // Row 1 holds 'alpha' in the searched column; row 2 holds 'beta' there but 'alpha' in
            // another column. A filter that looked beyond the picked column would therefore keep
            // both rows.
            foreach (var (_, _, _, _, _, table, column, other, _, _) in searches)
                Ui.Scalar($"insert into {table} (ID, {column}, {other}) values (1, 'alpha', 'x'), (2, 'beta', 'alpha')");
            list_famili l = OpenList();
            foreach (var (page, inner, combo, caption, box, _, _, _, grid, gridColumn) in searches)
            {
                Ui.Select(l, page, inner);
                Ui.Get<ComboBox>(l, combo).SelectedItem = caption;
                // With the box still empty, picking a caption leaves both rows listed.
                Assert.Equal(new[] { "alpha", "beta" }, Column(Grid(l, grid), gridColumn));
                Ui.Get<TextBox>(l, box).Text = "lph";
                // "lph" matches 'alpha' as a substring in the picked column only, so row 2 drops
                // out even though another of its columns holds 'alpha'.
                Assert.Equal(new[] { "alpha" }, Column(Grid(l, grid), gridColumn));
            }
            // each search left the other tabs' grids as their own search made them
            foreach (var (_, _, _, _, _, _, _, _, grid, gridColumn) in searches) Assert.Equal(new[] { "alpha" }, Column(Grid(l, grid), gridColumn));
        }

        [Fact]
        public void Delete_removes_the_picked_record_of_each_tab_only_after_yes()
        {
            // the list's Load shows only the records whose name is not null, as the entry form saves them
            foreach (var t in Tabs) Ui.Scalar($"insert into {t.table} (ID, {t.name}) values (1, ''), (2, '')");
            list_famili l = OpenList();
            foreach (var t in Tabs)
            {
                Ui.Select(l, t.list, t.listInner);
                // Row 1 is the second inserted record, ID 2, which the Yes answer is expected to
                // remove.
                Pick(Grid(l, t.grid), 1);
                Assert.Equal(new[] { Confirm }, Delete(l, DialogResult.No));
                // Answering No to the confirmation must leave both IDs in the table.
                Assert.Equal("1,2", Ui.Scalar($"select group_concat(ID) from {t.table}"));
                Pick(Grid(l, t.grid), 1);
                Assert.Equal(new[] { Confirm }, Delete(l, DialogResult.Yes));
                Assert.Equal("1", Ui.Scalar($"select group_concat(ID) from {t.table}"));
                // After Yes, only ID 2 is gone, and the grid is reloaded down to the single
                // remaining row.
                Assert.Equal(1, Grid(l, t.grid).Rows.Count);
            }
        }

        [Fact]
        public void Delete_with_no_number_a_non_number_or_a_gone_record_shows_msdel()
        {
            Ui.Scalar("insert into famili4041 (ID, nam) values (1, ''), (2, '')");
            list_famili l = OpenList();
            // An empty number box brings only the invalid message, without asking for
            // confirmation, even though Yes is ready.
            Assert.Equal(new[] { Invalid }, Delete(l, DialogResult.Yes));
            Ui.Get<TextBox>(l, "mem2").Text = "x";
            Assert.Equal(new[] { Invalid }, Delete(l, DialogResult.Yes));
            // Row 1 is picked and its record, ID 2, is then deleted directly, so the list's delete
            // faces a record that is gone.
            Pick(Grid(l, "dataGridView2"), 1);
            Ui.Scalar("delete from famili4041 where ID = 2");
            Assert.Equal(new[] { Invalid }, Delete(l, DialogResult.Yes));
            // ExecuteScalar returns count(*) as a long, and ID 1 must survive all three attempts.
            Assert.Equal(1L, Ui.Scalar("select count(*) from famili4041"));
        }

        /// <summary>Picks a row on a list tab, reopens it with button3 and returns the new entry form.</summary>
        famili Reopen(list_famili l, string page, string inner, string grid, int row)
        {
            // Forms opened by earlier reopens are disposed, so the Single below sees only the new
            // one; f itself is kept.
            foreach (famili old in Application.OpenForms.Cast<Form>().OfType<famili>().Where(x => x != f).ToList()) old.Dispose();
            Ui.Select(l, page, inner);
            Pick(Grid(l, grid), row);
            Ui.Raise(l, "button3_Click");
            // Single throws if button3 opened no visible form besides f, or more than one.
            return Application.OpenForms.Cast<Form>().OfType<famili>().Single(x => x != f && x.Visible);
        }

        static void Photo(string folder, int width)
        {
            string file = @"pic\" + folder + @"\1.jpg";
            // Where backslash is not a path separator, GetDirectoryName returns an empty string
            // and CreateDirectory would throw on it. The folder step is then skipped and the whole
            // name becomes one file.
            if (Path.GetDirectoryName(file) != "") Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (Bitmap b = new Bitmap(width, 3)) b.Save(file, ImageFormat.Jpeg);
        }

        static void AssertFields(famili a, params string[] boxAndValue)
        {
            // Arguments come in pairs of a control field name and its expected Text; for example
            // "nam3", "n1" checks that nam3.Text equals "n1".
            for (int i = 0; i < boxAndValue.Length; i += 2)
                Assert.Equal(boxAndValue[i + 1], Ui.Get<Control>(a, boxAndValue[i]).Text);
        }

        [Fact]
        public void Reopen_fills_the_fields_photo_and_place_captions_of_the_photo_tabs()
        {
            Ui.Scalar("insert into famili4041 (ID, ez1, cod, nam, famil, idm) values (1, 'روستا', 'c1', 'n1', 'f1', '11')");
            Ui.Scalar("insert into famili42 (ID, ez3, cod, nam, famil, idm) values (1, 'ab', 'c2', 'n2', 'f2', '22'), (2, 'ba', 'c9', 'n9', 'f9', '99')");
            Ui.Scalar("insert into familiso (ID, ez2, cod, nam, nam2, famil2, shsh) values (1, 'روستا', 'c3', 'n3', 'm3', 'g3', 's3')");
            // Each folder gets only 1.jpg, in widths 5, 6 and 7, so the width of a loaded image
            // shows which folder it came from.
            Photo("1", 5); Photo("2", 6); Photo("3", 7);
            list_famili l = OpenList();

            famili a = Reopen(l, "tabPage1", null, "dataGridView2", 0);
            AssertFields(a, "textBox2", "c1", "nam3", "n1", "famil3", "f1", "id3", "11", "label73", "روستا", "label11", Village);
            // The famili4041 record on list tab tabPage1 loads the width-5 photo.
            Assert.Equal(5, a.pictureBox3.Image.Width);

            a = Reopen(l, "tabPage3", null, "dataGridView3", 0);
            AssertFields(a, "textBox3", "c2", "nam1", "n2", "famil1", "f2", "id1", "22",
                "label60", "روستا", "label71", "روستا", "label96", "شهر", "label70", "شهر");
            Assert.Equal(6, a.pictureBox1.Image.Width);
            // The two famili42 records, with ez3 'ab' and 'ba', swap the captions that labels 60,
            // 71, 96 and 70 show.
            a = Reopen(l, "tabPage3", null, "dataGridView3", 1);
            AssertFields(a, "nam1", "n9", "label60", "شهر", "label71", "شهر", "label96", "روستا", "label70", "روستا");
            // The second famili42 record, ID 2, loads no photo, while the only files written are
            // named 1.jpg.
            Assert.Null(a.pictureBox1.Image);

            a = Reopen(l, "tabPage4", null, "dataGridView7", 0);
            AssertFields(a, "textBox43", "c3", "textBox81", "n3", "textBox42", "m3", "textBox63", "g3", "textBox174", "s3", "label97", "روستا",
                "label150", "شهرستان                           روستا                          حوزه                            تاریخ تولد");
            Assert.Equal(7, a.pictureBox36.Image.Width);
        }

        [Fact]
        public void Reopen_on_a_tab_with_no_records_opens_nothing()
        {
            list_famili l = OpenList();
            foreach (var t in Tabs)
            {
                Ui.Select(l, t.list, t.listInner);
                // button3 on a tab whose grid is empty must neither throw nor open a form, leaving
                // f as the only famili.
                Ui.Raise(l, "button3_Click");
            }
            Assert.Single(Application.OpenForms.Cast<Form>().OfType<famili>());
        }

        [Fact]
        public void Reopen_fills_the_fields_of_the_other_tabs()
        {
            Ui.Scalar("insert into familib18 (ID, cod, nam1, idm) values (1, 'c4', 'n4', '44')");
            Ui.Scalar("insert into familiz18 (ID, cod, namp, famila, namip) values (1, 'c5', 'n5', 'f5', 'i5')");
            Ui.Scalar("insert into familit (ID, cod, nam, famil, shsh) values (1, 'c6', 'n6', 'f6', 's6')");
            Ui.Scalar("insert into familiaf (ID, cod, nam1, nam2, nam3) values (1, 'c7', 'n7', 'm7', 'بصورت گسسته')");
            list_famili l = OpenList();
            AssertFields(Reopen(l, "tabPage2", "tabPage8", "dataGridView1", 0), "codf3", "c4", "namf3", "n4", "textBox141", "44");
            AssertFields(Reopen(l, "tabPage2", "tabPage9", "dataGridView8", 0), "textBox137", "c5", "textBox134", "n5", "familz18f", "f5", "textBox35", "i5");
            AssertFields(Reopen(l, "tabPage5", null, "dataGridView6", 0), "cod2", "c6", "textBox11", "n6", "famili2", "f6", "textBox10", "s6");
            // The nam3 value of the familiaf record comes back as comboBox1's text.
            AssertFields(Reopen(l, "tabPage6", null, "dataGridView5", 0), "textBox34", "c7", "textBox30", "n7", "textBox185", "m7", "comboBox1", "بصورت گسسته");
        }
    }
}

/*
 * Fills a new famili form from the grid row the user has selected and shows it. The grid and the
 * cell-to-control mapping are chosen by which page of tabControl1 is active, and on tabPage2 also
 * by the active page of tabControl2. Each branch reads named cells of its grid's CurrentRow as
 * text and assigns them straight to controls the famili form exposes as members. Three branches
 * also load a photo from a numbered subfolder under a relative "pic" folder, keyed by a value from
 * the row, and some rewrite caption labels from a location value in the row. Nothing is written
 * back to the grid or the database, and the form is opened modeless.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace tordaRio
{
    public partial class list_famili : Form
    {

        /// <summary>
        /// Opens a new famili form filled from the current row of the grid on the selected tab.
        /// Each tab reads a different grid and a different set of column names, so a renamed grid
        /// column raises an exception here when the button is pressed. CurrentRow is null when a
        /// grid has no rows, and the click then shows no form.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // The form is constructed before any branch checks for a row, so its constructor runs
            // on every click, even when a branch returns early or no branch matches; a form made
            // in those cases is never shown.
            famili a = new famili();
            // These locals start unassigned, and each branch assigns one before reading it. ez
            // holds the location value that picks captions. codm and id are keys in photo file
            // names, with codm also filling textBox43 on tabPage4. shsh carries one value into
            // textBox174.
            string ez, codm, id, shsh;
            // Pages are compared by reference to the page objects themselves. If the selected page
            // is none of those tested here, no branch runs and the click does nothing.
            if (tabControl1.SelectedTab == this.tabPage1)
            {
                if (dataGridView2.CurrentRow == null) return;
                // Convert.ToString turns a null or DBNull cell value into an empty string, so a
                // blank database column shows as an empty box rather than throwing. Numbers and
                // dates are formatted with the current culture.
                a.t3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["t4041"].Value);
                a.textBox2.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["cod4041"].Value);
                a.nam3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["nam4041"].Value);
                a.famil3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["famil4041"].Value);
                a.shsh3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["shsh4041"].Value);
                a.id3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["idm4041"].Value);
                a.shh3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["shh4041"].Value);
                a.sh3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["sh4041"].Value);
                a.hoz3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["hoz4041"].Value);
                a.tt3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["tt4041"].Value);
                a.tts3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["tts4041"].Value);
                a.namp3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["namp4041"].Value);
                a.namm3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["namm4041"].Value);
                a.job3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["job4041"].Value);
                a.sem3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["sem4041"].Value);
                a.adk3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["adk4041"].Value);
                a.adh3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["adh4041"].Value);
                a.ph3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["ph4041"].Value);
                a.maz3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["maz4041"].Value);
                a.phj3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["phj4041"].Value);
                a.nams3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["nams4041"].Value);
                a.tm13.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["tm14041"].Value);
                a.tm23.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["tm24041"].Value);
                a.tm33.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["tm34041"].Value);
                a.tm43.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["tm44041"].Value);
                a.txt13.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["txt14041"].Value);
                a.familix13.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix14041"].Value);
                a.familix23.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix24041"].Value);
                a.familix33.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix34041"].Value);
                a.familix43.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix44041"].Value);
                a.familix53.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix54041"].Value);
                a.familix63.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix64041"].Value);
                a.familix73.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix74041"].Value);
                a.familix83.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix84041"].Value);
                a.familix93.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix94041"].Value);
                a.familix103.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familix104041"].Value);
                a.emza3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["emza4041"].Value);
                a.xcod3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["xcod4041"].Value);
                a.xt3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["xt4041"].Value);
                a.xtxt3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["xtxt4041"].Value);
                // Target controls do not follow the column names everywhere: er4041 lands in
                // textBox178, and ht4041 and ejaze4041 land in labels. Check the famili form's
                // layout before moving any of these assignments.
                a.textBox178.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["er4041"].Value);
                a.familia3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familia4041"].Value);
                a.familib3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["familib4041"].Value);
                // label144 and label145 receive row data as label text, so these two values are
                // shown but cannot be edited on the famili form.
                a.label144.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["ht4041"].Value);
                a.xmas3.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["xmas4041"].Value);
                a.label145.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["ejaze4041"].Value);
                a.textBox104.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["oked4041"].Value);
                a.mem.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["member4041"].Value);
                ez = Convert.ToString(dataGridView2.CurrentRow.Cells["ez14041"].Value);
                // This is an exact, case- and whitespace-sensitive comparison. Only a cell equal
                // to "شهر" gives the city caption. Anything else goes to the else branch,
                // including empty, null or " شهر" with a leading space.
                if (ez == "شهر")
                {
                    // One label holds four column headings spaced apart by runs of blanks to line
                    // up over the boxes below. Changing the font or the word lengths shifts the
                    // headings. Only the second heading differs between the two branches.
                    a.label11.Text = "شهرستان                             شهر                           حوزه                            تاریخ تولد";

                }
                else
                {
                    a.label11.Text = "شهرستان                             روستا                           حوزه                            تاریخ تولد";
                }
                // label73 shows the raw ez value, so it reflects exactly what was stored even when
                // the caption above fell to the else branch.
                a.label73.Text = Convert.ToString(dataGridView2.CurrentRow.Cells["ez14041"].Value);
                // The photo key comes from ID4041, which is a different column from cod4041 shown
                // in textBox2.
                codm = Convert.ToString(dataGridView2.CurrentRow.Cells["ID4041"].Value); try
                {
                    // The relative path is resolved against the process's current directory, not
                    // necessarily the program's folder. Example: codm "15" gives pic\1\15.jpg, and
                    // an empty codm gives pic\1\.jpg. Image.FromFile keeps the file open for as
                    // long as the image is alive.
                    a.pictureBox3.Image = System.Drawing.Image.FromFile("pic\\1\\" + codm + ".jpg");
                }
                catch
                {
                    // The bare catch swallows every exception, whether the file is missing, is not
                    // a valid image or the path has bad characters. In each case the picture box
                    // is left empty and nothing is reported.
                    a.pictureBox3.Image = null;
                }
                // Show returns at once rather than waiting like ShowDialog, so each click opens
                // another independent form, even for the same row.
                a.Show();
            }
            else if (tabControl1.SelectedTab == this.tabPage2)
            {
                // The second level of tabs picks between two grids. If tabControl2 is on any page
                // other than tabPage8 or tabPage9, no form is shown.
                if (tabControl2.SelectedTab == this.tabPage8)
                {
                    if (dataGridView1.CurrentRow == null) return;
                    // This branch fills a separate group of famili controls, from codf3 onward. It
                    // sets no photo and no captions.
                    a.codf3.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["codb18"].Value);
                    a.tf3.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["tb18"].Value);
                    a.peyf3.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["peyb18"].Value);
                    a.namf3.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["nam1b18"].Value);
                    a.nam2f3.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["nam2b18"].Value);
                    a.nam3f3.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["nam3b18"].Value);
                    // The numbered text boxes do not follow column order. For example, textBox143
                    // gets ttb18 while textBox142 gets saderb18.
                    a.textBox138.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["namb18"].Value);
                    a.textBox139.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["familab18"].Value);
                    a.textBox140.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["familbb18"].Value);
                    a.textBox141.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["idmb18"].Value);
                    a.textBox143.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["ttb18"].Value);
                    a.textBox142.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["saderb18"].Value);
                    a.textBox36.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["nammotb18"].Value);
                    a.textBox179.Text = Convert.ToString(dataGridView1.CurrentRow.Cells["ez1b18"].Value);
                    a.Show();
                }
                else if (tabControl2.SelectedTab == this.tabPage9)
                {
                    // Only dataGridView8's own CurrentRow matters here; a row selected in
                    // dataGridView1 on the sibling page is ignored.
                    if (dataGridView8.CurrentRow == null) return;
                    a.textBox137.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["codz18"].Value);
                    a.textBox136.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["tz18"].Value);
                    a.textBox135.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["peyz18"].Value);
                    a.textBox134.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["nampz18"].Value);
                    // familz18f and textBox1 get the first pair of family columns. textBox144 and
                    // textBox145 get the pair suffixed with 2.
                    a.familz18f.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["familaz18"].Value);
                    a.textBox1.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["familbz18"].Value);
                    a.textBox144.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["famila2z18"].Value);
                    a.textBox145.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["familb2z18"].Value);
                    // The five namf and five idmf columns go, in order, to textBox146 through
                    // textBox155.
                    a.textBox146.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["namf1z18"].Value);
                    a.textBox147.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["namf2z18"].Value);
                    a.textBox148.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["namf3z18"].Value);
                    a.textBox149.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["namf4z18"].Value);
                    a.textBox150.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["namf5z18"].Value);
                    a.textBox151.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["idmf1z18"].Value);
                    a.textBox152.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["idmf2z18"].Value);
                    a.textBox153.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["idmf3z18"].Value);
                    a.textBox154.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["idmf4z18"].Value);
                    a.textBox155.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["idmf5z18"].Value);
                    a.textBox35.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["namipz18"].Value);
                    a.textBox31.Text = Convert.ToString(dataGridView8.CurrentRow.Cells["ez1z18"].Value);
                    a.Show();
                }
            }


            //tabpage3
            else if (tabControl1.SelectedTab == this.tabPage3)
            {
                if (dataGridView3.CurrentRow == null) return;
                // tabPage3 fills the controls ending in 1, which parallel the ones ending in 3
                // used on tabPage1 but come from a different column set.
                a.t1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["t42"].Value);
                a.textBox3.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["cod42"].Value);
                a.nam1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["nam42"].Value);
                a.famil1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["famil42"].Value);
                a.shsh1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["shsh42"].Value);
                a.id1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["idm42"].Value);
                a.shh1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["shh42"].Value);
                a.sh1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["sh42"].Value);
                a.hoz1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["hoz42"].Value);
                a.tt1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["tt42"].Value);
                a.tts1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["tts42"].Value);
                a.namp1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["namp42"].Value);
                a.namm1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["namm42"].Value);
                a.job1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["job42"].Value);
                a.adh1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["adh42"].Value);
                a.ph1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ph42"].Value);
                // From here the control and column names diverge. sem1 gets hamsar42, adk1 gets
                // familh42 and maz1 gets shhh42, whereas sem3 on tabPage1 gets sem4041. So a
                // control's meaning depends on which branch filled it.
                a.sem1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["hamsar42"].Value);
                a.adk1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["familh42"].Value);
                a.textBox4.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["shshh42"].Value);
                a.maz1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["shhh42"].Value);
                a.phj1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["shham42"].Value);
                a.textBox5.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["hozh42"].Value);
                a.textBox13.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["tth42"].Value);
                a.nams1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ttsh42"].Value);
                // tm11 to tm41 are filled from the ez-prefixed columns here, not from tm columns
                // as on tabPage1.
                a.tm11.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eznum42"].Value);
                a.tm21.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ezt42"].Value);
                a.tm31.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ezmah42"].Value);
                a.tm41.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ezshh42"].Value);
                // label25 gets estesh42 as display-only text.
                a.label25.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["estesh42"].Value);
                a.txt11.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["emza42"].Value);
                a.textBox132.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["et42"].Value);
                a.textBox17.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["enam42"].Value);
                a.textBox14.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["efamil42"].Value);
                a.textBox16.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eshsh42"].Value);
                a.textBox15.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eidm42"].Value);
                a.textBox18.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eshh42"].Value);
                a.textBox19.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["esh42"].Value);
                a.textBox20.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehoz42"].Value);
                a.textBox23.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ett42"].Value);
                a.textBox24.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["etts42"].Value);
                a.textBox25.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["enamp42"].Value);
                a.textBox26.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["enamm42"].Value);
                a.textBox22.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ejob42"].Value);
                a.textBox27.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eadh42"].Value);
                a.textBox21.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eph42"].Value);
                a.textBox133.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamnam42"].Value);
                a.textBox160.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamfamil42"].Value);
                a.textBox161.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamshsh42"].Value);
                a.textBox162.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamshh42"].Value);
                a.textBox163.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamsh42"].Value);
                a.textBox164.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamhoz42"].Value);
                a.textBox165.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamtt42"].Value);
                a.textBox166.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamtts42"].Value);
                a.textBox167.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamnamp42"].Value);
                a.textBox168.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamnamm42"].Value);
                a.textBox169.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ehamfamilx42"].Value);
                // famila1 and familb1 take ecodp242 and etp242 in this branch.
                a.famila1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ecodp242"].Value);
                a.familb1.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["etp242"].Value);
                a.textBox172.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["enump242"].Value);
                a.textBox173.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["eserip242"].Value);
                a.textBox180.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ez142"].Value);
                a.textBox181.Text = Convert.ToString(dataGridView3.CurrentRow.Cells["ez242"].Value);
                // The photo key is ID42, and tabPage3 photos live under pic\2, apart from the
                // other branches' folders.
                codm = Convert.ToString(dataGridView3.CurrentRow.Cells["ID42"].Value);
                
                try
                {
                    a.pictureBox1.Image = System.Drawing.Image.FromFile("pic\\2\\" + codm + ".jpg");
                }
                catch
                {
                    // As on tabPage1, any failure to load leaves pictureBox1 empty without a
                    // message.
                    a.pictureBox1.Image = null;
                }
                // ez342 is read as a two-character code, each character choosing one caption pair
                // below.
                ez = Convert.ToString(dataGridView3.CurrentRow.Cells["ez342"].Value);
                // The first character sets label60 and label71, and the second sets label96 and
                // label70; 'a' gives روستا and 'b' gives شهر. Example: "ba" sets label60 and
                // label71 to شهر and label96 and label70 to روستا. The match is exact, so "AB",
                // empty or any other value leaves all four labels at their designer text.
                if (ez == "aa") 
                {
                    a.label60.Text = "روستا";
                    a.label71.Text = "روستا";
                    a.label96.Text = "روستا";
                    a.label70.Text = "روستا";
                }
                else if (ez == "bb")
                {
                    a.label60.Text = "شهر";
                    a.label71.Text = "شهر";
                    a.label96.Text = "شهر";
                    a.label70.Text = "شهر";
                }
                else if (ez == "ab")
                {
                    a.label60.Text = "روستا";
                    a.label71.Text = "روستا";
                    a.label96.Text = "شهر";
                    a.label70.Text = "شهر";
                }
                else if (ez == "ba")
                {
                    a.label60.Text = "شهر";
                    a.label71.Text = "شهر";
                    a.label96.Text = "روستا";
                    a.label70.Text = "روستا";
                 }


                // ctcheck is called after every field and label above is set and just before Show.
                // Moving it earlier would run it on the form's initial values rather than this
                // row's.
                a.ctcheck();
                a.Show();
            }
            else if (tabControl1.SelectedTab == this.tabPage4)
            {
                if (dataGridView7.CurrentRow == null) return;

                // Here codm holds codso, not an ID column. It fills textBox43, and the photo is
                // keyed by id instead.
                codm = Convert.ToString(dataGridView7.CurrentRow.Cells["codso"].Value);

                shsh = Convert.ToString(dataGridView7.CurrentRow.Cells["shshso"].Value);

                // id comes from IDso and is used only in the photo path under pic\3.
                id = Convert.ToString(dataGridView7.CurrentRow.Cells["IDso"].Value);


                a.textBox46.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["tso"].Value);
				a.textBox43.Text = codm;
                a.textBox81.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["namso"].Value);
                a.textBox73.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["familso"].Value);
                // label167 and label169 show ghiso and mrso as display-only text.
                a.label167.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ghiso"].Value);
                a.textBox80.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ofhimso"].Value);
                a.label169.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["mrso"].Value);
                // textBox42 and textBox63 are saved as nam2 and famil2, so they reopen from those.
                a.textBox42.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["nam2so"].Value);
                a.textBox63.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["famil2so"].Value);
                // shsh was read into a local above; this is its only use.
                a.textBox174.Text = shsh;
                a.textBox78.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["shhso"].Value);
				a.textBox75.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["shso"].Value);
                a.textBox72.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["hozso"].Value);
                a.textBox57.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ttso"].Value);
                a.textBox54.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ttsso"].Value);
                a.textBox52.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["nampso"].Value);
                a.textBox50.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["nammso"].Value);
                a.textBox59.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["jobso"].Value);
				a.textBox45.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["adresso"].Value);
				a.textBox66.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["phso"].Value);
                a.textBox48.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["tm1so"].Value);
                a.textBox47.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["tm2so"].Value);
                a.textBox79.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["tm3so"].Value);
                a.textBox76.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["tm4so"].Value);
                a.textBox55.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["fokso"].Value);
                a.textBox83.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f1so"].Value);
                a.textBox70.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f2so"].Value);
                a.textBox68.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f3so"].Value);
                a.textBox64.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f4so"].Value);
                a.textBox61.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f5so"].Value);
                a.textBox82.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f6so"].Value);
                a.textBox69.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f7so"].Value);
                a.textBox67.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f8so"].Value);
                a.textBox62.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f9so"].Value);
                a.textBox60.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["f10so"].Value);
                // label171, and label118, label182 and label184 further down, receive row values
                // as display-only text.
                a.label171.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["vasso"].Value);
                a.textBox41.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["nammoso"].Value);
                // The three sets of columns numbered 1 to 3 fill parallel groups of boxes, one set
                // of five per number: name, family, shsh, mts and tt.
                a.textBox74.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["namj1so"].Value);
                a.textBox87.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["namj2so"].Value);
                a.textBox92.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["namj3so"].Value);
                a.textBox77.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["familj1so"].Value);
                a.textBox88.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["familj2so"].Value);
                a.textBox93.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["familj3so"].Value);
                a.textBox84.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["shshj1so"].Value);
                a.textBox89.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["shshj2so"].Value);
                a.textBox94.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["shshj3so"].Value);
                a.textBox85.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["mtsj1so"].Value);
                a.textBox90.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["mtsj2so"].Value);
                a.textBox95.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["mtsj3so"].Value);
                a.textBox86.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ttj1so"].Value);
                a.textBox91.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ttj2so"].Value);
                a.textBox96.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ttj3so"].Value);
                a.textBox116.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["etp2so"].Value);
                a.label118.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["haghp2so"].Value);
                a.label182.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["ehaghp2so"].Value);
                a.textBox114.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["vap2so"].Value);
                a.label184.Text = Convert.ToString(dataGridView7.CurrentRow.Cells["esazep2so"].Value);
                // This compares against the village word and treats everything else as city, the
                // reverse of the default on tabPage1. Example: an empty ez2so gives شهر here,
                // while an empty ez14041 gives the روستا caption on tabPage1.
                if (Convert.ToString(dataGridView7.CurrentRow.Cells["ez2so"].Value) == "روستا") 
                {
                    a.label97.Text = "روستا";
					// As on tabPage1, the headings are aligned with runs of spaces, and only the
					// second word differs between the two branches.
					a.label150.Text = "شهرستان                           روستا                          حوزه                            تاریخ تولد";
				}
                else
                {
                    a.label97.Text = "شهر";
					a.label150.Text = "شهرستان                           شهر                          حوزه                            تاریخ تولد";

				}
                try
                {
                    // Example: id "7" loads pic\3\7.jpg from the current directory. A missing or
                    // unreadable file falls to the catch below.
                    a.pictureBox36.Image = System.Drawing.Image.FromFile("pic\\3\\" + id + ".jpg");
                }
                catch
                {
                    a.pictureBox36.Image = null;
                }
                a.Show();
            }
            else if (tabControl1.SelectedTab == this.tabPage5)
            {
                if (dataGridView6.CurrentRow == null) return;
                // tabPage5 copies thirteen cells into the famili controls and does no photo or
                // caption work.
                a.cod2.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["codtaa"].Value);
                a.textBox12.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["ttaa"].Value);
                a.textBox11.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["namtaa"].Value);
                a.famili2.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["familtaa"].Value);
                a.textBox10.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["shshtaa"].Value);
                a.mts2.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["mtstaa"].Value);
                a.textBox9.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["tttaa"].Value);
                a.textBox8.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["namptaa"].Value);
                a.textBox7.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["adhtaa"].Value);
                a.phm2.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["phtaa"].Value);
                a.fok2.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["foktaa"].Value);
                // nm2 gets nammotaa, and textBox6 gets temtaa.
                a.nm2.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["nammotaa"].Value);
                a.textBox6.Text = Convert.ToString(dataGridView6.CurrentRow.Cells["temtaa"].Value);
                a.Show();
            }
            else if (tabControl1.SelectedTab == this.tabPage6)
            {
                // This null check also covers a grid that has rows but no current cell.
                if (dataGridView5.CurrentRow == null) return;
                
                    a.textBox34.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["codaf"].Value);
                    a.textBox33.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["taf"].Value);
                     a.textBox32.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["peyaf"].Value);
                    a.textBox30.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["nam1af"].Value);
                    a.textBox185.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["nam2af"].Value);
                    // comboBox1 is filled by assigning its Text, unlike every other target, which
                    // is a text box or label.
                    a.comboBox1.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["nam3af"].Value);
                    a.textBox184.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["nammoaf"].Value);
                    a.textBox29.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["ez1af"].Value);
                    a.textBox28.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["ez2af"].Value);
                    // label185 shows iamaf as display-only text, after ez1af and ez2af have gone
                    // into textBox29 and textBox28.
                    a.label185.Text = Convert.ToString(dataGridView5.CurrentRow.Cells["iamaf"].Value);
                    
                        // As in the other branches, each click opens a separate modeless form.
                        a.Show();
                    
                    



                
                
            }



        }
    }
}

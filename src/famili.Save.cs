/*
 * Saves one record from the selected tab of this form into that tab's own table through OleDb,
 * numbering it from a counter row in the truename table. button1_Click first calls idyab. idyab
 * maps the selected tab (and, on tabPage2, the inner tab of tabControl4) to a counter code in
 * counterCode, and puts that counter's stored iD plus one into newId. The click handler then
 * checks the tab's required fields, builds a positional parameterized insert, calls reg to write
 * newId back as the counter and runs the insert; on tabPage1, tabPage3 and tabPage4 it also calls
 * picsave to store the photo under pic. All database steps share the connection cd.con, opening
 * and closing it around each command, and a failure during a save ends in the click handler's
 * catch. The load handler sets the width limit and some starting values, and a KeyPress handler
 * limits which characters can be typed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using System.Data;

namespace tordaRio
{
    public partial class famili : Form 
    {
   
        /// <summary>
        /// Runs once when the form loads. It caps the width, may pick a default combo entry, and
        /// copies two label texts into other holders before any save can read them.
        /// </summary>
        private void famili_Load(object sender, EventArgs e)
        {
                // Only the width is limited here: with int.MaxValue as the height, the form can
                // still be resized taller, but never wider than 914 pixels.
                MaximumSize = new Size(914, int.MaxValue);
            // The default is applied only when textBox34 is empty, so a form opened with text
            // already in textBox34 keeps whatever comboBox1 selection it had. Setting
            // SelectedIndex to 0 throws ArgumentOutOfRangeException if comboBox1 has no items at
            // that point.
            if (textBox34.Text == "")
            {
                // Selecting index 0 also sets comboBox1.Text, which the tabPage6 insert stores as
                // nam3.
                comboBox1.SelectedIndex = 0;
            }

            // This is a one-time copy taken at load. If label85 changes later, textBox121 does not
            // follow it.
            textBox121.Text = label85.Text;
            // ac receives label99's text as it stands at load time. Strings are immutable, so
            // later changes to the label do not reach ac.
            ac = label99.Text;

        }

        /// <summary>
        /// Saves the current tab's photo as JPEG, named by the sequence number in newId. The
        /// folder is relative to the working directory: tabPage1 uses pic\2, tabPage3 uses pic\1
        /// and tabPage4 uses pic\3. Other tabs save nothing, and an empty picture box is skipped.
        /// The folder must already exist, or Image.Save throws.
        /// </summary>
        private void picsave()
        {
            // Only tabControl1 is tested. The inner tabControl4 plays no part in choosing the
            // folder, and button1_Click calls picsave only from the tabPage1, tabPage3 and
            // tabPage4 branches.
            if (tabControl1.SelectedTab == tabPage1)
            {
                // A null Image means no photo was loaded, and the method returns without touching
                // the disk. The record is still saved by the caller.
                if (pictureBox1.Image != null)
                {
                    // newId has to hold the number of the record being saved, so picsave is only
                    // meaningful after idyab has run.
                    pictureBox1.Image.Save(@"pic\2\" + newId.Text + ".jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                
            }
            else if (tabControl1.SelectedTab == tabPage4)
            {
                if (pictureBox36.Image != null)
                {
                    // Worked example: with newId holding 18, this writes pic\3\18.jpg relative to
                    // the working directory.
                    pictureBox36.Image.Save(@"pic\3\" + newId.Text + ".jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
                }
            }
            else if (tabControl1.SelectedTab == tabPage3)
            {
                if (pictureBox3.Image != null)
                {
                    // With newId at 18 this writes pic\1\18.jpg. The same number can also appear
                    // as a file name in pic\2 or pic\3, because each folder belongs to a different
                    // tab and counter.
                    pictureBox3.Image.Save(@"pic\1\" + newId.Text + ".jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                
            }
        }

        #region shomare karnameh
        /// <summary>
        /// Computes the next record number without storing it. The selected tab picks a code, the
        /// truename row whose nam contains that code is loaded into dataGridView1, and that row's
        /// iD plus one goes into newId. Nothing is written back: reg does that later, so calling
        /// idyab twice without reg gives the same number both times.
        /// </summary>
        private void idyab()
        {
            // Maps the selected tab to the code of its counter row in truename. If no branch
            // matches, counterCode keeps its previous code and the previous counter is read. For
            // example, this happens on tabPage2 when neither inner page is selected.
            if (tabControl1.SelectedTab == tabPage3) 
            {
                // Each code below is matched as a substring of truename.nam by the query further
                // down. For example, f4041 for tabPage3 matches a row whose nam contains f4041.
                counterCode.Text ="f4041";               
            }
            else if (tabControl1.SelectedTab == tabPage1) 
            {
                // tabPage1's counter also numbers the photos picsave writes to pic\2, because the
                // file name is taken from newId.
                counterCode.Text ="f42";                
            }
            else if (tabControl1.SelectedTab == tabPage6) 
            {
                // tabPage6 has a counter but no photo. Its save in button1_Click calls reg and the
                // insert only.
                counterCode.Text ="faf";                
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                 // Inside tabPage2 the inner tab decides the code. If neither inner page is
                 // selected, counterCode is left unchanged.
                 if (tabControl4.SelectedTab == tabPage13)
                {
                    // tabPage13 and tabPage12 keep separate counters, so the familiz18 and
                    // familib18 tables are numbered independently of each other.
                    counterCode.Text ="fz18";                  
                }
                 else if (tabControl4.SelectedTab == tabPage12)
                 {
                     counterCode.Text ="fb18";  
                 }               
            }
            else if (tabControl1.SelectedTab == tabPage4) 
            {
                // tabPage4's counter names the photos in pic\3 as well as numbering familiso rows.
                counterCode.Text = "fso"; 
            }

            else if (tabControl1.SelectedTab == tabPage5) 
            {
                // tabPage5 uses the code ft. Its save path stores no photo.
                counterCode.Text = "ft"; 
            }

            // Any failure in this block (the connection, no matching row with CurrentRow then
            // null, or an iD that is not a number) closes the connection and is thrown on, so the
            // save stops instead of going ahead with the number newId held before.
            try
            {
                // The connection is opened explicitly. Fill leaves an already open connection
                // open, so the Close two lines below is what releases it before reg opens it
                // again.
                cd.con.Open();
                // OleDb binds ? placeholders by position. The name given to AddWithValue does not
                // take part in the match; only the order of Add calls does.
                OleDbDataAdapter da = new OleDbDataAdapter("select * from truename where nam like ?", cd.con);
                // Wrapping the code in % turns the LIKE into a contains test. Code f42 becomes the
                // pattern %f42%, and every nam containing f42 is returned.
                da.SelectCommand.Parameters.AddWithValue("nam", "%" + counterCode.Text + "%");
                DataSet ds = new DataSet();
                da.Fill(ds, "truename");
                // The counter is read back through the grid, not from the DataSet directly. The
                // value taken is the one in dataGridView1.CurrentRow, so the result depends on
                // which bound row the grid treats as current when several rows match.
                dataGridView1.DataSource = ds.Tables["truename"].DefaultView;
                cd.con.Close();
                // Worked example: an iD of 17 becomes 18 in newId. That number is then used as
                // the record's ID, as its photo file name, and as the value reg writes back.
                // double.ToString gives plain digits only below 1E+15; larger counts come out in
                // exponent form.
                newId.Text = (double.Parse(Convert.ToString(dataGridView1.CurrentRow.Cells["iD"].Value)) + 1).ToString();
            }
            catch 
            { 
                cd.con.Close();
                throw;
            }
        }
        #endregion

        #region save
        /// <summary>
        /// Writes newId into the ID column of the truename row matched by counterCode. It must run
        /// after idyab has set both text boxes. The code is passed without % wildcards, unlike
        /// idyab's lookup, so the pattern matches a nam equal to the code unless the code itself
        /// holds wildcard characters.
        /// </summary>
        private void reg() //save id
        {
            // A failed update closes the connection and is thrown on, so the save stops before
            // its insert and the counter and the records stay in step.
            try
            {
                // Parameters are positional here too. The first Add supplies SET ID and the second
                // supplies the WHERE pattern, so swapping the two Add lines would swap the values.
                OleDbCommand cmd = new OleDbCommand("UPDATE  truename SET ID=? WHERE nam LIKE ?", cd.con);
                // The value is the text of newId as idyab formatted it, for example "18". It is
                // passed as a string, not as a number.
                cmd.Parameters.AddWithValue("ID", newId.Text);
                cmd.Parameters.AddWithValue("nam", counterCode.Text);
                // The command is built before the connection opens, and it is closed again before
                // button1_Click opens it for the insert. Both steps are needed on a connection
                // that throws when opened twice.
                cd.con.Open();
                // The affected-row count is not read. If no truename row matches, no exception is
                // raised, nothing changes, and the next idyab reads the same iD again.
                cmd.ExecuteNonQuery();
                cd.con.Close();
            }
            catch 
            { 
                cd.con.Close();
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Saves the record on the selected tab. idyab runs first for every tab. Each branch then
        /// checks its required fields, adds parameters in column order, calls reg, runs the insert
        /// and, where the tab has one, saves the photo. If a required field is empty, the save
        /// stops before reg. idyab has already run, but truename is unchanged, so the next click
        /// computes the same number.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) //sabt ro click
        {

            // A failure anywhere in the save closes the shared connection and is shown, instead
            // of leaving the connection open for the next save.
            try
            {
            // Must run before any insert. It sets counterCode and newId, which the insert's ID,
            // picsave's file name and reg all read.
            idyab(); //call shomareh karnameh

            #region tabe hamsar
                      // The branches test tabControl1 in the same tab order idyab uses, so the
                      // counter idyab picked always belongs to the table this branch inserts into.
                      if (tabControl1.SelectedTab == tabPage1) //save fam sods
                      {
                    // Both nam1 and id1 must be non-empty. The single & evaluates both sides; that
                    // gives the same result as && here, because reading Text has no side effects.
                    if (nam1.Text != "" & id1.Text != "")
                    {
                     // The column list names 65 columns. The Add calls below supply 65 parameters
                     // in the same order, so adding or moving a column means editing both the list
                     // and the Add sequence at the same position.
                     string cmdString = "insert into famili42 ( ID,ez1,ez2,ez3, t, cod, nam, famil, shsh, idm, shh, sh, hoz, tt, tts, namp, namm, job, adh, ph, hamsar, familh, shshh, shhh, shham, hozh, tth, ttsh, eznum, ezt, ezmah, ezshh, estesh, emza, et, enam, efamil, eshsh, eidm, eshh, esh, ehoz, ett, etts, enamp, enamm, ejob, eadh, eph, ehamnam, ehamfamil, ehamshsh, ehamshh, ehamsh, ehamhoz, ehamtt, ehamtts, ehamnamp, ehamnamm, ehamfamilx, ecodp2, etp2, enump2, eserip2, member) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

                     // The using block disposes only the command. The shared connection cd.con
                     // stays alive for the next step.
                     using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                     {

                         // Text is already the default command type; setting it here just makes
                         // the plain SQL string explicit.
                         cmd.CommandType = CommandType.Text;
                         // Every branch takes the new record's ID from newId, which idyab computed
                         // at the top of this handler.
                         cmd.Parameters.AddWithValue("ID", newId.Text);
                         cmd.Parameters.AddWithValue("ez1", textBox180.Text);
                         cmd.Parameters.AddWithValue("ez2", textBox181.Text);
                         // Unlike its neighbours, this value comes from the expression n + d
                         // rather than from a control's text.
                         cmd.Parameters.AddWithValue("ez3", n + d);
                         cmd.Parameters.AddWithValue("t", t1.Text);
                         cmd.Parameters.AddWithValue("cod", textBox3.Text);
                         cmd.Parameters.AddWithValue("nam", nam1.Text);
                         cmd.Parameters.AddWithValue("famil", famil1.Text);
                         cmd.Parameters.AddWithValue("shsh", shsh1.Text);
                         cmd.Parameters.AddWithValue("idm", id1.Text);
                         cmd.Parameters.AddWithValue("shh", shh1.Text);
                         cmd.Parameters.AddWithValue("sh", sh1.Text);
                         cmd.Parameters.AddWithValue("hoz", hoz1.Text);
                         cmd.Parameters.AddWithValue("tt", tt1.Text);
                         cmd.Parameters.AddWithValue("tts", tts1.Text);
                         cmd.Parameters.AddWithValue("namp", namp1.Text);
                         cmd.Parameters.AddWithValue("namm", namm1.Text);
                         cmd.Parameters.AddWithValue("job", job1.Text);
                         cmd.Parameters.AddWithValue("adh", adh1.Text);
                         cmd.Parameters.AddWithValue("ph", ph1.Text);


                         cmd.Parameters.AddWithValue("hamsar", sem1.Text);
                         cmd.Parameters.AddWithValue("familh", adk1.Text);
                         cmd.Parameters.AddWithValue("shshh", textBox4.Text);
                         cmd.Parameters.AddWithValue("shhh", maz1.Text);
                         cmd.Parameters.AddWithValue("shham", phj1.Text);
                         cmd.Parameters.AddWithValue("hozh", textBox5.Text);
                         cmd.Parameters.AddWithValue("tth", textBox13.Text);
                         cmd.Parameters.AddWithValue("ttsh", nams1.Text);

                         cmd.Parameters.AddWithValue("eznum", tm11.Text);
                         cmd.Parameters.AddWithValue("ezt", tm21.Text);
                         cmd.Parameters.AddWithValue("ezmah", tm31.Text);
                         cmd.Parameters.AddWithValue("ezshh", tm41.Text);
                         // Some values come from labels rather than text boxes. The stored value
                         // is whatever label25 shows at the moment of the click.
                         cmd.Parameters.AddWithValue("estesh", label25.Text);
                         cmd.Parameters.AddWithValue("emza", txt11.Text);

                         cmd.Parameters.AddWithValue("et", textBox132.Text);
                         cmd.Parameters.AddWithValue("enam", textBox17.Text);
                         cmd.Parameters.AddWithValue("efamil", textBox14.Text);
                         cmd.Parameters.AddWithValue("eshsh", textBox16.Text);
                         cmd.Parameters.AddWithValue("eidm", textBox15.Text);
                         cmd.Parameters.AddWithValue("eshh", textBox18.Text);
                         cmd.Parameters.AddWithValue("esh", textBox19.Text);
                         cmd.Parameters.AddWithValue("ehoz", textBox20.Text);

                         cmd.Parameters.AddWithValue("ett", textBox23.Text);
                         cmd.Parameters.AddWithValue("etts", textBox24.Text);
                         cmd.Parameters.AddWithValue("enamp", textBox25.Text);
                         cmd.Parameters.AddWithValue("enamm", textBox26.Text);
                         cmd.Parameters.AddWithValue("ejob", textBox22.Text);
                         cmd.Parameters.AddWithValue("eadh", textBox27.Text);
                         cmd.Parameters.AddWithValue("eph", textBox21.Text);

                         cmd.Parameters.AddWithValue("ehamnam", textBox133.Text);
                         cmd.Parameters.AddWithValue("ehamfamil", textBox160.Text);
                         cmd.Parameters.AddWithValue("ehamshsh", textBox161.Text);
                         cmd.Parameters.AddWithValue("ehamshh", textBox162.Text);
                         cmd.Parameters.AddWithValue("ehamsh", textBox163.Text);
                         cmd.Parameters.AddWithValue("ehamhoz", textBox164.Text);
                         cmd.Parameters.AddWithValue("ehamtt", textBox165.Text);
                         cmd.Parameters.AddWithValue("ehamtts", textBox166.Text);
                         cmd.Parameters.AddWithValue("ehamnamp", textBox167.Text);
                         cmd.Parameters.AddWithValue("ehamnamm", textBox168.Text);
                         cmd.Parameters.AddWithValue("ehamfamilx", textBox169.Text);
                         
                         cmd.Parameters.AddWithValue("ecodp2", famila1.Text);
                         cmd.Parameters.AddWithValue("etp2", familb1.Text);
                         cmd.Parameters.AddWithValue("enump2", textBox172.Text);
                         cmd.Parameters.AddWithValue("eserip2", textBox173.Text);

                         // mem supplies the member column in every branch, so the same member
                         // value is stamped on records from all six tables.
                         cmd.Parameters.AddWithValue("member", mem.Text);

                         // On this tab the photo is written first. If Image.Save throws (for
                         // example because pic\2 does not exist), reg and the insert never run,
                         // and the catch at the end closes the connection. If a later step fails
                         // instead, the file pic\2\<newId>.jpg is already on disk.
                         picsave();
                         // The counter moves on before the insert: a failed insert leaves a gap in
                         // the numbers, never a number given to two records.
                         reg();
                         // cd.con is one shared connection. Opening it while it is already open
                         // throws, so every step closes it before the next step opens it again.
                         cd.con.Open();
                         // Only the insert runs inside this open and close pair. A failure here
                         // leaves truename already advanced by reg.
                         cmd.ExecuteNonQuery();
                         cd.con.Close();
                         cd.msok();
                         // Focus returns to the first required field, ready for the next entry.
                         // The other fields keep their text.
                         nam1.Focus();
                        }
                     }
                     else
                     {
                         // After cd.msem, focus goes to nam1 if it is empty; otherwise it goes to
                         // id1, which must then be the empty one, since the check above failed.
                         cd.msem();
                         if (nam1.Text == "")
                         {
                             nam1.Focus();
                         }
                         else
                         {
                             id1.Focus();
                         }

                     }
                      }
        #endregion

        #region save fard
                        else if (tabControl1.SelectedTab == tabPage2) // tabe fard
                        {
                            
                        // Inside tabPage2 the inner tabControl4 decides the table. If neither
                        // inner page is selected, nothing is inserted and nothing is shown, even
                        // though idyab has already run.
                        if (tabControl4.SelectedTab == tabPage12) //saze 12 fard
                        {
                            // tabPage12 needs both namf3 and textBox141. As above, & evaluates
                            // both sides with the same outcome as &&.
                            if (namf3.Text != "" & textBox141.Text != "")
                            {
                                // 16 columns, matched by 16 positional Add calls below. This tab
                                // has no photo, and picsave is not called.
                                string cmdString = "insert into familib18 (ID, cod, t, pey, nam1, nam2, nam3, nam, famila, familb, idm, tt, sader, nammot, member, ez1) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                                using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                                {
                                    cmd.CommandType = CommandType.Text;
                                    cmd.Parameters.AddWithValue("ID", newId.Text);
                                    cmd.Parameters.AddWithValue("cod", codf3.Text);
                                    cmd.Parameters.AddWithValue("t", tf3.Text);
                                    cmd.Parameters.AddWithValue("pey", peyf3.Text);
                                    cmd.Parameters.AddWithValue("nam1", namf3.Text);
                                    cmd.Parameters.AddWithValue("nam2", nam2f3.Text);
                                    cmd.Parameters.AddWithValue("nam3", nam3f3.Text);
                                    cmd.Parameters.AddWithValue("nam", textBox138.Text);
                                    cmd.Parameters.AddWithValue("famila", textBox139.Text);
                                    cmd.Parameters.AddWithValue("familb", textBox140.Text);
                                    cmd.Parameters.AddWithValue("idm", textBox141.Text);
                                    cmd.Parameters.AddWithValue("tt", textBox143.Text);
                                    cmd.Parameters.AddWithValue("sader", textBox142.Text);
                                    cmd.Parameters.AddWithValue("nammot", textBox36.Text);
                                    cmd.Parameters.AddWithValue("member", mem.Text);
                                    // ez1 is the last column in the list and is also added last;
                                    // OleDb binds by this order, not by the parameter names.
                                    cmd.Parameters.AddWithValue("ez1", textBox179.Text);

                                    // reg moves the counter on before the insert, so a failed
                                    // insert leaves a gap, never a repeated number.
                                    reg();
                                    cd.con.Open();
                                    cmd.ExecuteNonQuery();
                                    cd.con.Close();
                                    cd.msok();
                                    // Focus goes back to namf3 for the next entry on this page.
                                    namf3.Focus();
                                }
                            }
                            else
                            {
                                cd.msem();
                                if (namf3.Text == "")
                                {
                                    namf3.Focus();
                                }
                                else
                                {
                                    // Reached only when namf3 is filled, so textBox141 is the
                                    // empty required field.
                                    textBox141.Focus();
                                }

                            }
                        }
                            else if (tabControl4.SelectedTab == tabPage13) //saze 18 fard
                            {
                            // tabPage13 requires only textBox134, which supplies the namp column.
                            if (textBox134.Text != "")
                            {
                                // 22 columns, matched by the 22 Add calls that follow in the same
                                // order.
                                string cmdString = "insert into familiz18 ( ID, cod, t, pey, namp, famila, familb, famila2, familb2, namf1, famf2, namf3, namf4, namf5, idmf1, idmf2, idmf3, idmf4, idmf5, namip, member ,ez1) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                                using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                                {
                                    cmd.CommandType = CommandType.Text;
                                    cmd.Parameters.AddWithValue("ID", newId.Text);
                                    cmd.Parameters.AddWithValue("cod", textBox137.Text);
                                    cmd.Parameters.AddWithValue("t", textBox136.Text);
                                    cmd.Parameters.AddWithValue("pey", textBox135.Text);
                                    cmd.Parameters.AddWithValue("namp", textBox134.Text);
                                    cmd.Parameters.AddWithValue("famila", familz18f.Text);
                                    cmd.Parameters.AddWithValue("familb", textBox1.Text);
                                    cmd.Parameters.AddWithValue("famila2", textBox144.Text);
                                    cmd.Parameters.AddWithValue("familb2", textBox145.Text);
                                    cmd.Parameters.AddWithValue("namf1", textBox146.Text);
                                    cmd.Parameters.AddWithValue("famf2", textBox147.Text);
                                    cmd.Parameters.AddWithValue("namf3", textBox148.Text);
                                    cmd.Parameters.AddWithValue("namf4", textBox149.Text);
                                    cmd.Parameters.AddWithValue("namf5", textBox150.Text);
                                    cmd.Parameters.AddWithValue("idmf1", textBox151.Text);
                                    cmd.Parameters.AddWithValue("idmf2", textBox152.Text);
                                    cmd.Parameters.AddWithValue("idmf3", textBox153.Text);
                                    cmd.Parameters.AddWithValue("idmf4", textBox154.Text);
                                    cmd.Parameters.AddWithValue("idmf5", textBox155.Text);
                                    cmd.Parameters.AddWithValue("namip", textBox35.Text);
                                    cmd.Parameters.AddWithValue("member", mem.Text);
                                    cmd.Parameters.AddWithValue("ez1", textBox31.Text);

                                    // reg comes directly before the insert, as on the other tabs
                                    // without a photo.
                                    reg();
                                    cd.con.Open();
                                    cmd.ExecuteNonQuery();
                                    cd.con.Close();
                                    cd.msok();
                                    // After a tabPage13 save, focus moves to namf3.
                                    namf3.Focus();
                                }
                            }
                            else
                            {
                                cd.msem();
                                // With one required field, focus always returns to textBox134
                                // after cd.msem.
                                textBox134.Focus();
                                  
                            }
                        }

                        }
        #endregion
        #region save ekhmasu
                        else if (tabControl1.SelectedTab == tabPage3) //save ekhmasu sisl tabe ekhmasu
                        {
                            
                            // tabPage3 requires nam3 and id3. id3 is the box whose typed input
                            // id3_KeyPress restricts.
                            if (nam3.Text != "" & id3.Text != "")
                             {
                                 // 50 columns; the Add calls below supply 50 values in the same
                                 // order.
                                 string cmdString = "insert into famili4041 (ID, ez1, t, cod, nam, famil, shsh, idm, shh, sh, hoz, tt, tts, namp, namm, job, sem, adk, adh, ph, maz, phj, nams, tm1, tm2, tm3, tm4, txt1, familix1, familix2, familix3, familix4, familix5, familix6, familix7, familix8, familix9, familix10, emza, xcod, xt, xtxt, er, familia, familib, ht, xmas, ejaze, oked, member) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                                 using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                                 {
                                     cmd.CommandType = CommandType.Text;
                                     cmd.Parameters.AddWithValue("ID", newId.Text);
                                     // ez1 is taken from label73's current text, not from user
                                     // input on a text box.
                                     cmd.Parameters.AddWithValue("ez1", label73.Text);
                                     cmd.Parameters.AddWithValue("t", t3.Text);
                                     cmd.Parameters.AddWithValue("cod", textBox2.Text);
                                     cmd.Parameters.AddWithValue("nam", nam3.Text);
                                     cmd.Parameters.AddWithValue("famil", famil3.Text);
                                     cmd.Parameters.AddWithValue("shsh", shsh3.Text);
                                     cmd.Parameters.AddWithValue("idm", id3.Text);
                                     cmd.Parameters.AddWithValue("shh", shh3.Text);
                                     cmd.Parameters.AddWithValue("sh", sh3.Text);
                                     cmd.Parameters.AddWithValue("hoz", hoz3.Text);
                                     cmd.Parameters.AddWithValue("tt", tt3.Text);
                                     cmd.Parameters.AddWithValue("tts", tts3.Text);
                                     cmd.Parameters.AddWithValue("namp", namp3.Text);
                                     cmd.Parameters.AddWithValue("namm", namm3.Text);
                                     cmd.Parameters.AddWithValue("job", job3.Text);
                                     cmd.Parameters.AddWithValue("sem", sem3.Text);
                                     cmd.Parameters.AddWithValue("adk", adk3.Text);
                                     cmd.Parameters.AddWithValue("adh", adh3.Text);
                                     cmd.Parameters.AddWithValue("ph", ph3.Text);
                                     cmd.Parameters.AddWithValue("maz", maz3.Text);
                                     cmd.Parameters.AddWithValue("phj", phj3.Text);
                                     cmd.Parameters.AddWithValue("nams", nams3.Text);

                                     cmd.Parameters.AddWithValue("tm1", tm13.Text);
                                     cmd.Parameters.AddWithValue("tm2", tm23.Text);
                                     cmd.Parameters.AddWithValue("tm3", tm33.Text);
                                     cmd.Parameters.AddWithValue("tm4", tm43.Text);
                                     cmd.Parameters.AddWithValue("txt1", txt13.Text);

                                     cmd.Parameters.AddWithValue("familix1", familix13.Text);
                                     cmd.Parameters.AddWithValue("familix2", familix23.Text);
                                     cmd.Parameters.AddWithValue("familix3", familix33.Text);
                                     cmd.Parameters.AddWithValue("familix4", familix43.Text);
                                     cmd.Parameters.AddWithValue("familix5", familix53.Text);
                                     cmd.Parameters.AddWithValue("familix6", familix63.Text);
                                     cmd.Parameters.AddWithValue("familix7", familix73.Text);
                                     cmd.Parameters.AddWithValue("familix8", familix83.Text);
                                     cmd.Parameters.AddWithValue("familix9", familix93.Text);
                                     cmd.Parameters.AddWithValue("familix10", familix103.Text);

                                     cmd.Parameters.AddWithValue("emza", emza3.Text);

                                     cmd.Parameters.AddWithValue("xcod", xcod3.Text);
                                     cmd.Parameters.AddWithValue("xt", xt3.Text);
                                     cmd.Parameters.AddWithValue("xtxt", xtxt3.Text);
                                     cmd.Parameters.AddWithValue("er", textBox178.Text);
                                     cmd.Parameters.AddWithValue("familia", familia3.Text);
                                     cmd.Parameters.AddWithValue("familib", familib3.Text);
                                     // ht and ejaze also come from labels, label144 and label145,
                                     // as they read at click time.
                                     cmd.Parameters.AddWithValue("ht", label144.Text);
                                     cmd.Parameters.AddWithValue("xmas", xmas3.Text);
                                     cmd.Parameters.AddWithValue("ejaze", label145.Text);
                                     cmd.Parameters.AddWithValue("oked", textBox104.Text);
                                     cmd.Parameters.AddWithValue("member", mem.Text);

                                     // Open, execute and close wrap only the insert. reg and
                                     // picsave run with the connection closed.
                                     reg();
                                     cd.con.Open();
                                     cmd.ExecuteNonQuery();
                                     cd.con.Close();
                                     // On this tab the photo is written after the insert. If
                                     // saving it throws, the row and the counter are already
                                     // stored.
                                     picsave();
                                     cd.msok();
                                     // Focus goes back to nam3 for the next entry.
                                     nam3.Focus();
                                 }
                             }
                             else
                             {
                                 cd.msem();
                                 // Focus goes to nam3 if it is empty; otherwise to id3, which must
                                 // then be the empty field.
                                 if (nam3.Text == "")
                                 {
                                     nam3.Focus();
                                 }
                                 else
                                 {
                                     id3.Focus();
                                 }
                             }
                        }
        #endregion
        #region save saood
                        else if (tabControl1.SelectedTab == tabPage4) //save saood sisl of tabe saood
                        {
                            // tabPage4 requires only textBox81, which supplies the nam column.
                            if (textBox81.Text != "")
                            {
                                // 60 columns, matched by 60 positional Add calls. ghi, mr, vas,
                                // haghp2, ehaghp2, esazep2 and ez2 are read from labels.
                                string cmdString = "insert into familiso ( ID, ez2, t, cod, nam, famil, ghi, ofhim, mr, nam2, famil2, shsh, shh, sh, hoz, tt, tts, namp, namm, job, adres, ph, tm1, tm2, tm3, tm4, fok, f1, f2, f3, f4, f5, f6, f7, f8, f9, f10, vas, nammo, namj1, namj2, namj3, familj1, familj2, familj3, shshj1, shshj2, shshj3, mtsj1, mtsj2, mtsj3, ttj1, ttj2, ttj3, etp2, haghp2, ehaghp2, vap2, esazep2, member) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                                using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                                {

                                    cmd.CommandType = CommandType.Text;
                                    cmd.Parameters.AddWithValue("ID", newId.Text);
                                    cmd.Parameters.AddWithValue("ez2", label97.Text);
                                    cmd.Parameters.AddWithValue("t", textBox46.Text);
                                    cmd.Parameters.AddWithValue("cod", textBox43.Text);
                                    cmd.Parameters.AddWithValue("nam", textBox81.Text);
                                    cmd.Parameters.AddWithValue("famil", textBox73.Text);
                                    cmd.Parameters.AddWithValue("ghi", label167.Text);
                                    cmd.Parameters.AddWithValue("ofhim", textBox80.Text);
                                    cmd.Parameters.AddWithValue("mr", label169.Text);
                                    cmd.Parameters.AddWithValue("nam2", textBox42.Text);
                                    cmd.Parameters.AddWithValue("famil2", textBox63.Text);
                                    cmd.Parameters.AddWithValue("shsh", textBox174.Text);
                                    cmd.Parameters.AddWithValue("shh", textBox78.Text);
                                    cmd.Parameters.AddWithValue("sh", textBox75.Text);
                                    cmd.Parameters.AddWithValue("hoz", textBox72.Text);
                                    cmd.Parameters.AddWithValue("tt", textBox57.Text);
                                    cmd.Parameters.AddWithValue("tts", textBox54.Text);
                                    cmd.Parameters.AddWithValue("namp", textBox52.Text);
                                    cmd.Parameters.AddWithValue("namm", textBox50.Text);
                                    cmd.Parameters.AddWithValue("job", textBox59.Text);
                                    cmd.Parameters.AddWithValue("adres", textBox45.Text);
                                    cmd.Parameters.AddWithValue("ph", textBox66.Text);
                                    cmd.Parameters.AddWithValue("tm1", textBox48.Text);
                                    cmd.Parameters.AddWithValue("tm2", textBox47.Text);
                                    cmd.Parameters.AddWithValue("tm3", textBox79.Text);
                                    cmd.Parameters.AddWithValue("tm4", textBox76.Text);
                                    cmd.Parameters.AddWithValue("fok", textBox55.Text);
                                    cmd.Parameters.AddWithValue("f1", textBox83.Text);
                                    cmd.Parameters.AddWithValue("f2", textBox70.Text);
                                    cmd.Parameters.AddWithValue("f3", textBox68.Text);
                                    cmd.Parameters.AddWithValue("f4", textBox64.Text);
                                    cmd.Parameters.AddWithValue("f5", textBox61.Text);
                                    cmd.Parameters.AddWithValue("f6", textBox82.Text);
                                    cmd.Parameters.AddWithValue("f7", textBox69.Text);
                                    cmd.Parameters.AddWithValue("f8", textBox67.Text);
                                    cmd.Parameters.AddWithValue("f9", textBox62.Text);
                                    cmd.Parameters.AddWithValue("f10", textBox60.Text);
                                    cmd.Parameters.AddWithValue("vas", label171.Text);
                                    cmd.Parameters.AddWithValue("nammo", textBox41.Text);
                                    cmd.Parameters.AddWithValue("namj1", textBox74.Text);
                                    cmd.Parameters.AddWithValue("namj2", textBox87.Text);
                                    cmd.Parameters.AddWithValue("namj3", textBox92.Text);
                                    cmd.Parameters.AddWithValue("familj1", textBox77.Text);
                                    cmd.Parameters.AddWithValue("familj2", textBox88.Text);
                                    cmd.Parameters.AddWithValue("familj3", textBox93.Text);
                                    cmd.Parameters.AddWithValue("shshj1", textBox84.Text);
                                    cmd.Parameters.AddWithValue("shshj2", textBox89.Text);
                                    cmd.Parameters.AddWithValue("shshj3", textBox94.Text);
                                    cmd.Parameters.AddWithValue("mtsj1", textBox85.Text);
                                    cmd.Parameters.AddWithValue("mtsj2", textBox90.Text);
                                    cmd.Parameters.AddWithValue("mtsj3", textBox95.Text);
                                    cmd.Parameters.AddWithValue("ttj1", textBox86.Text);
                                    cmd.Parameters.AddWithValue("ttj2", textBox91.Text);
                                    cmd.Parameters.AddWithValue("ttj3", textBox96.Text);
                                    cmd.Parameters.AddWithValue("etp2", textBox116.Text);
                                    cmd.Parameters.AddWithValue("haghp2", label118.Text);
                                    cmd.Parameters.AddWithValue("ehaghp2", label182.Text);
                                    cmd.Parameters.AddWithValue("vap2", textBox114.Text);
                                    cmd.Parameters.AddWithValue("esazep2", label184.Text);
                                    cmd.Parameters.AddWithValue("member", mem.Text);

                                    // Open, execute and close wrap only the insert. reg and
                                    // picsave run with the connection closed.
                                    reg();
                                    // As on tabPage3, open, execute and close wrap only the
                                    // insert, and reg runs with the connection closed.
                                    cd.con.Open();
                                    cmd.ExecuteNonQuery();
                                    cd.con.Close();
                                    // The photo goes to pic\3\<newId>.jpg after the row is stored.
                                    // If this throws, the row and the counter stay saved, and the
                                    // catch still shows the error.
                                    picsave();
                                    cd.msok();
                                    // Focus returns to textBox81, the single required field.
                                    textBox81.Focus();
                                }
                            }
                            else
                            {
                                cd.msem();
                                textBox81.Focus();
                            }
                             
                        }  //save saood dares
                        else if (tabControl1.SelectedTab == tabPage6) // save saood andimeh 
                        {
                            // tabPage6 requires only textBox30, which supplies nam1.
                            if (textBox30.Text != "")
                            {
                                // 12 columns; the 12 Add calls below follow the same order.
                                string cmdString = "INSERT INTO familiaf (ID, cod, t, pey, nam1, nam2, nam3, nammo, member, ez1, ez2, iam) VALUES (?,?,?,?,?,?,?,?,?,?,?,?)";
                                using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                                {
                                    cmd.CommandType = CommandType.Text;
                                    cmd.Parameters.AddWithValue("ID", newId.Text);
                                    cmd.Parameters.AddWithValue("cod", textBox34.Text);
                                    cmd.Parameters.AddWithValue("t", textBox33.Text);
                                    cmd.Parameters.AddWithValue("pey", textBox32.Text);
                                    cmd.Parameters.AddWithValue("nam1", textBox30.Text);

                                    cmd.Parameters.AddWithValue("nam2", textBox185.Text);
                                    // nam3 stores the combo's displayed text. When textBox34 was
                                    // empty at load, that is the first entry chosen in
                                    // famili_Load.
                                    cmd.Parameters.AddWithValue("nam3", comboBox1.Text);
                                    cmd.Parameters.AddWithValue("nammo", textBox184.Text);
                                    cmd.Parameters.AddWithValue("member", mem.Text);
                                    cmd.Parameters.AddWithValue("ez1", textBox29.Text);
                                    cmd.Parameters.AddWithValue("ez2", textBox28.Text);
                                    // iam comes from label185 as it reads at the moment of saving.
                                    cmd.Parameters.AddWithValue("iam", label185.Text);

                                    // This tab stores no photo, so reg comes directly before
                                    // the insert.
                                    reg();
                                    cd.con.Open();
                                    cmd.ExecuteNonQuery();
                                    cd.con.Close();
                                    cd.msok();
                                    // Focus returns to textBox30, the required field.
                                    textBox30.Focus();
                                }
                            }
                            else
                            {
                                cd.msem();
                                textBox30.Focus();
                            }
                        }  
        #endregion
        #region save tajansim
                            else if (tabControl1.SelectedTab == tabPage5) //tabe savv tajansim
                            {
                                // tabPage5 requires only textBox11, which supplies nam.
                                if (textBox11.Text != "")
                                {
                                    // 15 columns, matched one to one by the 15 Add calls in the
                                    // same order.
                                    string cmdString = "insert into familit (ID, cod, t, nam, famil, shsh, mts, tt, namp, adh, ph, fok, nammo, tem, member) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                                    using (OleDbCommand cmd = new OleDbCommand(cmdString, cd.con))
                                    {

                                        cmd.CommandType = CommandType.Text;
                                        cmd.Parameters.AddWithValue("ID", newId.Text);
                                        cmd.Parameters.AddWithValue("cod", cod2.Text);
                                        cmd.Parameters.AddWithValue("t", textBox12.Text);
                                        cmd.Parameters.AddWithValue("nam", textBox11.Text);
                                        cmd.Parameters.AddWithValue("famil", famili2.Text);
                                        cmd.Parameters.AddWithValue("shsh", textBox10.Text);
                                        cmd.Parameters.AddWithValue("mts", mts2.Text);
                                        cmd.Parameters.AddWithValue("tt", textBox9.Text);
                                        cmd.Parameters.AddWithValue("namp", textBox8.Text);
                                        cmd.Parameters.AddWithValue("adh", textBox7.Text);
                                        cmd.Parameters.AddWithValue("ph", phm2.Text);
                                        cmd.Parameters.AddWithValue("fok", fok2.Text);
                                        cmd.Parameters.AddWithValue("nammo", nm2.Text);
                                        cmd.Parameters.AddWithValue("tem", textBox6.Text);
                                        cmd.Parameters.AddWithValue("member", mem.Text);


                                        // This tab stores no photo, so reg comes directly before
                                        // the insert.
                                        reg();
                                        cd.con.Open();
                                        cmd.ExecuteNonQuery();
                                        cd.con.Close();
                                        cd.msok();
                                        // Focus returns to textBox11 for the next entry.
                                        textBox11.Focus();
                                    }
                                }
                                else
                                {
                                    cd.msem();
                                    textBox11.Focus();
                                }
                            }
            }
            catch
            {
                // Every exception from idyab, reg, picsave or an insert ends here. Close on an
                // already closed connection does nothing, so it is harmless whichever step failed.
                // If reg succeeded before the failure, the counter has already moved, and the next
                // save takes the following number.
                cd.con.Close();
                // The same message box is shown for any failure; the exception itself is not shown
                // or kept.
                MessageBox.Show("خطا در ثبت اطلاعات", "توجه");
            }
                }
        #endregion



        #region just numbers for id
        /// <summary>
        /// Filters typed characters for id3. Digits, backspace (character code 8), '.', '-' and '/'
        /// pass through; any other key is marked Handled, and the text box ignores it. Typing 3.5-1
        /// is accepted as typed, while a letter never appears. The filter acts only on keystrokes,
        /// not on text set by code.
        /// </summary>
        private void id3_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsDigit accepts any Unicode decimal digit, so digits from other scripts pass
            // the filter as well as 0 to 9.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' &&
                     e.KeyChar != '/')
                e.Handled = true;
        }
        #endregion

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Clears the famili form's input controls one tab at a time and handles several of its button,
 * label and picture-box clicks. Each pak method empties a fixed set of text boxes on one tab, and
 * some also clear a picture or uncheck a check box. pak2 covers the second tab by running pak12
 * and pak13 for its two inner tabs, and pakall runs every tab's clear in turn. button2_Click uses
 * the selected tab of tabControl1, and of tabControl4 inside tabPage2, to pick which clear to run.
 * pic uses the selected tab the same way to pick which picture box gets a chosen image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using System.Data.SqlClient;
using System.Drawing.Printing;
using tordaRio.Properties;

namespace tordaRio
{
    public partial class famili : Form
    {
       
        /// <summary>
        /// Resets the first tab by emptying its text boxes and familb1, removing the photo in
        /// pictureBox1 and unchecking checkBox2. It runs when button2_Click sees tabPage1 selected,
        /// and it is the first step of pakall.
        /// </summary>
        private void pak1()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = { 
 textBox13,textBox162,id1,nam1,famil1,shsh1,shh1,sh1,hoz1,tt1,tts1,namp1,namm1,job1,sem1,adk1,adh1,ph1,maz1,phj1,nams1,tm11,tm21,tm31,tm41,txt11,namx1,famila1
            };
            // The chained assignment sets familb1 to "" and then gives that value to item, so
            // familb1 is emptied on every pass of the loop.
            foreach (var item in txts)
            { item.Text = familb1.Text = ""; }

            // code for numic case
            TextBox[] nums = { textBox3, textBox4, textBox5 };
            foreach (var item in nums)
                item.Text = "";
            TextBox[] texts = { textBox17, textBox14, textBox16, textBox15, textBox18, textBox19, textBox20, textBox23, textBox24, textBox25, textBox26, textBox22, textBox27, textBox21 ,
          textBox133,textBox160,textBox161,textBox164,textBox163,textBox164,textBox165,textBox166,textBox167,textBox168,textBox169
          };
            foreach (var item in texts)
                item.Text = "";
            this.textBox181.Text = "";

            // Null only detaches the picture from the box; pic loads a new one from disk.
            pictureBox1.Image = null;
            TextBox[] txt = { textBox172, textBox173, famila1 };
            foreach (var item in txt)
                item.Text = familb1.Text = "";
            this.checkBox2.Checked = false;
        }

        /// <summary>
        /// Clears both inner tabs of tabPage2 in one call, which pakall needs because button2_Click
        /// clears only the inner tab that is showing.
        /// </summary>
        private void pak2()
        {
            // pak12 ends by trying to focus codf3, and pak13 moves no focus, so that attempt is
            // the last focus request in this method.
            pak12();
            pak13();
            this.checkBox6.Checked = this.checkBox1.Checked = false;
        }
        /// <summary>
        /// Resets the third tab, including xtxt3, pictureBox3 and check boxes 7 and 8.
        /// </summary>
        private void pak3()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = { id3, nam3, famil3, shsh3, shh3, sh3, hoz3, tt3, tts3, namp3, namm3, job3, sem3, adk3, adh3, ph3, maz3, phj3, nams3,
        tm13,tm23,tm33,tm43,txt13,familix13,familix23,familix33,familix43,familix53,familix63,familix73,familix83,familix93,familix103,emza3,xcod3,xt3
        ,textBox103,familia3,familib3,xmas3
            };
            foreach (var item in txts)
            { item.Text = textBox104.Text = ""; }
            // An empty xtxt3 matches neither text tested in label137_Click, so the next click
            // there takes the else branch.
            xtxt3.Text = "";
            // code for numic case
            TextBox[] nums = { textBox2};
            foreach (var item in nums)
                item.Text = "";
            TextBox[] texts = {
                textBox176,textBox175,textBox128,textBox131,textBox129,textBox126,textBox127
         };
            foreach (var item in texts)
                item.Text = "";
            pictureBox3.Image = null;
            this.checkBox8.Checked = this.checkBox7.Checked = false;
        }

        /// <summary>
        /// Resets the fourth tab's text boxes and textBox114, removes the picture in pictureBox36
        /// and unchecks checkBox3.
        /// </summary>
        private void pak4()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = { textBox43,textBox81,textBox73,textBox80,textBox42,textBox63,textBox174,textBox78,textBox75,
textBox72,textBox57,textBox54,textBox52,textBox50,textBox59,textBox45,textBox66,textBox48,textBox47,textBox79,textBox76,textBox55,textBox83,
textBox70,textBox68,textBox64,textBox61,textBox82,textBox69,textBox67,textBox62,textBox60,textBox41,textBox74,textBox77,textBox85,textBox86,
textBox87,textBox88,textBox89,textBox90,textBox91,textBox92,textBox93,textBox94,textBox95,textBox96,textBox84,textBox116,textBox117
            };
            foreach (var item in txts)
            { item.Text = textBox114.Text = ""; }

            pictureBox36.Image = null;
            this.checkBox3.Checked = false;
        }

        /// <summary>
        /// Resets the fifth tab's fields and textBox7, then unchecks checkBox4.
        /// </summary>
        private void pak5()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = { cod2, famili2, mts2, phm2, fok2, nm2, textBox11, textBox10, textBox9, textBox8 
            };
            foreach (var item in txts)
            { item.Text = textBox7.Text = ""; }
            this.checkBox4.Checked = false;
        }

        /// <summary>
        /// Resets the sixth tab's fields and textBox184, then unchecks checkBox5.
        /// </summary>
        private void pak6()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = { textBox34, textBox32, textBox29, textBox28, textBox30, textBox185
            };
            foreach (var item in txts)
            { item.Text = textBox184.Text = ""; }
            this.checkBox5.Checked = false;
        }

        /// <summary>
        /// Clears the inner tab tabPage12 and leaves the cursor in codf3, ready for the next entry.
        /// </summary>
        private void pak12()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = { codf3,peyf3,namf3,nam2f3,nam3f3,textBox138,textBox139,textBox140,textBox141,textBox142,textBox143
            ,textBox36,textBox123
            };
            foreach (var item in txts)
            { item.Text = textBox122.Text = ""; }
            // Focus only succeeds when codf3 can take focus, for example when its tab is showing.
            // Otherwise the call has no visible effect.
            codf3.Focus();
            checkBox6.Checked = false;
        }

        /// <summary>
        /// Clears the inner tab tabPage13 and unchecks checkBox1.
        /// </summary>
        private void pak13()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = {
                textBox137,textBox135,textBox134,familz18f,textBox1,textBox144,textBox145,textBox146,textBox147,textBox148,textBox149,textBox150,
textBox151,textBox152,textBox153,textBox154,textBox155,textBox35,textBox124
            };
            foreach (var item in txts)
            { item.Text = textBox125.Text = ""; }
            checkBox1.Checked = false;
        }

        /// <summary>
        /// Clears the seventh tab and unchecks checkBox9. button2_Click moves focus to textBox112
        /// after calling it.
        /// </summary>
        private void pak7()
        {
            // code for bundle case
            System.Windows.Forms.TextBox[] txts = {
                textBox112,textBox111,textBox110,textBox109,textBox108,textBox107,textBox106,textBox105,textBox99,textBox97,textBox113,
textBox98,textBox71,textBox102,textBox115,textBox118,textBox159,textBox170,textBox119,textBox65,textBox100,textBox120,textBox156,textBox157
            };
            foreach (var item in txts)
            { item.Text = textBox158.Text = ""; }

            checkBox9.Checked = false;
        }

        /// <summary>
        /// Clears every tab in order from first to seventh. For the second tab it goes through
        /// pak2, so both inner tabs are covered.
        /// </summary>
        private void pakall()
        {
            pak1();
            pak2();
            pak3();
            pak4();
            pak5();
            pak6();
            pak7();
        }

        /// <summary>
        /// Clears only the tab the user is looking at. A selected tab that matches none of the
        /// branches leaves everything as it is.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage1)
            {
                pak1();
            }
            else  if (tabControl1.SelectedTab == tabPage2)
            {
                // If tabControl4 shows neither tabPage12 nor tabPage13, nothing on tabPage2 is
                // cleared.
                if (tabControl4.SelectedTab == tabPage12)
                {
                    pak12();
                }
                else  if (tabControl4.SelectedTab == tabPage13)
                {
                    pak13();
                }
            }
            else  if (tabControl1.SelectedTab == tabPage3)
            {
                pak3();
            }
            else  if (tabControl1.SelectedTab == tabPage4)
            {
                pak4();
            }
            
            else  if (tabControl1.SelectedTab == tabPage5)
            {
                pak5();
            }
            
            else  if (tabControl1.SelectedTab == tabPage6)
            {
                pak6();
            }
            
            else  if (tabControl1.SelectedTab == tabPage7)
            {
                pak7();
                // Focus is set after the clear so the user can start typing again at the first
                // field.
                textBox112.Focus();
            }
            
        }


        private void label137_Click(object sender, EventArgs e)
        {
            // Toggles xtxt3 between two fixed texts. Any text other than the first one, including
            // empty, switches to the first one.
            if (xtxt3.Text == "حق تقدم اجازه دهنده")
            {
                xtxt3.Text = "واژه بلامعارض";
            }
            else
            {
                xtxt3.Text = "حق تقدم اجازه دهنده";
            }
        }

        private void label144_Click(object sender, EventArgs e)
        {
            // Toggles label144 and label145 between two wordings. textBox126 and textBox127 are
            // shown only with the longer wording.
            if (label144.Text == "حق تقدم واژه")
            {
                label144.Text = "واژه";
                label145.Text = "بلامعارض است";
                textBox127.Visible = textBox126.Visible = false;
            }
            else
            {
                label144.Text = "حق تقدم واژه";
                label145.Text = "به نام اجازه دهنده در صفحه            ردیف              ثبت است";
                textBox127.Visible = textBox126.Visible = true;
            }
        }

        private void label65_Click(object sender, EventArgs e)
        {

        }
        private void pic()
        {

            // The filter shows a single entry that accepts bmp, jpg, jpeg, png and gif files.
            var op = new OpenFileDialog();
            op.Title = "انتخاب تصویر مخاطب";//Interface text
            op.Filter = "تمام تصاویر (*.*)|*.bmp;*.jpg;*.png;*.gif;*.jpeg;";//file extending
            if (op.ShowDialog() == System.Windows.Forms.DialogResult.OK && op.FileName != null)
            {
                // The target box depends on the selected tab, not on which picture was clicked. On
                // any tab except 1, 3 and 4, the chosen file is not loaded.
                if (tabControl1.SelectedTab == tabPage1)
                {
                    pictureBox1.Image = Image.FromFile(op.FileName);
                }
                else if (tabControl1.SelectedTab == tabPage3)
                {
                    pictureBox3.Image = Image.FromFile(op.FileName);
                }
                else if (tabControl1.SelectedTab == tabPage4)
                {
                    pictureBox36.Image = Image.FromFile(op.FileName);
                }
            }
        }
        /// <summary>
        /// All three picture-box handlers share pic, so clicking pictureBox2 also fills whichever
        /// box belongs to the current tab.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            pic();
        }
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            pic();
        }
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            pic();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Application.OpenForms is looked up by the form's Name, so only one list_famili
            // window is opened. Later clicks bring the existing one to focus.
            if (Application.OpenForms["list_famili"] == null)
            {
                list_famili f2 = new list_famili();
                f2.Show();
            }
            else
            {
                Application.OpenForms["list_famili"].Focus();
            }
        }

        private void printall()
        {
            try
            {
                // A new PrintDocument is built on every call, and its page content comes from
                // printDocument1_PrintPage.
                PrintDocument MyPrintDocument = new PrintDocument();
                MyPrintDocument.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
                PrintDialog dlgSettings = new PrintDialog();
                dlgSettings.Document = MyPrintDocument;

                // Pages are printed only when the dialog returns OK. Cancelling ends the method
                // with nothing printed.
                if (dlgSettings.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    MyPrintDocument.Print();
                }
            }
            catch
            {
                // An exception from the dialog or from printing is caught here and passed to
                // cd.mser instead of being rethrown.
                this.cd.mser();
            }
        }
       
    }
}

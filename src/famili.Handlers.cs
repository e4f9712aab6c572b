using System;
using System.Linq;
using System.Windows.Forms;

namespace tordaRio
{
    public partial class famili : Form
    {
        /// <summary>
        /// Sets the ez3 code from the two place pairs: n from label60/label71 and d from
        /// label96/label70, with روستا as "a" and شهر as "b". The printed headings follow the
        /// same choice, label15 and label93 with n's word, label18 and label90 with d's. Only the
        /// standalone word changes, never شهرستان.
        /// </summary>
        public void ctcheck()
        {
            string wn, wd;
            if (label60.Text == "روستا")
            {
                n = "a";
                wn = "روستا";
            }
            else
            {
                n = "b";
                wn = "شهر";
            }
            if (label96.Text == "روستا")
            {
                d = "a";
                wd = "روستا";
            }
            else
            {
                d = "b";
                wd = "شهر";
            }
            label15.Text = place(label15.Text, wn);
            label93.Text = place(label93.Text, wn);
            label18.Text = place(label18.Text, wd);
            label90.Text = place(label90.Text, wd);
        }

        /// <summary>The heading with its standalone شهر or روستا replaced by the given word.</summary>
        private static string place(string heading, string word)
        {
            return heading.Replace(" شهر ", " " + word + " ").Replace(" روستا ", " " + word + " ");
        }

        private void label60_Click(object sender, EventArgs e)
        {
            // label60 and label71 always show the same word; both change together.
            if (label60.Text == "شهر")
            {
                label60.Text = label71.Text = "روستا";
            }
            else
            {
                label60.Text = label71.Text = "شهر";
            }
            ctcheck();
        }

        private void label71_Click(object sender, EventArgs e)
        {
            label60_Click(sender, e);
        }

        private void label96_Click(object sender, EventArgs e)
        {
            // label96 and label70 always show the same word; both change together.
            if (label96.Text == "شهر")
            {
                label96.Text = label70.Text = "روستا";
            }
            else
            {
                label96.Text = label70.Text = "شهر";
            }
            ctcheck();
        }

        private void label70_Click(object sender, EventArgs e)
        {
            label96_Click(sender, e);
        }

        private void label73_Click(object sender, EventArgs e)
        {
            // label73 is saved as ez1; label11 is the heading printed with it.
            if (label73.Text == "شهر")
            {
                label73.Text = "روستا";
                label11.Text = "شهرستان                             روستا                           حوزه                            تاریخ تولد";
            }
            else
            {
                label73.Text = "شهر";
                label11.Text = "شهرستان                             شهر                           حوزه                            تاریخ تولد";
            }
        }

        private void label97_Click(object sender, EventArgs e)
        {
            // label97 is saved as ez2; label150 is the heading printed with it.
            if (label97.Text == "شهر")
            {
                label97.Text = "روستا";
                label150.Text = "شهرستان                           روستا                          حوزه                            تاریخ تولد";
            }
            else
            {
                label97.Text = "شهر";
                label150.Text = "شهرستان                           شهر                          حوزه                            تاریخ تولد";
            }
        }

        private void label191_Click(object sender, EventArgs e)
        {
            // Article 40 (no conflict) takes up to ten priority words and the further-words
            // group; Article 41 takes one word and the permission-giver's documents (checkBox8).
            if (label191.Text == "دارای معارض (ماده 41 ق ث) باشد")
            {
                label191.Text = "بلامعارض (ماده 40 ق ث) باشد";
                checkBox8.Visible = false;
                familix23.Enabled = familix33.Enabled = familix43.Enabled = familix53.Enabled = familix63.Enabled =
                familix73.Enabled = familix83.Enabled = familix93.Enabled = familix103.Enabled = true;
                label197.Visible = textBox104.Visible = label196.Visible = true;
            }
            else
            {
                label191.Text = "دارای معارض (ماده 41 ق ث) باشد";
                checkBox8.Visible = true;
                familix23.Enabled = familix33.Enabled = familix43.Enabled = familix53.Enabled = familix63.Enabled =
                familix73.Enabled = familix83.Enabled = familix93.Enabled = familix103.Enabled = false;
                label197.Visible = textBox104.Visible = label196.Visible = false;
            }
            // ac holds label99's text as it was at Load, so the sentence never repeats its ending.
            label99.Text = ac + label191.Text;
        }

        private void label172_Click(object sender, EventArgs e)
        {
            // Exactly one of the two word blocks shows: panel2 for article 40, panel4 for 41.
            if (label172.Text == "40")
            {
                label172.Text = "41";
                panel2.Visible = false;
                panel4.Visible = true;
            }
            else
            {
                label172.Text = "40";
                panel2.Visible = true;
                panel4.Visible = false;
            }
        }

        private void label118_Click(object sender, EventArgs e)
        {
            if (label118.Text == "حق تقدم اجازه دهنده")
            {
                label118.Text = "واژه بلامعارض";
            }
            else
            {
                label118.Text = "حق تقدم اجازه دهنده";
            }
        }

        private void label182_Click(object sender, EventArgs e)
        {
            if (label182.Text == "حق تقدم واژه")
            {
                label182.Text = "واژه";
                label184.Text = "بلامعارض است";
            }
            else
            {
                label182.Text = "حق تقدم واژه";
                label184.Text = "به نام اجازه دهنده ثبت است";
            }
        }

        private void label27_Click_1(object sender, EventArgs e)
        {
            if (label27.Text == "آقای")
            {
                label27.Text = "خانم";
            }
            else
            {
                label27.Text = "آقای";
            }
        }

        private void label169_Click(object sender, EventArgs e)
        {
            if (label169.Text == "آقای")
            {
                label169.Text = "خانم";
            }
            else
            {
                label169.Text = "آقای";
            }
        }

        /// <summary>
        /// The print reads the addressee from label85, so an edit in textBox121 goes back there.
        /// </summary>
        private void textBox121_TextChanged(object sender, EventArgs e)
        {
            label85.Text = textBox121.Text;
        }

        private void textBox121_Leave(object sender, EventArgs e)
        {
            label85.Text = textBox121.Text;
        }

        /// <summary>
        /// Fills the "with separate letters" box with the word's letters, one space between each.
        /// Spaces and other non-letters in the word are left out.
        /// </summary>
        private void textBox98_Leave(object sender, EventArgs e)
        {
            textBox71.Text = string.Join(" ", textBox98.Text.Where(char.IsLetter));
        }

        private void textBox115_Leave(object sender, EventArgs e)
        {
            textBox118.Text = string.Join(" ", textBox115.Text.Where(char.IsLetter));
        }

        #region copy to the declarant/consent block
        // Each upper field on tabPage1 is copied into its twin in the block below, which is the
        // one saved and printed. The twin can still be edited after the copy.
        private void nam1_Leave(object sender, EventArgs e)
        {
            textBox133.Text = nam1.Text;
        }

        private void famil1_Leave(object sender, EventArgs e)
        {
            textBox160.Text = famil1.Text;
        }

        private void shsh1_Leave(object sender, EventArgs e)
        {
            textBox161.Text = shsh1.Text;
        }

        private void shh1_Leave(object sender, EventArgs e)
        {
            textBox162.Text = shh1.Text;
        }

        private void sh1_Leave(object sender, EventArgs e)
        {
            textBox163.Text = sh1.Text;
        }

        private void hoz1_Leave(object sender, EventArgs e)
        {
            textBox164.Text = hoz1.Text;
        }

        private void tt1_Leave(object sender, EventArgs e)
        {
            textBox165.Text = tt1.Text;
        }

        private void tts1_Leave(object sender, EventArgs e)
        {
            textBox166.Text = tts1.Text;
        }

        private void namp1_Leave(object sender, EventArgs e)
        {
            textBox167.Text = namp1.Text;
        }

        private void namm1_Leave(object sender, EventArgs e)
        {
            textBox168.Text = namm1.Text;
        }

        private void sem1_Leave(object sender, EventArgs e)
        {
            textBox17.Text = sem1.Text;
        }

        private void adk1_Leave(object sender, EventArgs e)
        {
            textBox14.Text = adk1.Text;
        }

        private void textBox4_Leave(object sender, EventArgs e)
        {
            textBox16.Text = textBox4.Text;
        }

        private void maz1_Leave(object sender, EventArgs e)
        {
            textBox18.Text = maz1.Text;
        }

        private void phj1_Leave(object sender, EventArgs e)
        {
            textBox19.Text = phj1.Text;
        }

        private void textBox5_Leave(object sender, EventArgs e)
        {
            textBox20.Text = textBox5.Text;
        }

        private void textBox13_Leave(object sender, EventArgs e)
        {
            textBox23.Text = textBox13.Text;
        }

        private void nams1_Leave(object sender, EventArgs e)
        {
            textBox24.Text = nams1.Text;
        }
        #endregion

        private void pictureBox36_Click(object sender, EventArgs e)
        {
            pic();
        }

        /// <summary>
        /// Writes today's Solar Hijri date as yyyy/MM/dd into the date box of the selected tab.
        /// On tabPage2 the inner tab of tabControl4 decides the box.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            DateTime now = DateTime.Now;
            string date = pc.GetYear(now).ToString("0000") + "/" + pc.GetMonth(now).ToString("00") + "/" + pc.GetDayOfMonth(now).ToString("00");
            if (tabControl1.SelectedTab == tabPage1)
            {
                t1.Text = date;
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                if (tabControl4.SelectedTab == tabPage12)
                {
                    tf3.Text = date;
                }
                else if (tabControl4.SelectedTab == tabPage13)
                {
                    textBox136.Text = date;
                }
            }
            else if (tabControl1.SelectedTab == tabPage3)
            {
                t3.Text = date;
            }
            else if (tabControl1.SelectedTab == tabPage4)
            {
                textBox46.Text = date;
            }
            else if (tabControl1.SelectedTab == tabPage5)
            {
                textBox12.Text = date;
            }
            else if (tabControl1.SelectedTab == tabPage6)
            {
                textBox33.Text = date;
            }
            else if (tabControl1.SelectedTab == tabPage7)
            {
                textBox111.Text = date;
            }
        }

        private void famili_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void famili_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void famili_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void tabPage12_Click(object sender, EventArgs e)
        {

        }

        private void textBox132_TextChanged(object sender, EventArgs e)
        {

        }

        private void label25_Click_1(object sender, EventArgs e)
        {

        }

        private void label167_Click(object sender, EventArgs e)
        {

        }

        private void label171_Click(object sender, EventArgs e)
        {

        }

        private void label185_Click(object sender, EventArgs e)
        {

        }

        private void label194_Click(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Gates printing of the form on a double-checked tick: button3_Click looks at the visible tab
 * (and, on tabPage2, the inner tabControl4 tab) and picks that page's confirmation checkbox and
 * two key text fields. If the checkbox is unticked, it shows a warning and moves focus to the
 * checkbox. If both key fields are empty, it asks whether to print a blank form. Otherwise it
 * calls printall. The selected-tab tests run in a fixed if/else chain, so exactly one page branch
 * is chosen per click.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System;
namespace tordaRio
{
    partial class famili
    {
        /// <summary>
        /// Any tab not named in the chain below, including tabPage2 with a tabControl4 page other
        /// than tabPage12 or tabPage13, falls through every test, so the click does nothing and
        /// shows no message.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Each page branch checks in the same order: checkbox first, then the emptiness of two
            // fields, then printing. A missing tick therefore always blocks printing, even for a
            // blank form.
            if (tabControl1.SelectedTab == tabPage1)
            {
                if (checkBox2.Checked)
                {
                    // The blank-form prompt needs both fields to equal "" exactly. With one
                    // filled, as when nam1 holds a name and id1 is empty, it prints at once. A
                    // field holding only spaces counts as filled.
                    if (nam1.Text == "" && id1.Text == "")
                    {
                        // Only a Yes answer prints. No or closing the dialog returns without
                        // printing and without moving focus.
                        if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            printall();
                        }
                    }
                    else
                    {
                        printall();
                    }
                }
                else
                {
                    MessageBox.Show("اصل مدارک بررسی نشده است");
                    // Focus goes to the unticked checkbox so the user can tick it and click again.
                    checkBox2.Focus();
                }
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                // tabPage2 holds its own tab control, so the page to validate is chosen by
                // tabControl4's selection, each sub-page with its own checkbox and fields.
                if (tabControl4.SelectedTab == tabPage12)
                {
                    if (checkBox6.Checked)
                    {
                        if (namf3.Text == "" && nam2f3.Text == "")
                        {
                            if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                printall();
                            }
                        }
                        else
                        {
                            printall();
                        }
                    }
                    else
                    {
                        MessageBox.Show("اصل مدارک بررسی نشده است");
                        checkBox6.Focus();
                    }
                }
                else if (tabControl4.SelectedTab == tabPage13)
                {
                    if (checkBox1.Checked)
                    {
                        // This sub-page tests textBox134 and familz18f for emptiness, unlike
                        // tabPage12, which tests namf3 and nam2f3.
                        if (textBox134.Text == "" && familz18f.Text == "")
                        {
                            if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                printall();
                            }
                        }
                        else
                        {
                            printall();
                        }
                    }
                    else
                    {
                        MessageBox.Show("اصل مدارک بررسی نشده است");
                        checkBox1.Focus();
                    }
                }
            }
            else if (tabControl1.SelectedTab == tabPage5)
            {
                // tabPage5 is gated by checkBox4 and treated as blank only when textBox11 and
                // famili2 are both empty.
                if (checkBox4.Checked)
                {
                    if (textBox11.Text == "" && famili2.Text == "")
                    {
                        if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            printall();
                        }
                    }
                    else
                    {
                        printall();
                    }
                }
                else
                {
                    MessageBox.Show("اصل مدارک بررسی نشده است");
                    checkBox4.Focus();
                }
            }
            else if (tabControl1.SelectedTab == tabPage3)
            {
                // tabPage3 can need two ticks: checkBox7 always, and checkBox8 as well, but only
                // while checkBox8 is shown.
                if (checkBox7.Checked)
                {
                    // Visibility, not enabled state, decides whether checkBox8 takes part. A
                    // hidden checkBox8 is ignored whether it is ticked or not.
                    if (checkBox8.Visible)
                    {
                        if (checkBox8.Checked)
                        {
                            if (nam3.Text == "" && id3.Text == "")
                            {
                                if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    printall();
                                }
                            }
                            else
                            {
                                printall();
                            }
            
                        }
                        else
                        {
                            // Here checkBox7 is already ticked, so the warning and focus refer to
                            // the missing checkBox8.
                            MessageBox.Show("اصل مدارک بررسی نشده است");
                            checkBox8.Focus();
                        }
                    }
                    else
                    {
                        // With checkBox8 hidden, the page goes on to the same nam3 and id3
                        // emptiness check as the branch above.
                        if (nam3.Text == "" && id3.Text == "")
                        {
                            if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                printall();
                            }
                        }
                        else
                        {
                            printall();
                        }
                    }
                }
                else
                {
                    // A missing checkBox7 tick is reported before checkBox8 is looked at, so an
                    // unticked checkBox7 moves focus to checkBox7 even when checkBox8 is also
                    // unticked.
                    MessageBox.Show("اصل مدارک بررسی نشده است");
                    checkBox7.Focus();
                }
                
            }
            else if (tabControl1.SelectedTab == tabPage7)
            {
                // tabPage7 pairs checkBox9 with textBox109 and textBox108.
                if (checkBox9.Checked)
                {
                    if (textBox109.Text == "" && textBox108.Text == "")
                    {
                        if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            printall();
                        }
                    }
                    else
                    {
                        printall();
                    }
                }
                else
                {
                    MessageBox.Show("اصل مدارک بررسی نشده است");
                    checkBox9.Focus();
                }
            }
            else if (tabControl1.SelectedTab == tabPage4)
            {
                // tabPage4 pairs checkBox3 with textBox81 and textBox73.
                if (checkBox3.Checked)
                {
                    if (textBox81.Text == "" && textBox73.Text == "")
                    {
                        if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            printall();
                        }
                    }
                    else
                    {
                        printall();
                    }
                }
                else
                {
                    MessageBox.Show("اصل مدارک بررسی نشده است");
                    checkBox3.Focus();
                }
            }
            else if (tabControl1.SelectedTab == tabPage6)
            {
                // tabPage6 is the last branch, pairing checkBox5 with textBox30 and textBox29. A
                // tab after it in the chain would need its own else-if here to become printable.
                if (checkBox5.Checked)
                {
                    if (textBox30.Text == "" && textBox29.Text == "")
                    {
                        if (MessageBox.Show("در این صفحه هیچ اطلاعاتی درج نشده است فرم خالی چاپ شود؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            printall();
                        }
                    }
                    else
                    {
                        printall();
                    }
                }
                else
                {
                    MessageBox.Show("اصل مدارک بررسی نشده است");
                    checkBox5.Focus();
                }
            }
        }
    }
}

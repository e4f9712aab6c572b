/*
 * Shows seven family tables from one OLE DB database in separate grids on tabbed pages and lets
 * the user delete a row by id from whichever table the selected tab shows. Every load method opens
 * the shared connection on cd, fills a new DataSet and closes it again. loadall runs the seven
 * loads in sequence and is used at form load, on refresh and after each delete. The delete handler
 * uses mem1 for the table name and mem2 for the id, and builds its command on cd's shared command
 * object.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;

namespace tordaRio
{
    public partial class list_famili : Form
    {

        /// <summary>
        /// Holds the connection and command that every method here shares, so only one of them may
        /// have the connection open at a time.
        /// </summary>
        private codd cd = new codd();
        private System.ComponentModel.IContainer components = null;

        public list_famili()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hovering empties sr1, restores black text and moves focus to it, so the user can type
        /// straight away.
        /// </summary>
        private void sr_MouseHover(object sender, EventArgs e)
        {
            sr1.Clear();
            sr1.ForeColor = Color.Black;
            sr1.Focus();
        }

        private void textBox12_MouseHover(object sender, EventArgs e)
        {
            sr2.Clear();
            sr2.ForeColor = Color.Black;
            sr2.Focus();
        }

        /// <summary>
        /// Reuses an open form named "famili" if there is one, so repeated clicks bring it forward
        /// instead of opening copies.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["famili"] == null)
            {
                famili f = new famili();
                f.Show();
            }
            else
            {
                Application.OpenForms["famili"].Focus();
            }
        }

        private void list_famili_Load(object sender, EventArgs e)
        {
            loadall();
            // All three combo boxes start with the same text.
            comboBox1.Text = comboBox2.Text = comboBox3.Text = "نام";
        }

        /// <summary>
        /// Loads one category table into its grid. If Fill throws, the Close below is skipped;
        /// loadall closes the connection then.
        /// </summary>
        public void loadfamili4041()
        {
            cd.con.Open();
            // A new DataSet on every call means the grid is rebound to fresh rows, and earlier
            // data is dropped rather than merged.
            OleDbDataAdapter da = new OleDbDataAdapter("select * from famili4041", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "famili4041");
            dataGridView2.DataSource = ds.Tables["famili4041"].DefaultView;
            cd.con.Close();
        }

        /// <summary>
        /// Same open, fill, bind and close pattern as loadfamili4041, for a different table and
        /// grid.
        /// </summary>
        public void loadfamilib18()
        {
            cd.con.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from familib18", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "familib18");
            dataGridView1.DataSource = ds.Tables["familib18"].DefaultView;
            cd.con.Close();
        }
        public void loadfamiliz18()
        {
            cd.con.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from familiz18", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "familiz18");
            dataGridView8.DataSource = ds.Tables["familiz18"].DefaultView;
            cd.con.Close();
        }

        public void loadfamili42()
        {
            cd.con.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from famili42", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "famili42");
            dataGridView3.DataSource = ds.Tables["famili42"].DefaultView;
            cd.con.Close();
        }

        public void loadfamiliso()
        {
            cd.con.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from familiso", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "familiso");
            dataGridView7.DataSource = ds.Tables["familiso"].DefaultView;
            cd.con.Close();
        }

        public void loadfamilit()
        {
            cd.con.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from familit", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "familit");
            dataGridView6.DataSource = ds.Tables["familit"].DefaultView;
            cd.con.Close();
        }

        public void loadfamiliaf()
        {
            cd.con.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from familiaf", cd.con);
            DataSet ds = new DataSet();
            da.Fill(ds, "familiaf");
            dataGridView5.DataSource = ds.Tables["familiaf"].DefaultView;
            cd.con.Close();
        }

        /// <summary>
        /// Reloads every tab one after another. Any failure stops the rest, and the shared
        /// connection is closed.
        /// </summary>
        public void loadall()
        {
            try
            {
                loadfamili4041();
                loadfamilib18();
                loadfamiliz18();
                loadfamili42();
                loadfamiliso();
                loadfamilit();
                loadfamiliaf();
            }
            finally { cd.con.Close(); }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // loadall has already closed the connection in its finally; the catch only swallows
            // the error, so the grids loaded before the failure keep their new data.
            try { loadall(); }
            catch { cd.con.Close(); }
        }

        private void textBox49_MouseHover(object sender, EventArgs e)
        {
            sr3.Clear();
            sr3.ForeColor = Color.Black;
            sr3.Focus();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Maps the selected tab to its table name. If tabPage2 is selected with neither
            // sub-tab active, mem1 keeps whatever text it already had.
            if (tabControl1.SelectedTab == tabPage1)
            {
                mem1.Text = "famili4041";
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                if (tabControl2.SelectedTab == tabPage8)
                {
                    mem1.Text = "familib18";
                }
                else if (tabControl2.SelectedTab == tabPage9)
                {
                    mem1.Text = "familiz18";
                }
            }
            else if (tabControl1.SelectedTab == tabPage3)
            {
                mem1.Text = "famili42";
            }
            else if (tabControl1.SelectedTab == tabPage4)
            {
                mem1.Text = "familiso";
            }
            else if (tabControl1.SelectedTab == tabPage5)
            {
                mem1.Text = "familit";
            }
            else if (tabControl1.SelectedTab == tabPage6)
            {
                mem1.Text = "familiaf";
            }
            if (mem2.Text != "" && mem1.Text != "")
            {
                int id;
                // An id that is not a number stops here with cd.msdel(), before the database is
                // touched.
                if (!int.TryParse(mem2.Text, out id))
                {
                    cd.msdel();
                    return;
                }
                cd.com.Connection = cd.con;
                // Clearing first drops any parameter left over from an earlier call that ended at
                // the confirmation prompt.
                cd.com.Parameters.Clear();
                // For example, tabPage3 with mem2 "12" yields "select count(id) from famili42
                // where id=?" with 12 bound to the single placeholder. A count of 0 leads to the
                // else branch below.
                cd.com.CommandText = "select count(id) from " + mem1.Text + " where id=?";
                cd.com.Parameters.Add("@id", OleDbType.Integer).Value = id;
                cd.con.Open();
                int c = (int)cd.com.ExecuteScalar();
                cd.con.Close();
                if (c != 0)
                {
                    // The id parameter from the count query is still on cd.com, so the delete
                    // reuses it unchanged. If the user answers No, that parameter stays until the
                    // next click.
                    if (MessageBox.Show("برگه به طور کامل حذف میشود ، ادامه میدهید؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        cd.com.CommandText = "delete from " + mem1.Text + " where id=?";
                        cd.con.Open();
                        cd.com.ExecuteNonQuery();
                        cd.con.Close();
                        cd.com.Parameters.Clear();
                        // Clearing both boxes means a second click cannot repeat the same delete.
                        // The reload then removes the row from its grid.
                        mem1.Text = mem2.Text = "";
                        loadall();
                    }
                }
                else { cd.com.Parameters.Clear(); cd.msdel(); }
            }
            else { cd.msdel(); }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Unlike button5, this always opens a new instance, even if one is already showing.
            famili f = new famili();
            f.Show();
        }
    }
}

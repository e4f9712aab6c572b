using System.Data.OleDb;
using System.Windows.Forms;

namespace tordaRio
{
    /// <summary>
    /// The program's database connection, the command the delete reuses, and its common messages.
    /// The database file lies beside the program, relative to the working folder.
    /// </summary>
    public class codd
    {
        public OleDbConnection con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=tordaRio.mdb");
        public OleDbCommand com = new OleDbCommand();

        public void msok()
        {
            MessageBox.Show("اطلاعات با موفقیت ثبت شد", "توجه");
        }

        public void msem()
        {
            MessageBox.Show("لطفا فیلدهای ضروری را تکمیل کنید", "توجه");
        }

        public void mser()
        {
            MessageBox.Show("خطا در چاپ", "توجه");
        }

        public void msdel()
        {
            MessageBox.Show("شماره برگه معتبر نیست", "توجه");
        }
    }
}

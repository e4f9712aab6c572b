/*
 * Runs live "contains" searches over several OLE DB tables of the list_famili form and records
 * which row the user picks. Each search box's TextChanged handler turns the caption chosen in its
 * paired combo box into a column name, which it keeps in mem1.Text. It then queries one table with
 * LIKE over that column and rebinds one grid to the result. Picking a new caption clears the box,
 * which raises TextChanged again. Clicking a grid cell copies that row's id column into mem2.Text,
 * which all grids share. cd.con is opened and closed around every query.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;

namespace tordaRio {
    public partial class list_famili : System.Windows.Forms.Form {

        /// <summary>
        /// Maps comboBox2's caption to a column of famili4041, then lists rows whose value in that
        /// column contains sr1's text. Typing "ali" with the name caption gives "select * from
        /// famili4041 where nam like ?" with the parameter "%ali%". An empty box gives "%%", which
        /// matches every row whose column value is not null. If no caption matches, mem1 keeps the
        /// column last set by any handler in the form.
        /// </summary>
        private void sr1_TextChanged(object sender, EventArgs e) {
            if(comboBox2.Text=="نام") {mem1.Text="nam";}
            else { if(comboBox2.Text=="نام خانوادگی") {mem1.Text="famil";}
                else { if(comboBox2.Text=="کد ملی") {mem1.Text="idm";}}}
            // On any exception, including a failed Open or a bad column name, the catch closes the
            // connection and the grid keeps its previous rows.
            try {
                cd.con.Open();
                // Only the column name is concatenated into the SQL. The search text goes in as a
                // parameter. OleDb binds parameters by position to each "?", so the name given to
                // AddWithValue has no effect.
                OleDbDataAdapter odb= new OleDbDataAdapter("select * from famili4041 where "+mem1.Text+" like ?",cd.con);
                odb.SelectCommand.Parameters.AddWithValue("?","%"+sr1.Text+"%");
                DataSet ds= new DataSet();
                odb.Fill(ds,"famili4041");
                // Each keystroke replaces the grid's DataSource with a new DataSet, so the grid
                // shows only the latest query.
                dataGridView2.DataSource=ds.Tables["famili4041"].DefaultView;
                cd.con.Close();
            } catch {cd.con.Close();}}
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            // Clear raises sr1_TextChanged when the box held text, so the grid is immediately
            // reloaded with all non-null rows for the newly chosen column. Focus lets the user
            // type at once.
            sr1.Clear(); sr1.ForeColor=Color.Black; sr1.Focus();}

        /// <summary>
        /// Which table is searched depends on the selected inner tab of tabControl2: tabPage8
        /// searches familib18, tabPage9 searches familiz18.
        /// </summary>
        private void sr2_TextChanged(object sender, EventArgs e) {
            try {
                // If neither tabPage8 nor tabPage9 is selected, no query runs and mem1 is left
                // unchanged.
                if(tabControl2.SelectedTab==tabPage8) {
                    // Each tab maps only two of comboBox1's captions. Any other caption leaves
                    // mem1 holding the previous column, which may not exist in this tab's table.
                    // In that case the query throws and the catch keeps the grid as it was.
                    if(comboBox1.Text=="نام") {mem1.Text="nam1";}
                    else { if(comboBox1.Text=="شماره ملی") {mem1.Text="idm";}}
                    cd.con.Open();
                    OleDbDataAdapter odb= new OleDbDataAdapter("select * from familib18 where "+mem1.Text+
                        " like ?",cd.con);
                    odb.SelectCommand.Parameters.AddWithValue("?","%"+sr2.Text+"%");
                    DataSet ds= new DataSet();
                    odb.Fill(ds,"familib18");
                    dataGridView1.DataSource=ds.Tables["familib18"].DefaultView;
                    cd.con.Close();}
                else {if(tabControl2.SelectedTab==tabPage9) {
                    if(comboBox1.Text=="نام") {mem1.Text="namp";}
                    else { if(comboBox1.Text=="نام خانوادگی") {mem1.Text="namip";}}
                    cd.con.Open();
                    OleDbDataAdapter odb= new OleDbDataAdapter("select * from familiz18 where "+mem1.Text+
                        " like ?",cd.con);
                    odb.SelectCommand.Parameters.AddWithValue("?","%"+sr2.Text+"%");
                    DataSet ds= new DataSet();
                    odb.Fill(ds,"familiz18");
                    dataGridView8.DataSource=ds.Tables["familiz18"].DefaultView;
                    cd.con.Close();}}
            } catch {cd.con.Close();}}

        /// <summary>
        /// Uses the same pattern as sr1 over famili42, driven by comboBox3 and bound to
        /// dataGridView3.
        /// </summary>
        private void sr3_TextChanged(object sender, EventArgs e) {
            if(comboBox3.Text=="نام") {mem1.Text="nam";}
            else { if(comboBox3.Text=="نام خانوادگی") {mem1.Text="famil";}
                else { if(comboBox3.Text=="شماره ملی") {mem1.Text="idm";}}}
            try {
                cd.con.Open();
                OleDbDataAdapter odb= new OleDbDataAdapter("select * from famili42 where "+mem1.Text+
                    " like ?",cd.con);
                odb.SelectCommand.Parameters.AddWithValue("?","%"+sr3.Text+"%");
                DataSet ds= new DataSet();
                odb.Fill(ds,"famili42");
                dataGridView3.DataSource=ds.Tables["famili42"].DefaultView;
                cd.con.Close();
            } catch {cd.con.Close();}}

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e) {
            sr3.Clear(); sr3.ForeColor=Color.Black; sr3.Focus();}
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            sr2.Clear();sr2.ForeColor=Color.Black; sr2.Focus();}

        /// <summary>
        /// Uses CellClick, so any click in a cell counts. The other grids use CellContentClick,
        /// which fires only when the cell's content itself is clicked. mem2 is shared, so the grid
        /// clicked last decides its value.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView1.CurrentRow.Cells["idb18"].Value);}
        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView2.CurrentRow.Cells["id4041"].Value);}
        private void button6_Click(object sender, EventArgs e) {}
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e) {}
        private void textBox1_MouseHover(object sender, EventArgs e) {}
        private void textBox2_MouseHover(object sender, EventArgs e) {}
        /// <summary>
        /// Searches familiso by comboBox7's column and fills dataGridView7.
        /// </summary>
        private void textBox4_TextChanged(object sender, EventArgs e) {
            if(comboBox7.Text=="نام") {mem1.Text="nam";}
            else { if(comboBox7.Text=="نام خانوادگی") {mem1.Text="famil";}
                else { if(comboBox7.Text=="شماره ملی") {mem1.Text="idm";}}}
            try {
                cd.con.Open();
                OleDbDataAdapter odb=new OleDbDataAdapter("select * from familiso where "+mem1.Text+ 
                    " like ?",cd.con);
                odb.SelectCommand.Parameters.AddWithValue("?","%"+textBox4.Text+"%");
                DataSet ds=new DataSet();
                odb.Fill(ds,"familiso");
                dataGridView7.DataSource=ds.Tables["familiso"].DefaultView;
                cd.con.Close();
            } catch {cd.con.Close();}}
        /// <summary>
        /// textBox3 and textBox1 both query familit into dataGridView6, so the grid shows the
        /// results of whichever box changed last.
        /// </summary>
        private void textBox3_TextChanged(object sender, EventArgs e) {
            if(comboBox6.Text=="نام") {mem1.Text="nam";}
            else { if(comboBox6.Text=="نام خانوادگی") {mem1.Text="famil";}
                else { if(comboBox6.Text=="شماره شناسنامه") {mem1.Text="shsh";}}}
            try {
                cd.con.Open();
                OleDbDataAdapter odb=new OleDbDataAdapter("select * from familit where "+mem1.Text+
                    " like ?",cd.con);
                odb.SelectCommand.Parameters.AddWithValue("?","%"+textBox3.Text+"%");
                DataSet ds=new DataSet();
                odb.Fill(ds,"familit");
                dataGridView6.DataSource=ds.Tables["familit"].DefaultView;
                cd.con.Close();
            } catch {cd.con.Close();}}
        private void textBox2_TextChanged(object sender, EventArgs e) {
            // familiaf has no nam, famil or shsh: each caption searches the column that
            // dataGridView5 shows for it (nam1af, nam2af, codaf).
            if(comboBox5.Text=="نام") {mem1.Text="nam1";}
            else { if(comboBox5.Text=="نام خانوادگی") {mem1.Text="nam2";}
                else { if(comboBox5.Text=="شماره شناسنامه") {mem1.Text="cod";}}}
            try {
                cd.con.Open();
                OleDbDataAdapter odb=new OleDbDataAdapter("select * from familiaf where "+mem1.Text+
                    " like ?",cd.con);
                odb.SelectCommand.Parameters.AddWithValue("?","%"+textBox2.Text+"%");
                DataSet ds=new DataSet();
                odb.Fill(ds,"familiaf");
                dataGridView5.DataSource=ds.Tables["familiaf"].DefaultView;
                cd.con.Close();
            }catch {cd.con.Close();}}
        /// <summary>
        /// Uses comboBox5 for the column and the text of the box that raised it (textBox1) for the
        /// search text, and queries familit.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e) {
            if(comboBox5.Text=="نام") {mem1.Text="nam";}
            else { if(comboBox5.Text=="نام خانوادگی") {mem1.Text="famil";} 
                else { if(comboBox5.Text=="شماره شناسنامه") {mem1.Text="shsh";}}}
            try {
                cd.con.Open();
                OleDbDataAdapter odb=new OleDbDataAdapter("select * from familit where "+mem1.Text+
                    " like ?",cd.con);
                // Reads the text from the raising control. A sender that is not a TextBox makes
                // the cast throw inside the try, so the grid is left unchanged.
                odb.SelectCommand.Parameters.AddWithValue("?","%"+((TextBox)sender).Text+"%");
                DataSet ds=new DataSet();
                odb.Fill(ds,"familit");
                dataGridView6.DataSource=ds.Tables["familit"].DefaultView;
                cd.con.Close();
            }catch {cd.con.Close();}}
        /// <summary>
        /// Each grid stores its own table's id column (idaf, idtaa, idso, id42, idz18) into the
        /// same mem2.
        /// </summary>
        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView5.CurrentRow.Cells["idaf"].Value);}
        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView6.CurrentRow.Cells["idtaa"].Value);}
        private void dataGridView7_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView7.CurrentRow.Cells["idso"].Value);}
        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView3.CurrentRow.Cells["id42"].Value);}
        private void dataGridView8_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            mem2.Text=Convert.ToString(dataGridView8.CurrentRow.Cells["idz18"].Value);}
        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e) {
            textBox4.Clear(); textBox4.ForeColor=Color.Black; textBox4.Focus();}
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e) {
                textBox3.Clear(); textBox3.ForeColor=Color.Black; textBox3.Focus();}
        /// <summary>
        /// Clears only textBox2, so only the familiaf search reruns. textBox1, which also reads
        /// comboBox5, keeps its text until it is edited.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e) {
                textBox2.Clear(); textBox2.ForeColor=Color.Black; textBox2.Focus();}
        /// <summary>
        /// When disposing is true, the designer's components container is released before the base
        /// form cleans up. On the finalizer path, only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {components.Dispose();} base.Dispose(disposing);}
    }
}

/*
 * Declares the state of a Windows Forms window, famili, which is one part of a partial class. That
 * state is many text boxes, labels, picture boxes, check boxes, panels, tab pages and group boxes,
 * plus a grid, a print document, a tooltip and a typed dataset with its binding source and table
 * adapter. None of the control fields has an initializer, so each stays null until something
 * assigns it, and the constructor's only step is InitializeComponent. Many text boxes, labels,
 * check boxes, one tab control and the combo box are public, so any class holding the form can
 * read or overwrite them directly. A codd instance and the string ac are set by field
 * initializers, which run before the constructor body.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace tordaRio
{
    public partial class famili : Form
    {
        /// <summary>
        /// Declared without an initializer, so like d below it starts as null, and any code reading
        /// it before an assignment must allow for null.
        /// </summary>
        private string n;
        private string d;
        /// <summary>
        /// Tab pages are kept as fields so that code can refer to a page by reference rather than
        /// looking it up by name or index in its tab control.
        /// </summary>
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private Label label8;
        private Label label1;
        private Label label10;
        private Label label2;
        private Label label13;
        private TabPage tabPage2;
        private Button button3;
        private Button button2;
        private Button button4;
        private Button button1;
        private Label label64;
        private Label label67;
        private Label label68;
        private Label label23;
        private TabPage tabPage3;
        private Label label83;
        private Label label99;
        private Label label106;
        private Label label126;
        private Label label132;
        private Label label131;
        private Label label136;
        private Label label134;
        private Label label138;
        private Label label141;
        private Label label140;
        private Label label142;
        private Label label139;
        private Label label143;
        private Label label146;
        private GroupBox groupBox10;
        /// <summary>
        /// Printing through a PrintDocument works by calling Print, which raises PrintPage once per
        /// page, so what gets printed depends on the handler attached to that event.
        /// </summary>
        private PrintDocument printDocument1;
        private Label label12;
        /// <summary>
        /// Public text box fields like this one can be read, written or even replaced by any code
        /// holding a reference to the form, because they are plain fields, not read-only or wrapped
        /// in properties. Any change made from outside reaches this form only through the control's
        /// own events.
        /// </summary>
        public TextBox t1;
        public TextBox adk1;
        public TextBox sem1;
        public TextBox namm1;
        public TextBox namp1;
        public TextBox tt1;
        public TextBox job1;
        public TextBox tm11;
        public TextBox maz1;
        public TextBox nams1;
        public TextBox nam1;
        public TextBox famil1;
        public TextBox sh1;
        public TextBox shh1;
        public TextBox shsh1;
        public TextBox tts1;
        public TextBox hoz1;
        public TextBox adh1;
        public TextBox ph1;
        public TextBox phj1;
        public TextBox tm41;
        public TextBox tm31;
        public TextBox tm21;
        public TextBox namx1;
        public TextBox txt11;
        public TextBox id1;
        /// <summary>
        /// A single ToolTip instance can show tips for many controls, so one field is enough for
        /// the whole form.
        /// </summary>
        private ToolTip toolTip1;
        public TextBox txt13;
        public TextBox emza3;
        public TextBox adh3;
        public TextBox adk3;
        public TextBox sem3;
        public TextBox namm3;
        public TextBox namp3;
        public TextBox tts3;
        public TextBox familix103;
        public TextBox familix53;
        public TextBox tt3;
        public TextBox familix93;
        public TextBox familix43;
        public TextBox job3;
        public TextBox familix83;
        public TextBox familix33;
        public TextBox tm43;
        public TextBox familix73;
        public TextBox familix23;
        public TextBox tm33;
        public TextBox familix63;
        public TextBox familix13;
        public TextBox tm23;
        public TextBox tm13;
        public TextBox ph3;
        public TextBox phj3;
        public TextBox maz3;
        public TextBox nams3;
        public TextBox hoz3;
        public TextBox famil3;
        public TextBox sh3;
        public TextBox shh3;
        public TextBox shsh3;
        public TextBox nam3;
        public TextBox xt3;
        public TextBox xcod3;
        /// <summary>
        /// This member is a Label, not a TextBox, although its neighbours are text boxes, so code
        /// treating it as an input box would not compile.
        /// </summary>
        public Label xtxt3;
        public TextBox familib3;
        public TextBox familia3;
        /// <summary>
        /// A public Label, so other classes can change the text it shows; that is display only, not
        /// user input.
        /// </summary>
        public Label label144;
        public TextBox xmas3;
        public TextBox id3;
        public TextBox mem;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private PictureBox pictureBox14;
        private PictureBox pictureBox13;
        private PictureBox pictureBox15;
        private Label label158;
        private Label label157;
        private Label label159;
        private PictureBox pictureBox16;
        private Label label14;
        private Label label17;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label26;
        private Label label32;
        private Label label36;
        private Label label39;
        private Label label37;
        private Label label40;
        private Label label5;
        private Label label43;
        private Label label45;
        /// <summary>
        /// Public like the other text boxes here, so its Text is open to any class holding the
        /// form.
        /// </summary>
        public TextBox textBox2;
        public TextBox t3;
        private PictureBox pictureBox17;
        private Label label35;
        private Label label46;
        public TextBox textBox3;
        public TextBox ed3;
        private Label label7;
        public TextBox textBox5;
        public TextBox textBox4;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private GroupBox groupBox3;
        private PictureBox pictureBox20;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        public TextBox nm2;
        public TextBox textBox6;
        public TextBox phm2;
        public TextBox textBox7;
        private Label label54;
        private Label label55;
        private Label label58;
        public TextBox fok2;
        public TextBox famili2;
        public TextBox mts2;
        public TextBox textBox8;
        private Label label65;
        public TextBox textBox9;
        public TextBox textBox10;
        private Label label66;
        public TextBox textBox11;
        public TextBox cod2;
        public TextBox textBox12;
        private Label label69;
        private Label label72;
        private Label label76;
        private Label label78;
        private Label label84;
        private Label label86;
        private Label label87;
        /// <summary>
        /// This tab control and tabControl4 are private, while tabControl1 further down is public,
        /// so only tabControl1 can be switched or inspected from outside the form.
        /// </summary>
        private TabControl tabControl2;
        private TabPage tabPage8;
        public TextBox textBox14;
        public TextBox textBox15;
        public TextBox textBox16;
        public TextBox textBox17;
        private Label label16;
        private Label label91;
        public TextBox textBox27;
        public TextBox textBox26;
        public TextBox textBox25;
        public TextBox textBox24;
        public TextBox textBox13;
        public TextBox textBox23;
        public TextBox textBox22;
        public TextBox textBox21;
        public TextBox textBox20;
        public TextBox textBox19;
        public TextBox textBox18;
        private Label label95;
        private Label label94;
        private Label label89;
        private Label label93;
        private Label label92;
        private Label label24;
        private Label label88;
        private TabPage tabPage9;
        private Label label75;
        private Label label74;
        private Label label29;
        private Label label28;
        /// <summary>
        /// Public, like the other text boxes in this run, so other classes can fill or read them
        /// directly.
        /// </summary>
        public TextBox familb1;
        public TextBox famila1;
        private Label label4;
        private Label label3;
        private PictureBox pictureBox25;
        private PictureBox pictureBox24;
        private GroupBox groupBox4;
        private PictureBox pictureBox26;
        private PictureBox pictureBox23;
        private Label label101;
        private Label label115;
        private Label label113;
        private Label label114;
        private Label label116;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private Label label119;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private PictureBox pictureBox33;
        private PictureBox pictureBox34;
        private PictureBox pictureBox35;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label133;
        private Label label135;
        public TextBox textBox43;
        public TextBox textBox45;
        public TextBox textBox46;
        public TextBox textBox47;
        public TextBox textBox48;
        public TextBox textBox50;
        public TextBox textBox52;
        public TextBox textBox53;
        public TextBox textBox54;
        public TextBox textBox55;
        public TextBox textBox57;
        public TextBox textBox59;
        public TextBox textBox66;
        public TextBox textBox72;
        public TextBox textBox73;
        public TextBox textBox75;
        public TextBox textBox78;
        public TextBox textBox79;
        public TextBox textBox80;
        public TextBox textBox81;
        private Label label148;
        private Label label155;
        private Label label156;
        private Label label163;
        private Label label165;
        private Label label147;
        public TextBox textBox76;
        private Label label168;
        public TextBox textBox60;
        public TextBox textBox61;
        public TextBox textBox62;
        public TextBox textBox64;
        public TextBox textBox41;
        public TextBox textBox67;
        public TextBox textBox68;
        public TextBox textBox69;
        public TextBox textBox70;
        public TextBox textBox82;
        public TextBox textBox83;
        private Label label124;
        private Label label125;
        private Label label170;
        private Label label164;
        public TextBox textBox96;
        public TextBox textBox91;
        public TextBox textBox86;
        public TextBox textBox44;
        public TextBox textBox95;
        public TextBox textBox90;
        public TextBox textBox85;
        public TextBox textBox40;
        public TextBox textBox94;
        public TextBox textBox89;
        public TextBox textBox84;
        public TextBox textBox39;
        public TextBox textBox93;
        public TextBox textBox88;
        public TextBox textBox77;
        public TextBox textBox38;
        public TextBox textBox92;
        public TextBox textBox87;
        public TextBox textBox74;
        public TextBox textBox37;
        public TextBox textBox56;
        public TextBox textBox51;
        public TextBox textBox49;
        private Label label123;
        private Label label187;
        public TextBox textBox104;
        private Label label197;
        private Label label196;
        private TabControl tabControl4;
        private TabPage tabPage12;
        private PictureBox pictureBox7;
        private PictureBox pictureBox9;
        private PictureBox pictureBox8;
        private TabPage tabPage13;
        public TextBox nam3f3;
        public TextBox nam2f3;
        public TextBox namf3;
        private Label label6;
        private Label label9;
        private Label label31;
        private Label label34;
        private Label label38;
        private Label label53;
        public TextBox peyf3;
        public TextBox tf3;
        public TextBox codf3;
        private Label label41;
        private Label label44;
        private Label label42;
        private Label label49;
        private Label label48;
        private GroupBox groupBox1;
        private PictureBox pictureBox2;
        private GroupBox groupBox12;
        public TextBox textBox1;
        public TextBox familz18f;
        public TextBox textBox134;
        private Label label50;
        private Label label56;
        private Label label57;
        private Label label59;
        private Label label61;
        private Label label77;
        private Label label79;
        public TextBox textBox135;
        public TextBox textBox136;
        public TextBox textBox137;
        private Label label80;
        private Label label81;
        private Label label82;
        private PictureBox pictureBox10;
        private PictureBox pictureBox18;
        private PictureBox pictureBox45;
        private PictureBox pictureBox46;
        private Label label202;
        private Label label201;
        private Label label200;
        private Label label199;
        public TextBox textBox142;
        public TextBox textBox143;
        public TextBox textBox140;
        public TextBox textBox141;
        public TextBox textBox139;
        public TextBox textBox138;
        public TextBox textBox145;
        public TextBox textBox144;
        public TextBox textBox150;
        public TextBox textBox149;
        public TextBox textBox148;
        public TextBox textBox147;
        public TextBox textBox155;
        public TextBox textBox154;
        public TextBox textBox153;
        public TextBox textBox152;
        public TextBox textBox151;
        public TextBox textBox146;
        private PictureBox pictureBox47;
        private GroupBox groupBox6;
        private Label label102;
        public TextBox textBox28;
        public TextBox textBox29;
        public TextBox textBox30;
        private PictureBox pictureBox28;
        private PictureBox pictureBox27;
        private PictureBox pictureBox29;
        private PictureBox pictureBox30;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label207;
        public TextBox textBox32;
        public TextBox textBox33;
        public TextBox textBox34;
        private Label label208;
        private Label label209;
        private Label label210;
        private Label label212;
        private Label label213;
        public TextBox textBox36;
        private Label label215;
        public TextBox textBox161;
        public TextBox textBox132;
        public TextBox textBox169;
        public TextBox textBox168;
        public TextBox textBox167;
        public TextBox textBox160;
        public TextBox textBox133;
        public TextBox textBox166;
        public TextBox textBox165;
        public TextBox textBox164;
        public TextBox textBox163;
        public TextBox textBox162;
        private Label label217;
        private Label label216;
        public TextBox textBox173;
        public TextBox textBox172;
        public TextBox textBox63;
        public TextBox textBox174;
        public TextBox textBox42;
        private PictureBox pictureBox48;
        public Label label118;
        private Label label149;
        private Label label152;
        public TextBox textBox116;
        /// <summary>
        /// This text box is private, unlike most text boxes around it, so code outside the form
        /// cannot reach it even though its neighbours are public.
        /// </summary>
        private TextBox textBox117;
        private Label label153;
        private Label label154;
        private Label label160;
        private Label label175;
        private Label label176;
        private Label label177;
        private Label label178;
        private Label label180;
        public TextBox textBox114;
        private Label label181;
        public Label label182;
        private Label label183;
        /// <summary>
        /// Public text box; being a TextBox, its value is always text, so any numeric use needs
        /// parsing that copes with empty or non-numeric input.
        /// </summary>
        public TextBox newId;
        /// <summary>
        /// The grid is private, so outside code can reach its data only through other members of
        /// this form.
        /// </summary>
        private DataGridView dataGridView1;
        /// <summary>
        /// Public like newId above; its Text is a string, so any numeric use needs parsing that
        /// handles empty or non-numeric text.
        /// </summary>
        public TextBox counterCode;
        /// <summary>
        /// The dataset, its binding source and the table adapter are held as fields for the life of
        /// the form, so the same instances stay with it. The adapter type is fully qualified
        /// because it lives in its own namespace, not in tordaRio or in tordaRioDataSet1.
        /// </summary>
        private tordaRioDataSet1 tordaRioDataSet1;
        /// <summary>
        /// A BindingSource sits between a data source and bound controls, so changing its
        /// DataSource, Filter or Position changes what every control bound to it shows.
        /// </summary>
        private BindingSource truenameBindingSource;
        /// <summary>
        /// A typed TableAdapter moves rows between the database and a table in the dataset through
        /// its Fill and Update calls, so the dataset holds only what was last filled.
        /// </summary>
        private tordaRio.tordaRioDataSet1TableAdapters.truenameTableAdapter truenameTableAdapter;
        /// <summary>
        /// These two grid columns are fields so code can reach a column through its reference
        /// rather than looking it up by name in the grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn nam;
        private DataGridViewTextBoxColumn iD;
        /// <summary>
        /// This group box is public, so outside code can show, hide or enable it and, with it, the
        /// controls it contains.
        /// </summary>
        public GroupBox groupBox5;
        public TextBox textBox103;
        public Label label145;
        public Label label25;
        public Label label167;
        public Label label171;
        public Label label184;
        public Label label169;
        public TextBox textBox178;
        public TextBox textBox181;
        public TextBox textBox180;
        public TextBox textBox184;
        public TextBox textBox185;
        public TextBox textBox31;
        public TextBox textBox35;
        private Label label51;
        private Label label52;
        private Button button5;
        public Label label11;
        public Label label73;
        public Label label15;
        public Label label18;
        public Label label90;
        public Label label150;
        public Label label185;
        /// <summary>
        /// Public combo box; SelectedIndex is -1 when nothing is selected, so code reading the
        /// selection from outside must handle that case.
        /// </summary>
        public ComboBox comboBox1;
        public Label label60;
        public Label label71;
        public Label label70;
        public Label label96;
        public Label label97;
        /// <summary>
        /// The one public tab control, so code holding the form can change the selected tab from
        /// outside.
        /// </summary>
        public TabControl tabControl1;
        public PictureBox pictureBox1;
        public PictureBox pictureBox3;
        public PictureBox pictureBox36;
        public Label label85;
        public Label label47;
        public Label label198;
        public Label label211;
        public Label label62;
        public Label label33;
        public Label label166;
        public Label label214;
        /// <summary>
        /// Public check boxes let other classes read or set Checked directly; setting Checked from
        /// code raises CheckedChanged just as a user click does.
        /// </summary>
        public CheckBox checkBox6;
        public CheckBox checkBox1;
        public CheckBox checkBox2;
        public CheckBox checkBox3;
        public CheckBox checkBox4;
        public CheckBox checkBox5;
        private PictureBox pictureBox41;
        public TextBox textBox121;
        public TextBox textBox123;
        public TextBox textBox122;
        private Label label110;
        public TextBox textBox125;
        public TextBox textBox124;
        private Label label111;
        public CheckBox checkBox8;
        public CheckBox checkBox7;
        public TextBox textBox127;
        public TextBox textBox126;
        public TextBox textBox129;
        public TextBox textBox128;
        private Label label189;
        private Label label186;
        private Label label188;
        public TextBox textBox130;
        public TextBox textBox131;
        public TextBox textBox176;
        public TextBox textBox175;
        public Label label191;
        public TextBox textBox179;
        private Label label174;
        public TextBox textBox58;
        private TabPage tabPage7;
        private GroupBox groupBox9;
        private PictureBox pictureBox40;
        private Label label162;
        public CheckBox checkBox9;
        public TextBox textBox65;
        public TextBox textBox71;
        public TextBox textBox97;
        public TextBox textBox98;
        public TextBox textBox99;
        public TextBox textBox100;
        public TextBox textBox101;
        public TextBox textBox102;
        public TextBox textBox105;
        public TextBox textBox106;
        public TextBox textBox107;
        public TextBox textBox108;
        public TextBox textBox109;
        private Label label30;
        private Label label63;
        private Label label98;
        private Label label100;
        private Label label112;
        private Label label127;
        private Label label128;
        public TextBox textBox110;
        public TextBox textBox111;
        public TextBox textBox112;
        private Label label130;
        private Label label137;
        private Label label151;
        public Label label161;
        private PictureBox pictureBox19;
        private PictureBox pictureBox37;
        private PictureBox pictureBox38;
        private PictureBox pictureBox39;
        public Label label27;
        public Label label172;
        private Label label173;
        private Label label192;
        private Label label179;
        public Label label194;
        private Label label193;
        public TextBox textBox113;
        public TextBox textBox118;
        public TextBox textBox115;
        private Label label195;
        /// <summary>
        /// Panels group controls for layout; hiding or disabling a panel does the same to every
        /// control inside it.
        /// </summary>
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel5;
        private Panel panel4;
        public TextBox textBox120;
        public TextBox textBox119;
        public TextBox textBox156;
        public TextBox textBox158;
        public TextBox textBox157;
        public TextBox textBox170;
        public TextBox textBox159;
        public Label label117;
        public Label label129;
        public Label label190;
        private Label label203;
        
        /// <summary>
        /// Field initializers run before the constructor body, so this codd instance already exists
        /// when InitializeComponent runs, and any handler fired during setup can use it. Each form
        /// instance gets its own codd instance.
        /// </summary>
        codd cd = new codd();
        /// <summary>
        /// Starts as an empty string rather than null, so concatenation, comparison or reading
        /// Length on it does not throw before it is first assigned.
        /// </summary>
        string ac = "";
        /// <summary>
        /// An IContainer owns the components added to it, so disposing the container disposes them
        /// too. It starts null, so code using it must check for null first.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The only step is InitializeComponent, and it must come first: the control fields above
        /// have no initializers and are null until they are assigned.
        /// </summary>
        public famili()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Has the standard EventHandler signature (sender, EventArgs), so it can be attached to a
        /// Click event. The body is empty, so a click changes no state.
        /// </summary>
        private void label30_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Matches the signature of GroupBox.Enter, which fires when focus moves into the group box
        /// or one of its children. The body is empty, so entering changes nothing.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Matches the signature of TextChanged, which fires on every edit, including text set from
        /// code. The body is empty, so no value is checked or copied when the text changes.
        /// </summary>
        private void textBox29_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A click handler with an empty body, like label30_Click, so clicking that label has no
        /// effect on the form.
        /// </summary>
        private void label81_Click(object sender, EventArgs e)
        {

        }
    }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection.Emit;
using System.Data.SqlClient;

namespace tordaRio
{
    public partial class list_famili : Form
    {
		/// <summary>
		/// Creates every control first; the Part methods called last finish the layout.
		/// </summary>
		void InitializeComponent()
		{
                   this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.famill1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tl1 = new System.Windows.Forms.TextBox();
            this.tm3l1 = new System.Windows.Forms.TextBox();
            this.namsl1 = new System.Windows.Forms.TextBox();
            this.ttsl1 = new System.Windows.Forms.TextBox();
            this.phl1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tm4l1 = new System.Windows.Forms.TextBox();
            this.seml1 = new System.Windows.Forms.TextBox();
            this.hozl1 = new System.Windows.Forms.TextBox();
            this.jobl1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.naml1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tm1l1 = new System.Windows.Forms.TextBox();
            this.mazl1 = new System.Windows.Forms.TextBox();
            this.shhl1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tm2l1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.phjl1 = new System.Windows.Forms.TextBox();
            this.nampl1 = new System.Windows.Forms.TextBox();
            this.shl1 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.namml1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ttl1 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.idl1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.adhl1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.sr1 = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.ID4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famil4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsh4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idm4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shh4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sh4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoz4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tt4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tts4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namp4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namm4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.job4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sem4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adk4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adh4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ph4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maz4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phj4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nams4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm14041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm24041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm34041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm44041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt14041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix14041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix24041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix34041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix44041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix54041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix64041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix74041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix84041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix94041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix104041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emza4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecod4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.et4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xcod4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xt4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xtxt4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.er4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familia4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familib4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ht4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xmas4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ejaze4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oked4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.member4041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez14041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez24041 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famili4041BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.tordaRioDataSet1 = new tordaRio.tordaRioDataSet1();
            this.label7 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.IDb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peyb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam1b18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam2b18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam3b18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familab18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familbb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saderb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammotb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberb18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1b18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familib18BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.IDz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peyz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nampz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familaz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familbz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famila2z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familb2z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namf1z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namf2z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namf3z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namf4z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namf5z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmf1z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmf2z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmf3z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmf4z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmf5z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namipz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberz18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2z18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familiz18BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label77 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tm3l2 = new System.Windows.Forms.TextBox();
            this.namsl2 = new System.Windows.Forms.TextBox();
            this.tm4l2 = new System.Windows.Forms.TextBox();
            this.seml2 = new System.Windows.Forms.TextBox();
            this.tm1l2 = new System.Windows.Forms.TextBox();
            this.mazl2 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.tm2l2 = new System.Windows.Forms.TextBox();
            this.phjl2 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.ttsl2 = new System.Windows.Forms.TextBox();
            this.hozl2 = new System.Windows.Forms.TextBox();
            this.shhl2 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.shl2 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.famill2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tl2 = new System.Windows.Forms.TextBox();
            this.phl2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.jobl2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.naml2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.nampl2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.namml2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ttl2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.idl2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.adhl2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.sr2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.ID42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famil42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idm42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoz42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tt42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tts42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namp42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namm42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.job42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ph42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hamsar42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shhh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shham42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hozh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tth42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttsh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eznum42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ezt42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ezmah42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ezshh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estesh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emza42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.et42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enam42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.efamil42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eshsh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eidm42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eshh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehoz42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ett42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etts42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enamp42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enamm42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ejob42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eadh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eph42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamnam42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamfamil42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamshsh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamshh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamsh42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamhoz42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamtt42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamtts42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamnamp42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamnamm42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehamfamilx42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codp242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tp242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecodp242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etp242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enump242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eserip242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.member42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez142 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez342 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famili42BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mem3 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.sr3 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.famill3 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tl3 = new System.Windows.Forms.TextBox();
            this.tm3l3 = new System.Windows.Forms.TextBox();
            this.namsl3 = new System.Windows.Forms.TextBox();
            this.ttsl3 = new System.Windows.Forms.TextBox();
            this.phl3 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tm4l3 = new System.Windows.Forms.TextBox();
            this.seml3 = new System.Windows.Forms.TextBox();
            this.hozl3 = new System.Windows.Forms.TextBox();
            this.jobl3 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.naml3 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tm1l3 = new System.Windows.Forms.TextBox();
            this.mazl3 = new System.Windows.Forms.TextBox();
            this.shhl3 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.tm2l3 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.phjl3 = new System.Windows.Forms.TextBox();
            this.nampl3 = new System.Windows.Forms.TextBox();
            this.shl3 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.namml3 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.ttl3 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.idl3 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.adhl3 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.IDso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ofhimso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famil2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shhso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hozso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttsso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nampso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adresso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fokso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f5so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f6so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f7so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f8so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f9so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f10so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vasso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammoso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namj1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namj2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namj3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namj4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namj5so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namj6so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familj1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familj2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familj3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familj4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familj5so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familj6so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshj1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshj2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshj3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshj4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshj5so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshj6so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsj1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsj2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsj3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsj4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsj5so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsj6so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttj1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttj2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttj3so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttj4so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttj5so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttj6so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codp2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tp2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecodp2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etp2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.haghp2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ehaghp2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vap2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esazep2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1so = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familisoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.IDtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtstaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tttaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namptaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adhtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.foktaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammotaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namemtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.temtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.membertaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecodtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ettaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enumtaa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v32taa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.familiafBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mem1 = new System.Windows.Forms.TextBox();
            this.mem2 = new System.Windows.Forms.TextBox();
            this.famili1696BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.famili4041BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.famili4041BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tordaRioDataSet = new tordaRio.tordaRioDataSet();
            this.familihpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.familihpTableAdapter = new tordaRio.tordaRioDataSetTableAdapters.familihpTableAdapter();
            this.famili4041TableAdapter = new tordaRio.tordaRioDataSetTableAdapters.famili4041TableAdapter();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.famili4041TableAdapter1 = new tordaRio.tordaRioDataSet1TableAdapters.famili4041TableAdapter();
            this.famili1696TableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.famili1696TableAdapter();
            this.familiafTableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.familiafTableAdapter();
            this.familitTableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.familitTableAdapter();
            this.familisoTableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.familisoTableAdapter();
            this.famili42TableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.famili42TableAdapter();
            this.familib18TableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.familib18TableAdapter();
            this.familiz18TableAdapter = new tordaRio.tordaRioDataSet1TableAdapters.familiz18TableAdapter();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nampDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fokDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.temDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v32DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shshDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hozDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nampDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.semDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adhDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mazDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phjDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familix10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emzaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecodDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xcodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xtxtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.erDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familiaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familibDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xmasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ejazeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.okedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iamaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faniaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peyaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam1af = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam2af = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nam3af = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nammoaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez1af = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ez2af = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili4041BindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tordaRioDataSet1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familib18BindingSource)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familiz18BindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili42BindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familisoBindingSource)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familitBindingSource)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familiafBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili1696BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili4041BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili4041BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tordaRioDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familihpBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(-1, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(815, 448);
            this.tabControl1.TabIndex = 28;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.comboBox2);
            this.tabPage1.Controls.Add(this.sr1);
            this.tabPage1.Controls.Add(this.dataGridView2);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.label78);
            this.tabPage1.Location = new System.Drawing.Point(4, 33);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(807, 411);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = " ماده 40 و 41";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.famill1);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.tl1);
            this.groupBox1.Controls.Add(this.tm3l1);
            this.groupBox1.Controls.Add(this.namsl1);
            this.groupBox1.Controls.Add(this.ttsl1);
            this.groupBox1.Controls.Add(this.phl1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tm4l1);
            this.groupBox1.Controls.Add(this.seml1);
            this.groupBox1.Controls.Add(this.hozl1);
            this.groupBox1.Controls.Add(this.jobl1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.naml1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tm1l1);
            this.groupBox1.Controls.Add(this.mazl1);
            this.groupBox1.Controls.Add(this.shhl1);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.tm2l1);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.phjl1);
            this.groupBox1.Controls.Add(this.nampl1);
            this.groupBox1.Controls.Add(this.shl1);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.namml1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.ttl1);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.idl1);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.adhl1);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(12, 439);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 795);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات بیشتر ";
            // 
            // famill1
            // 
            this.famill1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.famill1.Location = new System.Drawing.Point(12, 112);
            this.famill1.Name = "famill1";
            this.famill1.Size = new System.Drawing.Size(116, 31);
            this.famill1.TabIndex = 2;
            this.famill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Cursor = System.Windows.Forms.Cursors.Default;
            this.label68.Location = new System.Drawing.Point(341, 452);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(114, 24);
            this.label68.TabIndex = 17;
            this.label68.Text = "آدرس محل سکونت :";
            this.label68.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tl1
            // 
            this.tl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tl1.Location = new System.Drawing.Point(12, 21);
            this.tl1.Name = "tl1";
            this.tl1.Size = new System.Drawing.Size(105, 31);
            this.tl1.TabIndex = 10;
            this.tl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tm3l1
            // 
            this.tm3l1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tm3l1.Location = new System.Drawing.Point(224, 737);
            this.tm3l1.Name = "tm3l1";
            this.tm3l1.Size = new System.Drawing.Size(201, 31);
            this.tm3l1.TabIndex = 7;
            this.tm3l1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // namsl1
            // 
            this.namsl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.namsl1.Location = new System.Drawing.Point(224, 595);
            this.namsl1.Name = "namsl1";
            this.namsl1.Size = new System.Drawing.Size(136, 31);
            this.namsl1.TabIndex = 7;
            this.namsl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ttsl1
            // 
            this.ttsl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ttsl1.Location = new System.Drawing.Point(224, 393);
            this.ttsl1.Name = "ttsl1";
            this.ttsl1.Size = new System.Drawing.Size(136, 31);
            this.ttsl1.TabIndex = 7;
            this.ttsl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // phl1
            // 
            this.phl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.phl1.Location = new System.Drawing.Point(221, 264);
            this.phl1.Name = "phl1";
            this.phl1.Size = new System.Drawing.Size(136, 31);
            this.phl1.TabIndex = 7;
            this.phl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(134, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 24);
            this.label6.TabIndex = 18;
            this.label6.Text = "نام خانوادگی :";
            // 
            // tm4l1
            // 
            this.tm4l1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tm4l1.Location = new System.Drawing.Point(15, 737);
            this.tm4l1.Name = "tm4l1";
            this.tm4l1.Size = new System.Drawing.Size(181, 31);
            this.tm4l1.TabIndex = 8;
            this.tm4l1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // seml1
            // 
            this.seml1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.seml1.Location = new System.Drawing.Point(15, 595);
            this.seml1.Name = "seml1";
            this.seml1.Size = new System.Drawing.Size(116, 31);
            this.seml1.TabIndex = 8;
            this.seml1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hozl1
            // 
            this.hozl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hozl1.Location = new System.Drawing.Point(15, 393);
            this.hozl1.Name = "hozl1";
            this.hozl1.Size = new System.Drawing.Size(116, 31);
            this.hozl1.TabIndex = 8;
            this.hozl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // jobl1
            // 
            this.jobl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.jobl1.Location = new System.Drawing.Point(12, 261);
            this.jobl1.Name = "jobl1";
            this.jobl1.Size = new System.Drawing.Size(116, 31);
            this.jobl1.TabIndex = 8;
            this.jobl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(360, 164);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 24);
            this.label1.TabIndex = 19;
            this.label1.Text = "شماره ملی :";
            // 
            // naml1
            // 
            this.naml1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.naml1.Location = new System.Drawing.Point(224, 112);
            this.naml1.Name = "naml1";
            this.naml1.Size = new System.Drawing.Size(136, 31);
            this.naml1.TabIndex = 1;
            this.naml1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(131, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 24);
            this.label2.TabIndex = 19;
            this.label2.Text = "تاریخ تولد :";
            // 
            // tm1l1
            // 
            this.tm1l1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tm1l1.Location = new System.Drawing.Point(224, 690);
            this.tm1l1.Name = "tm1l1";
            this.tm1l1.Size = new System.Drawing.Size(201, 31);
            this.tm1l1.TabIndex = 5;
            this.tm1l1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mazl1
            // 
            this.mazl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mazl1.Location = new System.Drawing.Point(224, 548);
            this.mazl1.Name = "mazl1";
            this.mazl1.Size = new System.Drawing.Size(136, 31);
            this.mazl1.TabIndex = 5;
            this.mazl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // shhl1
            // 
            this.shhl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.shhl1.Location = new System.Drawing.Point(224, 346);
            this.shhl1.Name = "shhl1";
            this.shhl1.Size = new System.Drawing.Size(136, 31);
            this.shhl1.TabIndex = 5;
            this.shhl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(196, 693);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(28, 24);
            this.label32.TabIndex = 19;
            this.label32.Text = "2 -";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(195, 740);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(28, 24);
            this.label34.TabIndex = 19;
            this.label34.Text = "4 -";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(427, 741);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(28, 24);
            this.label33.TabIndex = 19;
            this.label33.Text = "3 -";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(427, 693);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(28, 24);
            this.label31.TabIndex = 19;
            this.label31.Text = "1 -";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(159, 648);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(108, 24);
            this.label30.TabIndex = 19;
            this.label30.Text = "مدارک تنظیم شده :";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(366, 551);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(48, 24);
            this.label29.TabIndex = 19;
            this.label29.Text = "مذهب :";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(352, 310);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(99, 24);
            this.label25.TabIndex = 19;
            this.label25.Text = "محل تنظیم سند :";
            // 
            // tm2l1
            // 
            this.tm2l1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tm2l1.Location = new System.Drawing.Point(15, 690);
            this.tm2l1.Name = "tm2l1";
            this.tm2l1.Size = new System.Drawing.Size(181, 31);
            this.tm2l1.TabIndex = 6;
            this.tm2l1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(366, 349);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 24);
            this.label24.TabIndex = 19;
            this.label24.Text = "شهرستان :";
            // 
            // phjl1
            // 
            this.phjl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.phjl1.Location = new System.Drawing.Point(15, 548);
            this.phjl1.Name = "phjl1";
            this.phjl1.Size = new System.Drawing.Size(116, 31);
            this.phjl1.TabIndex = 6;
            this.phjl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nampl1
            // 
            this.nampl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nampl1.Location = new System.Drawing.Point(221, 214);
            this.nampl1.Name = "nampl1";
            this.nampl1.Size = new System.Drawing.Size(136, 31);
            this.nampl1.TabIndex = 5;
            this.nampl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // shl1
            // 
            this.shl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.shl1.Location = new System.Drawing.Point(15, 346);
            this.shl1.Name = "shl1";
            this.shl1.Size = new System.Drawing.Size(116, 31);
            this.shl1.TabIndex = 6;
            this.shl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(137, 551);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(86, 24);
            this.label28.TabIndex = 19;
            this.label28.Text = "تلفن محل کار :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(363, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 24);
            this.label3.TabIndex = 19;
            this.label3.Text = "نام پدر :";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(137, 349);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 24);
            this.label23.TabIndex = 19;
            this.label23.Text = "شهر :";
            // 
            // namml1
            // 
            this.namml1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.namml1.Location = new System.Drawing.Point(12, 214);
            this.namml1.Name = "namml1";
            this.namml1.Size = new System.Drawing.Size(116, 31);
            this.namml1.TabIndex = 6;
            this.namml1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(134, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 24);
            this.label5.TabIndex = 19;
            this.label5.Text = "نام مادر :";
            // 
            // ttl1
            // 
            this.ttl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ttl1.Location = new System.Drawing.Point(12, 164);
            this.ttl1.Name = "ttl1";
            this.ttl1.Size = new System.Drawing.Size(116, 31);
            this.ttl1.TabIndex = 4;
            this.ttl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(360, 598);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 24);
            this.label27.TabIndex = 20;
            this.label27.Text = "اسم مستعار محلی :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(360, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 24);
            this.label4.TabIndex = 19;
            this.label4.Text = "نام :";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(360, 396);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 24);
            this.label22.TabIndex = 20;
            this.label22.Text = "تاریخ تنظیم سند :";
            // 
            // idl1
            // 
            this.idl1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.idl1.Location = new System.Drawing.Point(221, 166);
            this.idl1.Name = "idl1";
            this.idl1.Size = new System.Drawing.Size(136, 31);
            this.idl1.TabIndex = 3;
            this.idl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

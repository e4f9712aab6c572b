/*
 * Declares the private state of the list_famili form, a partial class deriving from Form. That
 * state is two typed dataset instances, table adapters and binding sources named for several
 * famili tables, seven DataGridView controls with their text-box columns, and the labels, text
 * boxes, combo boxes, group boxes, tabs, buttons and tooltip around them. No field has an
 * initializer, so each starts as null, and any member access before assignment throws
 * NullReferenceException. The types fit the usual typed-data chain: an adapter fills a table of
 * its own dataset class, a BindingSource exposes that table, and a grid bound to the BindingSource
 * shows it.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace tordaRio
{
    public partial class list_famili : Form
    {
        /// <summary>
        /// Two typed dataset classes are held side by side, tordaRioDataSet and tordaRioDataSet1.
        /// Each adapter below is typed to one of them, so an adapter and the table it fills must
        /// come from the same dataset class.
        /// </summary>
        private tordaRioDataSet tordaRioDataSet;
        /// <summary>
        /// This is the only adapter typed to tordaRioDataSetTableAdapters apart from
        /// famili4041TableAdapter further down. Every other adapter comes from
        /// tordaRioDataSet1TableAdapters.
        /// </summary>
        private tordaRioDataSetTableAdapters.familihpTableAdapter familihpTableAdapter;
        /// <summary>
        /// System.Windows.Forms.BindingSource here and the bare BindingSource used further down
        /// name the same type, because of the using directive. Either spelling may be kept when
        /// editing. This binding source shares its familihp name with the adapter above it, but
        /// that pairing is only a naming match.
        /// </summary>
        private System.Windows.Forms.BindingSource familihpBindingSource;
        /// <summary>
        /// The field has the same name as its type. C# lets that one name reach static members of
        /// the class and instance members of the field, so check which is meant when reading an
        /// expression that starts with tordaRioDataSet1. A typed DataSet keeps its rows in memory
        /// until an adapter fills or updates them.
        /// </summary>
        private tordaRioDataSet1 tordaRioDataSet1;
        /// <summary>
        /// The "1" suffix matters. A second famili4041TableAdapter field exists further down, typed
        /// to the tordaRioDataSet namespace, so the two are distinct types despite the shared
        /// table name. Swapping one for the other would not compile wherever the dataset types
        /// differ.
        /// </summary>
        private tordaRioDataSet1TableAdapters.famili4041TableAdapter famili4041TableAdapter1;
        /// <summary>
        /// Three separate BindingSource fields are named for the 4041 table: this one,
        /// famili4041BindingSource and famili4041BindingSource2. They differ only in their trailing
        /// suffix, so each may point at a different data source. Check which one a grid uses before
        /// changing it.
        /// </summary>
        private System.Windows.Forms.BindingSource famili4041BindingSource1;
        /// <summary>
        /// From here through familisoBindingSource, each adapter is followed by a binding source
        /// named for the same table. A typed TableAdapter moves rows between the database and a
        /// DataTable through its own connection and commands. A BindingSource sits between a table
        /// and controls, so a bound grid shows rows only after the adapter has filled that table.
        /// </summary>
        private tordaRioDataSet1TableAdapters.famili1696TableAdapter famili1696TableAdapter;
        private System.Windows.Forms.BindingSource famili1696BindingSource;
        private tordaRioDataSet1TableAdapters.familiafTableAdapter familiafTableAdapter;
        private System.Windows.Forms.BindingSource familiafBindingSource;
        private tordaRioDataSet1TableAdapters.familitTableAdapter familitTableAdapter;
        private System.Windows.Forms.BindingSource familitBindingSource;
        private tordaRioDataSet1TableAdapters.familisoTableAdapter familisoTableAdapter;
        private System.Windows.Forms.BindingSource familisoBindingSource;
        /// <summary>
        /// This declaration is fully qualified while its neighbours are not. Both forms name the
        /// same namespace inside tordaRio, so either spelling is valid.
        /// </summary>
        private tordaRio.tordaRioDataSet1TableAdapters.famili42TableAdapter famili42TableAdapter;
        /// <summary>
        /// The grid columns suffixed 42, running from ID42 to ez342, form the longest suffix run in
        /// the class. They include e-prefixed and eham-prefixed repeats of the plain stems.
        /// </summary>
        private System.Windows.Forms.BindingSource famili42BindingSource;
        /// <summary>
        /// This starts the 4041-suffixed columns, which end at ez24041. The run is broken by the
        /// familib18 binding source and adapter, which has no effect, since field order does not
        /// matter to the compiler. The same stems, in the same order, recur in the set named
        /// iDDataGridViewTextBoxColumn2 to ez2DataGridViewTextBoxColumn2.
        /// </summary>
        private DataGridViewTextBoxColumn ID4041;
        private DataGridViewTextBoxColumn t4041;
        private DataGridViewTextBoxColumn cod4041;
        private DataGridViewTextBoxColumn nam4041;
        private DataGridViewTextBoxColumn famil4041;
        private DataGridViewTextBoxColumn shsh4041;
        private DataGridViewTextBoxColumn idm4041;
        /// <summary>
        /// This binding source sits inside the 4041 column run and uses the unqualified
        /// BindingSource spelling. It pairs by name with familib18TableAdapter on the next line.
        /// </summary>
        private BindingSource familib18BindingSource;
        private tordaRioDataSet1TableAdapters.familib18TableAdapter familib18TableAdapter;
        /// <summary>
        /// The 4041 column run resumes here after the familib18 pair.
        /// </summary>
        private DataGridViewTextBoxColumn shh4041;
        private DataGridViewTextBoxColumn sh4041;
        private DataGridViewTextBoxColumn hoz4041;
        private DataGridViewTextBoxColumn tt4041;
        private DataGridViewTextBoxColumn tts4041;
        private DataGridViewTextBoxColumn namp4041;
        private DataGridViewTextBoxColumn namm4041;
        private DataGridViewTextBoxColumn job4041;
        private DataGridViewTextBoxColumn sem4041;
        private DataGridViewTextBoxColumn adk4041;
        private DataGridViewTextBoxColumn adh4041;
        private DataGridViewTextBoxColumn ph4041;
        private DataGridViewTextBoxColumn maz4041;
        private DataGridViewTextBoxColumn phj4041;
        private DataGridViewTextBoxColumn nams4041;
        /// <summary>
        /// Stems ending in a digit run straight into the 4041 suffix. For example, tm1 plus 4041
        /// reads as tm14041, so read the last four characters as the suffix when searching.
        /// </summary>
        private DataGridViewTextBoxColumn tm14041;
        private DataGridViewTextBoxColumn tm24041;
        private DataGridViewTextBoxColumn tm34041;
        private DataGridViewTextBoxColumn tm44041;
        private DataGridViewTextBoxColumn txt14041;
        /// <summary>
        /// Ten numbered stems follow, familix1 to familix10. The last gives familix104041, which is
        /// familix10 followed by 4041.
        /// </summary>
        private DataGridViewTextBoxColumn familix14041;
        private DataGridViewTextBoxColumn familix24041;
        private DataGridViewTextBoxColumn familix34041;
        private DataGridViewTextBoxColumn familix44041;
        private DataGridViewTextBoxColumn familix54041;
        private DataGridViewTextBoxColumn familix64041;
        private DataGridViewTextBoxColumn familix74041;
        private DataGridViewTextBoxColumn familix84041;
        private DataGridViewTextBoxColumn familix94041;
        private DataGridViewTextBoxColumn familix104041;
        private DataGridViewTextBoxColumn emza4041;
        private DataGridViewTextBoxColumn ecod4041;
        private DataGridViewTextBoxColumn et4041;
        private DataGridViewTextBoxColumn xcod4041;
        private DataGridViewTextBoxColumn xt4041;
        private DataGridViewTextBoxColumn xtxt4041;
        private DataGridViewTextBoxColumn er4041;
        private DataGridViewTextBoxColumn familia4041;
        private DataGridViewTextBoxColumn familib4041;
        private DataGridViewTextBoxColumn ht4041;
        private DataGridViewTextBoxColumn xmas4041;
        private DataGridViewTextBoxColumn ejaze4041;
        private DataGridViewTextBoxColumn oked4041;
        private DataGridViewTextBoxColumn member4041;
        private DataGridViewTextBoxColumn ez14041;
        private DataGridViewTextBoxColumn ez24041;
        /// <summary>
        /// This starts the b18-suffixed columns. Their stems and order recur in the set from
        /// iDDataGridViewTextBoxColumn to ez2DataGridViewTextBoxColumn.
        /// </summary>
        private DataGridViewTextBoxColumn IDb18;
        private DataGridViewTextBoxColumn codb18;
        private DataGridViewTextBoxColumn tb18;
        private DataGridViewTextBoxColumn peyb18;
        private DataGridViewTextBoxColumn nam1b18;
        private DataGridViewTextBoxColumn nam2b18;
        private DataGridViewTextBoxColumn nam3b18;
        private DataGridViewTextBoxColumn namb18;
        private DataGridViewTextBoxColumn familab18;
        private DataGridViewTextBoxColumn familbb18;
        private DataGridViewTextBoxColumn idmb18;
        private DataGridViewTextBoxColumn ttb18;
        private DataGridViewTextBoxColumn saderb18;
        private DataGridViewTextBoxColumn nammotb18;
        private DataGridViewTextBoxColumn memberb18;
        private DataGridViewTextBoxColumn ez1b18;
        /// <summary>
        /// This column ends the b18 run, right after ez1b18, but its name has no b18 suffix.
        /// Searching by suffix will miss it.
        /// </summary>
        private DataGridViewTextBoxColumn ez2;
        /// <summary>
        /// This binding source pairs by name with familiz18TableAdapter on the next line, as the
        /// other adapter and binding-source pairs do.
        /// </summary>
        private BindingSource familiz18BindingSource;
        private tordaRioDataSet1TableAdapters.familiz18TableAdapter familiz18TableAdapter;
        /// <summary>
        /// This starts the z18-suffixed columns. They include two five-slot numbered stems, namf1
        /// to namf5 and idmf1 to idmf5, after the famila, familb, famila2 and familb2 columns.
        /// </summary>
        private DataGridViewTextBoxColumn IDz18;
        private DataGridViewTextBoxColumn codz18;
        private DataGridViewTextBoxColumn tz18;
        private DataGridViewTextBoxColumn peyz18;
        private DataGridViewTextBoxColumn nampz18;
        private DataGridViewTextBoxColumn familaz18;
        private DataGridViewTextBoxColumn familbz18;
        private DataGridViewTextBoxColumn famila2z18;
        private DataGridViewTextBoxColumn familb2z18;
        private DataGridViewTextBoxColumn namf1z18;
        private DataGridViewTextBoxColumn namf2z18;
        private DataGridViewTextBoxColumn namf3z18;
        private DataGridViewTextBoxColumn namf4z18;
        private DataGridViewTextBoxColumn namf5z18;
        private DataGridViewTextBoxColumn idmf1z18;
        private DataGridViewTextBoxColumn idmf2z18;
        private DataGridViewTextBoxColumn idmf3z18;
        private DataGridViewTextBoxColumn idmf4z18;
        private DataGridViewTextBoxColumn idmf5z18;
        private DataGridViewTextBoxColumn namipz18;
        private DataGridViewTextBoxColumn memberz18;
        private DataGridViewTextBoxColumn ez1z18;
        private DataGridViewTextBoxColumn ez2z18;
        /// <summary>
        /// A control has at most one parent, so each TabPage can sit in only one TabControl at a
        /// time. Moving a page between tabControl1 and tabControl2 removes it from the first.
        /// </summary>
        private TabControl tabControl2;
        private TabPage tabPage8;
        private TabPage tabPage9;
        /// <summary>
        /// This starts the 42 run. Plain stems come first, then h-suffixed ones such as familh42
        /// and hozh42.
        /// </summary>
        private DataGridViewTextBoxColumn ID42;
        private DataGridViewTextBoxColumn t42;
        private DataGridViewTextBoxColumn cod42;
        private DataGridViewTextBoxColumn nam42;
        private DataGridViewTextBoxColumn famil42;
        private DataGridViewTextBoxColumn shsh42;
        private DataGridViewTextBoxColumn idm42;
        private DataGridViewTextBoxColumn shh42;
        private DataGridViewTextBoxColumn sh42;
        private DataGridViewTextBoxColumn hoz42;
        private DataGridViewTextBoxColumn tt42;
        private DataGridViewTextBoxColumn tts42;
        private DataGridViewTextBoxColumn namp42;
        private DataGridViewTextBoxColumn namm42;
        private DataGridViewTextBoxColumn job42;
        private DataGridViewTextBoxColumn adh42;
        private DataGridViewTextBoxColumn ph42;
        private DataGridViewTextBoxColumn hamsar42;
        private DataGridViewTextBoxColumn familh42;
        private DataGridViewTextBoxColumn shshh42;
        private DataGridViewTextBoxColumn shhh42;
        private DataGridViewTextBoxColumn shham42;
        private DataGridViewTextBoxColumn hozh42;
        private DataGridViewTextBoxColumn tth42;
        private DataGridViewTextBoxColumn ttsh42;
        private DataGridViewTextBoxColumn eznum42;
        private DataGridViewTextBoxColumn ezt42;
        private DataGridViewTextBoxColumn ezmah42;
        private DataGridViewTextBoxColumn ezshh42;
        /// <summary>
        /// From estesh42 on, many columns repeat earlier 42 stems with an e prefix. For example,
        /// enam42 follows nam42, and eshsh42 follows shsh42.
        /// </summary>
        private DataGridViewTextBoxColumn estesh42;
        private DataGridViewTextBoxColumn emza42;
        private DataGridViewTextBoxColumn et42;
        private DataGridViewTextBoxColumn enam42;
        private DataGridViewTextBoxColumn efamil42;
        private DataGridViewTextBoxColumn eshsh42;
        private DataGridViewTextBoxColumn eidm42;
        private DataGridViewTextBoxColumn eshh42;
        private DataGridViewTextBoxColumn esh42;
        private DataGridViewTextBoxColumn ehoz42;
        private DataGridViewTextBoxColumn ett42;
        private DataGridViewTextBoxColumn etts42;
        private DataGridViewTextBoxColumn enamp42;
        private DataGridViewTextBoxColumn enamm42;
        private DataGridViewTextBoxColumn ejob42;
        private DataGridViewTextBoxColumn eadh42;
        private DataGridViewTextBoxColumn eph42;
        /// <summary>
        /// This eham-prefixed run, ending at ehamfamilx42, parallels the h-suffixed stems earlier
        /// in the 42 group.
        /// </summary>
        private DataGridViewTextBoxColumn ehamnam42;
        private DataGridViewTextBoxColumn ehamfamil42;
        private DataGridViewTextBoxColumn ehamshsh42;
        private DataGridViewTextBoxColumn ehamshh42;
        private DataGridViewTextBoxColumn ehamsh42;
        private DataGridViewTextBoxColumn ehamhoz42;
        private DataGridViewTextBoxColumn ehamtt42;
        private DataGridViewTextBoxColumn ehamtts42;
        private DataGridViewTextBoxColumn ehamnamp42;
        private DataGridViewTextBoxColumn ehamnamm42;
        private DataGridViewTextBoxColumn ehamfamilx42;
        /// <summary>
        /// Here the stem codp2 runs into the suffix 42, giving codp242. The same pattern gives
        /// tp242, ecodp242, etp242, enump242 and eserip242.
        /// </summary>
        private DataGridViewTextBoxColumn codp242;
        private DataGridViewTextBoxColumn tp242;
        private DataGridViewTextBoxColumn ecodp242;
        private DataGridViewTextBoxColumn etp242;
        private DataGridViewTextBoxColumn enump242;
        private DataGridViewTextBoxColumn eserip242;
        private DataGridViewTextBoxColumn member42;
        private DataGridViewTextBoxColumn ez142;
        private DataGridViewTextBoxColumn ez242;
        private DataGridViewTextBoxColumn ez342;
        /// <summary>
        /// A DataGridView shows a column only once it is added to its Columns collection. Where a
        /// grid field is declared among the column fields has no effect on which columns it holds.
        /// </summary>
        private DataGridView dataGridView8;
        /// <summary>
        /// This starts the taa-suffixed columns. The set from iDDataGridViewTextBoxColumn1 to
        /// ez2DataGridViewTextBoxColumn1 repeats their stems, with shsh and mts in swapped order
        /// and with ez1 and ez2 added.
        /// </summary>
        private DataGridViewTextBoxColumn IDtaa;
        private DataGridViewTextBoxColumn codtaa;
        private DataGridViewTextBoxColumn ttaa;
        private DataGridViewTextBoxColumn namtaa;
        private DataGridViewTextBoxColumn familtaa;
        private DataGridViewTextBoxColumn mtstaa;
        private DataGridViewTextBoxColumn shshtaa;
        private DataGridViewTextBoxColumn tttaa;
        private DataGridViewTextBoxColumn namptaa;
        private DataGridViewTextBoxColumn adhtaa;
        private DataGridViewTextBoxColumn phtaa;
        private DataGridViewTextBoxColumn foktaa;
        private DataGridViewTextBoxColumn nammotaa;
        private DataGridViewTextBoxColumn namemtaa;
        private DataGridViewTextBoxColumn temtaa;
        private DataGridViewTextBoxColumn membertaa;
        private DataGridViewTextBoxColumn ecodtaa;
        private DataGridViewTextBoxColumn ettaa;
        private DataGridViewTextBoxColumn enumtaa;
        private DataGridViewTextBoxColumn v32taa;
        /// <summary>
        /// This binding source goes with the tordaRioDataSet version of the 4041 adapter declared
        /// next. Rebinding it to famili4041TableAdapter1 would mix the two dataset types.
        /// </summary>
        private BindingSource famili4041BindingSource;
        /// <summary>
        /// This adapter and famili4041TableAdapter1 differ in name only by the trailing 1. Confirm
        /// the field's type before changing a call on either.
        /// </summary>
        private tordaRio.tordaRioDataSetTableAdapters.famili4041TableAdapter famili4041TableAdapter;
        /// <summary>
        /// These two grids are declared apart from the other grid fields. Declaration order does
        /// not decide tab order, layout or z-order on the form.
        /// </summary>
        private DataGridView dataGridView5;
        private DataGridView dataGridView1;
        /// <summary>
        /// label35 is the only label declared outside the sorted label run further down.
        /// </summary>
        private Label label35;
        /// <summary>
        /// This starts the so-suffixed columns, the second-longest run. It holds f1so to f10so and
        /// several six-slot numbered stems.
        /// </summary>
        private DataGridViewTextBoxColumn IDso;
        private DataGridViewTextBoxColumn tso;
        private DataGridViewTextBoxColumn codso;
        private DataGridViewTextBoxColumn namso;
        private DataGridViewTextBoxColumn familso;
        private DataGridViewTextBoxColumn ghiso;
        private DataGridViewTextBoxColumn idmso;
        private DataGridViewTextBoxColumn ofhimso;
        private DataGridViewTextBoxColumn mrso;
        private DataGridViewTextBoxColumn nam2so;
        private DataGridViewTextBoxColumn famil2so;
        private DataGridViewTextBoxColumn shshso;
        private DataGridViewTextBoxColumn shhso;
        private DataGridViewTextBoxColumn shso;
        private DataGridViewTextBoxColumn hozso;
        private DataGridViewTextBoxColumn ttso;
        private DataGridViewTextBoxColumn ttsso;
        private DataGridViewTextBoxColumn nampso;
        private DataGridViewTextBoxColumn jobso;
        private DataGridViewTextBoxColumn nammso;
        private DataGridViewTextBoxColumn adresso;
        private DataGridViewTextBoxColumn phso;
        private DataGridViewTextBoxColumn tm1so;
        private DataGridViewTextBoxColumn tm2so;
        private DataGridViewTextBoxColumn tm3so;
        private DataGridViewTextBoxColumn tm4so;
        private DataGridViewTextBoxColumn fokso;
        private DataGridViewTextBoxColumn f1so;
        private DataGridViewTextBoxColumn f2so;
        private DataGridViewTextBoxColumn f3so;
        private DataGridViewTextBoxColumn f4so;
        private DataGridViewTextBoxColumn f5so;
        private DataGridViewTextBoxColumn f6so;
        private DataGridViewTextBoxColumn f7so;
        private DataGridViewTextBoxColumn f8so;
        private DataGridViewTextBoxColumn f9so;
        private DataGridViewTextBoxColumn f10so;
        private DataGridViewTextBoxColumn vasso;
        private DataGridViewTextBoxColumn nammoso;
        /// <summary>
        /// Five stems each take six numbered slots: namj, familj, shshj, mtsj and ttj, from j1 to
        /// j6, each followed by the so suffix.
        /// </summary>
        private DataGridViewTextBoxColumn namj1so;
        private DataGridViewTextBoxColumn namj2so;
        private DataGridViewTextBoxColumn namj3so;
        private DataGridViewTextBoxColumn namj4so;
        private DataGridViewTextBoxColumn namj5so;
        private DataGridViewTextBoxColumn namj6so;
        private DataGridViewTextBoxColumn familj1so;
        private DataGridViewTextBoxColumn familj2so;
        private DataGridViewTextBoxColumn familj3so;
        private DataGridViewTextBoxColumn familj4so;
        private DataGridViewTextBoxColumn familj5so;
        private DataGridViewTextBoxColumn familj6so;
        private DataGridViewTextBoxColumn shshj1so;
        private DataGridViewTextBoxColumn shshj2so;
        private DataGridViewTextBoxColumn shshj3so;
        private DataGridViewTextBoxColumn shshj4so;
        private DataGridViewTextBoxColumn shshj5so;
        private DataGridViewTextBoxColumn shshj6so;
        private DataGridViewTextBoxColumn mtsj1so;
        private DataGridViewTextBoxColumn mtsj2so;
        private DataGridViewTextBoxColumn mtsj3so;
        private DataGridViewTextBoxColumn mtsj4so;
        private DataGridViewTextBoxColumn mtsj5so;
        private DataGridViewTextBoxColumn mtsj6so;
        private DataGridViewTextBoxColumn ttj1so;
        private DataGridViewTextBoxColumn ttj2so;
        private DataGridViewTextBoxColumn ttj3so;
        private DataGridViewTextBoxColumn ttj4so;
        private DataGridViewTextBoxColumn ttj5so;
        private DataGridViewTextBoxColumn ttj6so;
        /// <summary>
        /// Here the stem codp2 runs into the so suffix, giving codp2so, and likewise tp2so,
        /// ecodp2so, etp2so, haghp2so, ehaghp2so, vap2so and esazep2so.
        /// </summary>
        private DataGridViewTextBoxColumn codp2so;
        private DataGridViewTextBoxColumn tp2so;
        private DataGridViewTextBoxColumn ecodp2so;
        private DataGridViewTextBoxColumn etp2so;
        private DataGridViewTextBoxColumn haghp2so;
        private DataGridViewTextBoxColumn ehaghp2so;
        private DataGridViewTextBoxColumn vap2so;
        private DataGridViewTextBoxColumn esazep2so;
        private DataGridViewTextBoxColumn memberso;
        /// <summary>
        /// ez2so is declared before ez1so, unlike the other runs. Field order has no effect on
        /// column order, which comes from the grid's Columns collection and each column's
        /// DisplayIndex.
        /// </summary>
        private DataGridViewTextBoxColumn ez2so;
        private DataGridViewTextBoxColumn ez1so;
        /// <summary>
        /// This is the third 4041-named binding source. It is a field separate from
        /// famili4041BindingSource and famili4041BindingSource1.
        /// </summary>
        private BindingSource famili4041BindingSource2;
        /// <summary>
        /// These four grids are declared together. Each grid needs its own column objects, whatever
        /// order the fields appear in.
        /// </summary>
        private DataGridView dataGridView6;
        private DataGridView dataGridView7;
        private DataGridView dataGridView2;
        private DataGridView dataGridView3;
        /// <summary>
        /// This set repeats the 4041 stems in the same order, under longer names ending in
        /// DataGridViewTextBoxColumn with a counter. A DataGridViewColumn can belong to only one
        /// DataGridView at a time, and adding a column already in another grid throws
        /// InvalidOperationException. That is why grids showing the same stems need separate column
        /// fields.
        /// </summary>
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn tDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn codDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn namDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn familDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn shshDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn idmDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn shhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hozDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ttDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ttsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nampDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nammDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn jobDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn semDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn adkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn adhDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn phDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn mazDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn phjDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tm1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tm2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tm3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tm4DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn txt1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix4DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix5DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix6DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix7DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix8DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix9DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familix10DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn emzaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ecodDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn etDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn xcodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn xtDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn xtxtDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn erDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familiaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familibDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn htDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn xmasDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ejazeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn okedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn memberDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ez1DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ez2DataGridViewTextBoxColumn2;
        /// <summary>
        /// This set repeats the b18 stems in order. ez2DataGridViewTextBoxColumn corresponds by
        /// stem to the b18 run's unsuffixed ez2. The names differ only by the trailing counter,
        /// which is absent here and 1 or 2 in the neighbouring sets, so check the counter when
        /// editing.
        /// </summary>
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn codDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn peyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nam1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nam2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nam3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn familbDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idmDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ttDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn saderDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nammotDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn memberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ez1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ez2DataGridViewTextBoxColumn;
        /// <summary>
        /// This set matches the taa stems, but places shsh before mts and ends with member, ez1 and
        /// ez2 after v32.
        /// </summary>
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn codDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn tDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn namDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn familDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shshDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mtsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ttDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nampDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn adhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn phDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fokDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nammoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn temDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ecodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn etDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn enumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn v32DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn memberDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ez1DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ez2DataGridViewTextBoxColumn1;
        /// <summary>
        /// This starts the af-suffixed columns, from idaf to ez2af. The stems iamaf and faniaf
        /// appear only in this run.
        /// </summary>
        private DataGridViewTextBoxColumn idaf;
        private DataGridViewTextBoxColumn iamaf;
        private DataGridViewTextBoxColumn faniaf;
        private DataGridViewTextBoxColumn idmaf;
        private DataGridViewTextBoxColumn codaf;
        private DataGridViewTextBoxColumn taf;
        private DataGridViewTextBoxColumn peyaf;
        private DataGridViewTextBoxColumn nam1af;
        private DataGridViewTextBoxColumn nam2af;
        private DataGridViewTextBoxColumn nam3af;
        private DataGridViewTextBoxColumn nammoaf;
        private DataGridViewTextBoxColumn memberaf;
        private DataGridViewTextBoxColumn ez1af;
        private DataGridViewTextBoxColumn ez2af;
        /// <summary>
        /// The buttons are declared in the order 3, 4, 1, 5, 2. Declaration order sets neither
        /// their tab order nor their layout.
        /// </summary>
        private Button button3;
        private Button button4;
        private Button button1;
        private Button button5;
        private Button button2;
        /// <summary>
        /// The labels run from label1 to label78, with label35 declared earlier, in ordinal string
        /// order. So label10 through label19 come before label2. Search by full name rather than
        /// scanning by number.
        /// </summary>
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label3;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label4;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label5;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label6;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label7;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label8;
        private Label label9;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        /// <summary>
        /// Every combo box here is declared directly as a field, and any list items or data source
        /// it shows still has to be assigned to its Items or DataSource.
        /// </summary>
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private ComboBox comboBox7;
        /// <summary>
        /// A GroupBox is a container. A control placed in one moves, hides and disables along with
        /// it.
        /// </summary>
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        /// <summary>
        /// tabControl1 is declared after tabPage1 to tabPage6. A TabPage appears only once it is
        /// added to a TabControl's TabPages collection.
        /// </summary>
        private TabControl tabControl1;
        /// <summary>
        /// The text boxes come in triples: each of 24 stems has a 1, 2 and 3 variant, such as adhl1
        /// to adhl3 and mem1 to mem3. Most stems match 4041 column stems with an l added.
        /// </summary>
        private TextBox adhl1;
        private TextBox adhl2;
        private TextBox adhl3;
        private TextBox famill1;
        private TextBox famill2;
        private TextBox famill3;
        private TextBox hozl1;
        private TextBox hozl2;
        private TextBox hozl3;
        private TextBox idl1;
        private TextBox idl2;
        private TextBox idl3;
        private TextBox jobl1;
        private TextBox jobl2;
        private TextBox jobl3;
        private TextBox mazl1;
        private TextBox mazl2;
        private TextBox mazl3;
        private TextBox mem1;
        private TextBox mem2;
        private TextBox mem3;
        private TextBox naml1;
        private TextBox naml2;
        private TextBox naml3;
        private TextBox nampl1;
        private TextBox nampl2;
        private TextBox nampl3;
        private TextBox namml1;
        private TextBox namml2;
        private TextBox namml3;
        private TextBox namsl1;
        private TextBox namsl2;
        private TextBox namsl3;
        private TextBox phjl1;
        private TextBox phjl2;
        private TextBox phjl3;
        private TextBox phl1;
        private TextBox phl2;
        private TextBox phl3;
        private TextBox seml1;
        private TextBox seml2;
        private TextBox seml3;
        private TextBox shhl1;
        private TextBox shhl2;
        private TextBox shhl3;
        private TextBox shl1;
        private TextBox shl2;
        private TextBox shl3;
        private TextBox sr1;
        private TextBox sr2;
        private TextBox sr3;
        private TextBox tl1;
        private TextBox tl2;
        private TextBox tl3;
        /// <summary>
        /// Stems ending in a digit run into the triple suffix. For example, tm1 plus l1 gives
        /// tm1l1, so tm1l2 is the second tm1 box, not a tm2 box.
        /// </summary>
        private TextBox tm1l1;
        private TextBox tm1l2;
        private TextBox tm1l3;
        private TextBox tm2l1;
        private TextBox tm2l2;
        private TextBox tm2l3;
        private TextBox tm3l1;
        private TextBox tm3l2;
        private TextBox tm3l3;
        private TextBox tm4l1;
        private TextBox tm4l2;
        private TextBox tm4l3;
        private TextBox ttl1;
        private TextBox ttl2;
        private TextBox ttl3;
        private TextBox ttsl1;
        private TextBox ttsl2;
        private TextBox ttsl3;
        /// <summary>
        /// These three boxes use the default textBox naming, outside the triple scheme above.
        /// </summary>
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        /// <summary>
        /// A ToolTip is a component, not a control. It shows text only for controls given text
        /// through its SetToolTip method.
        /// </summary>
        private ToolTip toolTip1;
    }

}

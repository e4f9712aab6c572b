#pragma warning disable 1591

namespace tordaRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tordaRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class famili42DataTable : global::System.Data.TypedTableBase<famili42Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili42Row this[int index] {
                get {
                    return ((famili42Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili42RowChangeEventHandler famili42RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili42RowChangeEventHandler famili42RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili42RowChangeEventHandler famili42RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili42RowChangeEventHandler famili42RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addfamili42Row(famili42Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili42Row Addfamili42Row(int ID, string t, string cod, string nam, string famil, string shsh, string idm, string shh, string sh, string hoz, string tt, string tts, string namp, string namm, string job, string adh, string ph, string hamsar, string familh, string shshh, string shhh, string shham, string hozh, string tth, string ttsh, string eznum, string ezt, string ezmah, string ezshh, string estesh, string emza, string et, string enam, string efamil, string eshsh, string eidm, string eshh, string esh, string ehoz, string ett, string etts, string enamp, string enamm, string ejob, string eadh, string eph, string ehamnam, string ehamfamil, string ehamshsh, string ehamshh, string ehamsh, string ehamhoz, string ehamtt, string ehamtts, string ehamnamp, string ehamnamm, string ehamfamilx, string codp2, string tp2, string ecodp2, string etp2, string enump2, string eserip2, string member, string ez1, string ez2, string ez3) {
                famili42Row rowfamili42Row = ((famili42Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        t,
                        cod,
                        nam,
                        famil,
                        shsh,
                        idm,
                        shh,
                        sh,
                        hoz,
                        tt,
                        tts,
                        namp,
                        namm,
                        job,
                        adh,
                        ph,
                        hamsar,
                        familh,
                        shshh,
                        shhh,
                        shham,
                        hozh,
                        tth,
                        ttsh,
                        eznum,
                        ezt,
                        ezmah,
                        ezshh,
                        estesh,
                        emza,
                        et,
                        enam,
                        efamil,
                        eshsh,
                        eidm,
                        eshh,
                        esh,
                        ehoz,
                        ett,
                        etts,
                        enamp,
                        enamm,
                        ejob,
                        eadh,
                        eph,
                        ehamnam,
                        ehamfamil,
                        ehamshsh,
                        ehamshh,
                        ehamsh,
                        ehamhoz,
                        ehamtt,
                        ehamtts,
                        ehamnamp,
                        ehamnamm,
                        ehamfamilx,
                        codp2,
                        tp2,
                        ecodp2,
                        etp2,
                        enump2,
                        eserip2,
                        member,
                        ez1,
                        ez2,
                        ez3};
                rowfamili42Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowfamili42Row);
                return rowfamili42Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                famili42DataTable cln = ((famili42DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new famili42DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnt = base.Columns["t"];
                this.columncod = base.Columns["cod"];
                this.columnnam = base.Columns["nam"];
                this.columnfamil = base.Columns["famil"];
                this.columnshsh = base.Columns["shsh"];
                this.columnidm = base.Columns["idm"];
                this.columnshh = base.Columns["shh"];
                this.columnsh = base.Columns["sh"];
                this.columnhoz = base.Columns["hoz"];
                this.columntt = base.Columns["tt"];
                this.columntts = base.Columns["tts"];
                this.columnnamp = base.Columns["namp"];
                this.columnnamm = base.Columns["namm"];
                this.columnjob = base.Columns["job"];
                this.columnadh = base.Columns["adh"];
                this.columnph = base.Columns["ph"];
                this.columnhamsar = base.Columns["hamsar"];
                this.columnfamilh = base.Columns["familh"];
                this.columnshshh = base.Columns["shshh"];
                this.columnshhh = base.Columns["shhh"];
                this.columnshham = base.Columns["shham"];
                this.columnhozh = base.Columns["hozh"];
                this.columntth = base.Columns["tth"];
                this.columnttsh = base.Columns["ttsh"];
                this.columneznum = base.Columns["eznum"];
                this.columnezt = base.Columns["ezt"];
                this.columnezmah = base.Columns["ezmah"];
                this.columnezshh = base.Columns["ezshh"];
                this.columnestesh = base.Columns["estesh"];
                this.columnemza = base.Columns["emza"];
                this.columnet = base.Columns["et"];
                this.columnenam = base.Columns["enam"];
                this.columnefamil = base.Columns["efamil"];
                this.columneshsh = base.Columns["eshsh"];
                this.columneidm = base.Columns["eidm"];
                this.columneshh = base.Columns["eshh"];
                this.columnesh = base.Columns["esh"];
                this.columnehoz = base.Columns["ehoz"];
                this.columnett = base.Columns["ett"];
                this.columnetts = base.Columns["etts"];
                this.columnenamp = base.Columns["enamp"];
                this.columnenamm = base.Columns["enamm"];
                this.columnejob = base.Columns["ejob"];
                this.columneadh = base.Columns["eadh"];
                this.columneph = base.Columns["eph"];
                this.columnehamnam = base.Columns["ehamnam"];
                this.columnehamfamil = base.Columns["ehamfamil"];
                this.columnehamshsh = base.Columns["ehamshsh"];
                this.columnehamshh = base.Columns["ehamshh"];
                this.columnehamsh = base.Columns["ehamsh"];
                this.columnehamhoz = base.Columns["ehamhoz"];
                this.columnehamtt = base.Columns["ehamtt"];
                this.columnehamtts = base.Columns["ehamtts"];
                this.columnehamnamp = base.Columns["ehamnamp"];
                this.columnehamnamm = base.Columns["ehamnamm"];
                this.columnehamfamilx = base.Columns["ehamfamilx"];
                this.columncodp2 = base.Columns["codp2"];
                this.columntp2 = base.Columns["tp2"];
                this.columnecodp2 = base.Columns["ecodp2"];
                this.columnetp2 = base.Columns["etp2"];
                this.columnenump2 = base.Columns["enump2"];
                this.columneserip2 = base.Columns["eserip2"];
                this.columnmember = base.Columns["member"];
                this.columnez1 = base.Columns["ez1"];
                this.columnez2 = base.Columns["ez2"];
                this.columnez3 = base.Columns["ez3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnt = new global::System.Data.DataColumn("t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt);
                this.columncod = new global::System.Data.DataColumn("cod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod);
                this.columnnam = new global::System.Data.DataColumn("nam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam);
                this.columnfamil = new global::System.Data.DataColumn("famil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamil);
                this.columnshsh = new global::System.Data.DataColumn("shsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsh);
                this.columnidm = new global::System.Data.DataColumn("idm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidm);
                this.columnshh = new global::System.Data.DataColumn("shh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshh);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnhoz = new global::System.Data.DataColumn("hoz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoz);
                this.columntt = new global::System.Data.DataColumn("tt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntt);
                this.columntts = new global::System.Data.DataColumn("tts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntts);
                this.columnnamp = new global::System.Data.DataColumn("namp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamp);
                this.columnnamm = new global::System.Data.DataColumn("namm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamm);
                this.columnjob = new global::System.Data.DataColumn("job", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob);
                this.columnadh = new global::System.Data.DataColumn("adh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadh);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnhamsar = new global::System.Data.DataColumn("hamsar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhamsar);
                this.columnfamilh = new global::System.Data.DataColumn("familh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilh);
                this.columnshshh = new global::System.Data.DataColumn("shshh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshh);
                this.columnshhh = new global::System.Data.DataColumn("shhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshhh);
                this.columnshham = new global::System.Data.DataColumn("shham", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshham);
                this.columnhozh = new global::System.Data.DataColumn("hozh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhozh);
                this.columntth = new global::System.Data.DataColumn("tth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntth);
                this.columnttsh = new global::System.Data.DataColumn("ttsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttsh);
                this.columneznum = new global::System.Data.DataColumn("eznum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneznum);
                this.columnezt = new global::System.Data.DataColumn("ezt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezt);
                this.columnezmah = new global::System.Data.DataColumn("ezmah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezmah);
                this.columnezshh = new global::System.Data.DataColumn("ezshh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezshh);
                this.columnestesh = new global::System.Data.DataColumn("estesh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestesh);
                this.columnemza = new global::System.Data.DataColumn("emza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemza);
                this.columnet = new global::System.Data.DataColumn("et", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnet);
                this.columnenam = new global::System.Data.DataColumn("enam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenam);
                this.columnefamil = new global::System.Data.DataColumn("efamil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnefamil);
                this.columneshsh = new global::System.Data.DataColumn("eshsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneshsh);
                this.columneidm = new global::System.Data.DataColumn("eidm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneidm);
                this.columneshh = new global::System.Data.DataColumn("eshh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneshh);
                this.columnesh = new global::System.Data.DataColumn("esh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnesh);
                this.columnehoz = new global::System.Data.DataColumn("ehoz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehoz);
                this.columnett = new global::System.Data.DataColumn("ett", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnett);
                this.columnetts = new global::System.Data.DataColumn("etts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetts);
                this.columnenamp = new global::System.Data.DataColumn("enamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenamp);
                this.columnenamm = new global::System.Data.DataColumn("enamm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenamm);
                this.columnejob = new global::System.Data.DataColumn("ejob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejob);
                this.columneadh = new global::System.Data.DataColumn("eadh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneadh);
                this.columneph = new global::System.Data.DataColumn("eph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneph);
                this.columnehamnam = new global::System.Data.DataColumn("ehamnam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamnam);
                this.columnehamfamil = new global::System.Data.DataColumn("ehamfamil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamfamil);
                this.columnehamshsh = new global::System.Data.DataColumn("ehamshsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamshsh);
                this.columnehamshh = new global::System.Data.DataColumn("ehamshh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamshh);
                this.columnehamsh = new global::System.Data.DataColumn("ehamsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamsh);
                this.columnehamhoz = new global::System.Data.DataColumn("ehamhoz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamhoz);
                this.columnehamtt = new global::System.Data.DataColumn("ehamtt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamtt);
                this.columnehamtts = new global::System.Data.DataColumn("ehamtts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamtts);
                this.columnehamnamp = new global::System.Data.DataColumn("ehamnamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamnamp);
                this.columnehamnamm = new global::System.Data.DataColumn("ehamnamm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamnamm);
                this.columnehamfamilx = new global::System.Data.DataColumn("ehamfamilx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehamfamilx);
                this.columncodp2 = new global::System.Data.DataColumn("codp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodp2);
                this.columntp2 = new global::System.Data.DataColumn("tp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntp2);
                this.columnecodp2 = new global::System.Data.DataColumn("ecodp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecodp2);
                this.columnetp2 = new global::System.Data.DataColumn("etp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetp2);
                this.columnenump2 = new global::System.Data.DataColumn("enump2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenump2);
                this.columneserip2 = new global::System.Data.DataColumn("eserip2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneserip2);
                this.columnmember = new global::System.Data.DataColumn("member", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember);
                this.columnez1 = new global::System.Data.DataColumn("ez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez1);
                this.columnez2 = new global::System.Data.DataColumn("ez2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez2);
                this.columnez3 = new global::System.Data.DataColumn("ez3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez3);
                this.columnt.MaxLength = 255;
                this.columncod.MaxLength = 255;
                this.columnnam.MaxLength = 255;
                this.columnfamil.MaxLength = 255;
                this.columnshsh.MaxLength = 255;
                this.columnidm.MaxLength = 255;
                this.columnshh.MaxLength = 255;
                this.columnsh.MaxLength = 255;
                this.columnhoz.MaxLength = 255;
                this.columntt.MaxLength = 255;
                this.columntts.MaxLength = 255;
                this.columnnamp.MaxLength = 255;
                this.columnnamm.MaxLength = 255;
                this.columnjob.MaxLength = 255;
                this.columnadh.MaxLength = 255;
                this.columnph.MaxLength = 255;
                this.columnhamsar.MaxLength = 255;
                this.columnfamilh.MaxLength = 255;
                this.columnshshh.MaxLength = 255;
                this.columnshhh.MaxLength = 255;
                this.columnshham.MaxLength = 255;
                this.columnhozh.MaxLength = 255;
                this.columntth.MaxLength = 255;
                this.columnttsh.MaxLength = 255;
                this.columneznum.MaxLength = 255;
                this.columnezt.MaxLength = 255;
                this.columnezmah.MaxLength = 255;
                this.columnezshh.MaxLength = 255;
                this.columnestesh.MaxLength = 255;
                this.columnemza.MaxLength = 255;
                this.columnet.MaxLength = 255;
                this.columnenam.MaxLength = 255;
                this.columnefamil.MaxLength = 255;
                this.columneshsh.MaxLength = 255;
                this.columneidm.MaxLength = 255;
                this.columneshh.MaxLength = 255;
                this.columnesh.MaxLength = 255;
                this.columnehoz.MaxLength = 255;
                this.columnett.MaxLength = 255;
                this.columnetts.MaxLength = 255;
                this.columnenamp.MaxLength = 255;
                this.columnenamm.MaxLength = 255;
                this.columnejob.MaxLength = 255;
                this.columneadh.MaxLength = 255;
                this.columneph.MaxLength = 255;
                this.columnehamnam.MaxLength = 255;
                this.columnehamfamil.MaxLength = 255;
                this.columnehamshsh.MaxLength = 255;
                this.columnehamshh.MaxLength = 255;
                this.columnehamsh.MaxLength = 255;
                this.columnehamhoz.MaxLength = 255;
                this.columnehamtt.MaxLength = 255;
                this.columnehamtts.MaxLength = 255;
                this.columnehamnamp.MaxLength = 255;
                this.columnehamnamm.MaxLength = 255;
                this.columnehamfamilx.MaxLength = 255;
                this.columncodp2.MaxLength = 255;
                this.columntp2.MaxLength = 255;
                this.columnecodp2.MaxLength = 255;
                this.columnetp2.MaxLength = 255;
                this.columnenump2.MaxLength = 255;
                this.columneserip2.MaxLength = 255;
                this.columnmember.MaxLength = 255;
                this.columnez1.MaxLength = 255;
                this.columnez2.MaxLength = 255;
                this.columnez3.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili42Row Newfamili42Row() {
                return ((famili42Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new famili42Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(famili42Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.famili42RowChanged != null)) {
                    this.famili42RowChanged(this, new famili42RowChangeEvent(((famili42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.famili42RowChanging != null)) {
                    this.famili42RowChanging(this, new famili42RowChangeEvent(((famili42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.famili42RowDeleted != null)) {
                    this.famili42RowDeleted(this, new famili42RowChangeEvent(((famili42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.famili42RowDeleting != null)) {
                    this.famili42RowDeleting(this, new famili42RowChangeEvent(((famili42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removefamili42Row(famili42Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

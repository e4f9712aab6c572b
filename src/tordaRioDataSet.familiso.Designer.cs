#pragma warning disable 1591

namespace tordaRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tordaRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class familisoDataTable : global::System.Data.TypedTableBase<familisoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn memberColumn {
                get {
                    return this.columnmember;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ez1Column {
                get {
                    return this.columnez1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ez2Column {
                get {
                    return this.columnez2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn e3Column {
                get {
                    return this.columne3;
                }
            }
            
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
            public familisoRow this[int index] {
                get {
                    return ((familisoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event familisoRowChangeEventHandler familisoRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event familisoRowChangeEventHandler familisoRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event familisoRowChangeEventHandler familisoRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event familisoRowChangeEventHandler familisoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddfamilisoRow(familisoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public familisoRow AddfamilisoRow(int ID, string t, string cod, string nam, string famil, string ghi, string idm, string ofhim, string mr, string nam2, string famil2, string shsh, string shh, string sh, string hoz, string tt, string tts, string namp, string namm, string job, string adres, string ph, string tm1, string tm2, string tm3, string tm4, string fok, string f1, string f2, string f3, string f4, string f5, string f6, string f7, string f8, string f9, string f10, string vas, string nammo, string namj1, string namj2, string namj3, string namj4, string namj5, string namj6, string familj1, string familj2, string familj3, string familj4, string familj5, string familj6, string shshj1, string shshj2, string shshj3, string shshj4, string shshj5, string shshj6, string mtsj1, string mtsj2, string mtsj3, string mtsj4, string mtsj5, string mtsj6, string ttj1, string ttj2, string ttj3, string ttj4, string ttj5, string ttj6, string codp2, string tp2, string ecodp2, string etp2, string haghp2, string ehaghp2, string vap2, string esazep2, string member, string ez1, string ez2, string e3) {
                familisoRow rowfamilisoRow = ((familisoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        t,
                        cod,
                        nam,
                        famil,
                        ghi,
                        idm,
                        ofhim,
                        mr,
                        nam2,
                        famil2,
                        shsh,
                        shh,
                        sh,
                        hoz,
                        tt,
                        tts,
                        namp,
                        namm,
                        job,
                        adres,
                        ph,
                        tm1,
                        tm2,
                        tm3,
                        tm4,
                        fok,
                        f1,
                        f2,
                        f3,
                        f4,
                        f5,
                        f6,
                        f7,
                        f8,
                        f9,
                        f10,
                        vas,
                        nammo,
                        namj1,
                        namj2,
                        namj3,
                        namj4,
                        namj5,
                        namj6,
                        familj1,
                        familj2,
                        familj3,
                        familj4,
                        familj5,
                        familj6,
                        shshj1,
                        shshj2,
                        shshj3,
                        shshj4,
                        shshj5,
                        shshj6,
                        mtsj1,
                        mtsj2,
                        mtsj3,
                        mtsj4,
                        mtsj5,
                        mtsj6,
                        ttj1,
                        ttj2,
                        ttj3,
                        ttj4,
                        ttj5,
                        ttj6,
                        codp2,
                        tp2,
                        ecodp2,
                        etp2,
                        haghp2,
                        ehaghp2,
                        vap2,
                        esazep2,
                        member,
                        ez1,
                        ez2,
                        e3};
                rowfamilisoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfamilisoRow);
                return rowfamilisoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                familisoDataTable cln = ((familisoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new familisoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnt = base.Columns["t"];
                this.columncod = base.Columns["cod"];
                this.columnnam = base.Columns["nam"];
                this.columnfamil = base.Columns["famil"];
                this.columnghi = base.Columns["ghi"];
                this.columnidm = base.Columns["idm"];
                this.columnofhim = base.Columns["ofhim"];
                this.columnmr = base.Columns["mr"];
                this.columnnam2 = base.Columns["nam2"];
                this.columnfamil2 = base.Columns["famil2"];
                this.columnshsh = base.Columns["shsh"];
                this.columnshh = base.Columns["shh"];
                this.columnsh = base.Columns["sh"];
                this.columnhoz = base.Columns["hoz"];
                this.columntt = base.Columns["tt"];
                this.columntts = base.Columns["tts"];
                this.columnnamp = base.Columns["namp"];
                this.columnnamm = base.Columns["namm"];
                this.columnjob = base.Columns["job"];
                this.columnadres = base.Columns["adres"];
                this.columnph = base.Columns["ph"];
                this.columntm1 = base.Columns["tm1"];
                this.columntm2 = base.Columns["tm2"];
                this.columntm3 = base.Columns["tm3"];
                this.columntm4 = base.Columns["tm4"];
                this.columnfok = base.Columns["fok"];
                this.columnf1 = base.Columns["f1"];
                this.columnf2 = base.Columns["f2"];
                this.columnf3 = base.Columns["f3"];
                this.columnf4 = base.Columns["f4"];
                this.columnf5 = base.Columns["f5"];
                this.columnf6 = base.Columns["f6"];
                this.columnf7 = base.Columns["f7"];
                this.columnf8 = base.Columns["f8"];
                this.columnf9 = base.Columns["f9"];
                this.columnf10 = base.Columns["f10"];
                this.columnvas = base.Columns["vas"];
                this.columnnammo = base.Columns["nammo"];
                this.columnnamj1 = base.Columns["namj1"];
                this.columnnamj2 = base.Columns["namj2"];
                this.columnnamj3 = base.Columns["namj3"];
                this.columnnamj4 = base.Columns["namj4"];
                this.columnnamj5 = base.Columns["namj5"];
                this.columnnamj6 = base.Columns["namj6"];
                this.columnfamilj1 = base.Columns["familj1"];
                this.columnfamilj2 = base.Columns["familj2"];
                this.columnfamilj3 = base.Columns["familj3"];
                this.columnfamilj4 = base.Columns["familj4"];
                this.columnfamilj5 = base.Columns["familj5"];
                this.columnfamilj6 = base.Columns["familj6"];
                this.columnshshj1 = base.Columns["shshj1"];
                this.columnshshj2 = base.Columns["shshj2"];
                this.columnshshj3 = base.Columns["shshj3"];
                this.columnshshj4 = base.Columns["shshj4"];
                this.columnshshj5 = base.Columns["shshj5"];
                this.columnshshj6 = base.Columns["shshj6"];
                this.columnmtsj1 = base.Columns["mtsj1"];
                this.columnmtsj2 = base.Columns["mtsj2"];
                this.columnmtsj3 = base.Columns["mtsj3"];
                this.columnmtsj4 = base.Columns["mtsj4"];
                this.columnmtsj5 = base.Columns["mtsj5"];
                this.columnmtsj6 = base.Columns["mtsj6"];
                this.columnttj1 = base.Columns["ttj1"];
                this.columnttj2 = base.Columns["ttj2"];
                this.columnttj3 = base.Columns["ttj3"];
                this.columnttj4 = base.Columns["ttj4"];
                this.columnttj5 = base.Columns["ttj5"];
                this.columnttj6 = base.Columns["ttj6"];
                this.columncodp2 = base.Columns["codp2"];
                this.columntp2 = base.Columns["tp2"];
                this.columnecodp2 = base.Columns["ecodp2"];
                this.columnetp2 = base.Columns["etp2"];
                this.columnhaghp2 = base.Columns["haghp2"];
                this.columnehaghp2 = base.Columns["ehaghp2"];
                this.columnvap2 = base.Columns["vap2"];
                this.columnesazep2 = base.Columns["esazep2"];
                this.columnmember = base.Columns["member"];
                this.columnez1 = base.Columns["ez1"];
                this.columnez2 = base.Columns["ez2"];
                this.columne3 = base.Columns["e3"];
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591
namespace tordaRio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tordaRioDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tordaRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class famili40412DataTable : global::System.Data.TypedTableBase<famili40412Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn emzaColumn {
                get {
                    return this.columnemza;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ecodColumn {
                get {
                    return this.columnecod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn etColumn {
                get {
                    return this.columnet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xcodColumn {
                get {
                    return this.columnxcod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xtColumn {
                get {
                    return this.columnxt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xtxtColumn {
                get {
                    return this.columnxtxt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn erColumn {
                get {
                    return this.columner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn familiaColumn {
                get {
                    return this.columnfamilia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn familibColumn {
                get {
                    return this.columnfamilib;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xmasColumn {
                get {
                    return this.columnxmas;
                }
            }
            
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
            public global::System.Data.DataColumn ez3Column {
                get {
                    return this.columnez3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ez4Column {
                get {
                    return this.columnez4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn codColumn {
                get {
                    return this.columncod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn idmColumn {
                get {
                    return this.columnidm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htColumn {
                get {
                    return this.columnht;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ejazeColumn {
                get {
                    return this.columnejaze;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn okedColumn {
                get {
                    return this.columnoked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID1Column {
                get {
                    return this.columnID1;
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
            public famili40412Row this[int index] {
                get {
                    return ((famili40412Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili40412RowChangeEventHandler famili40412RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili40412RowChangeEventHandler famili40412RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili40412RowChangeEventHandler famili40412RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili40412RowChangeEventHandler famili40412RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addfamili40412Row(famili40412Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili40412Row Addfamili40412Row(string ID, string nam, string famil, string shsh, string t, string shh, string sh, string hoz, string tt, string tts, string namp, string namm, string job, string sem, string adk, string adh, string ph, string maz, string phj, string nams, string tm1, string tm2, string tm3, string tm4, string txt1, string familix1, string familix2, string familix3, string familix4, string familix5, string familix6, string familix7, string familix8, string familix9, string familix10, string emza, string ecod, string et, string xcod, string xt, string xtxt, string er, string familia, string familib, string xmas, string member, string ez1, string ez2, string ez3, string ez4, string cod, string idm, string ht, string ejaze, string oked, int ID1) {
                famili40412Row rowfamili40412Row = ((famili40412Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        nam,
                        famil,
                        shsh,
                        t,
                        shh,
                        sh,
                        hoz,
                        tt,
                        tts,
                        namp,
                        namm,
                        job,
                        sem,
                        adk,
                        adh,
                        ph,
                        maz,
                        phj,
                        nams,
                        tm1,
                        tm2,
                        tm3,
                        tm4,
                        txt1,
                        familix1,
                        familix2,
                        familix3,
                        familix4,
                        familix5,
                        familix6,
                        familix7,
                        familix8,
                        familix9,
                        familix10,
                        emza,
                        ecod,
                        et,
                        xcod,
                        xt,
                        xtxt,
                        er,
                        familia,
                        familib,
                        xmas,
                        member,
                        ez1,
                        ez2,
                        ez3,
                        ez4,
                        cod,
                        idm,
                        ht,
                        ejaze,
                        oked,
                        ID1};
                rowfamili40412Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowfamili40412Row);
                return rowfamili40412Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                famili40412DataTable cln = ((famili40412DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new famili40412DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnnam = base.Columns["nam"];
                this.columnfamil = base.Columns["famil"];
                this.columnshsh = base.Columns["shsh"];
                this.columnt = base.Columns["t"];
                this.columnshh = base.Columns["shh"];
                this.columnsh = base.Columns["sh"];
                this.columnhoz = base.Columns["hoz"];
                this.columntt = base.Columns["tt"];
                this.columntts = base.Columns["tts"];
                this.columnnamp = base.Columns["namp"];
                this.columnnamm = base.Columns["namm"];
                this.columnjob = base.Columns["job"];
                this.columnsem = base.Columns["sem"];
                this.columnadk = base.Columns["adk"];
                this.columnadh = base.Columns["adh"];
                this.columnph = base.Columns["ph"];
                this.columnmaz = base.Columns["maz"];
                this.columnphj = base.Columns["phj"];
                this.columnnams = base.Columns["nams"];
                this.columntm1 = base.Columns["tm1"];
                this.columntm2 = base.Columns["tm2"];
                this.columntm3 = base.Columns["tm3"];
                this.columntm4 = base.Columns["tm4"];
                this.columntxt1 = base.Columns["txt1"];
                this.columnfamilix1 = base.Columns["familix1"];
                this.columnfamilix2 = base.Columns["familix2"];
                this.columnfamilix3 = base.Columns["familix3"];
                this.columnfamilix4 = base.Columns["familix4"];
                this.columnfamilix5 = base.Columns["familix5"];
                this.columnfamilix6 = base.Columns["familix6"];
                this.columnfamilix7 = base.Columns["familix7"];
                this.columnfamilix8 = base.Columns["familix8"];
                this.columnfamilix9 = base.Columns["familix9"];
                this.columnfamilix10 = base.Columns["familix10"];
                this.columnemza = base.Columns["emza"];
                this.columnecod = base.Columns["ecod"];
                this.columnet = base.Columns["et"];
                this.columnxcod = base.Columns["xcod"];
                this.columnxt = base.Columns["xt"];
                this.columnxtxt = base.Columns["xtxt"];
                this.columner = base.Columns["er"];
                this.columnfamilia = base.Columns["familia"];
                this.columnfamilib = base.Columns["familib"];
                this.columnxmas = base.Columns["xmas"];
                this.columnmember = base.Columns["member"];
                this.columnez1 = base.Columns["ez1"];
                this.columnez2 = base.Columns["ez2"];
                this.columnez3 = base.Columns["ez3"];
                this.columnez4 = base.Columns["ez4"];
                this.columncod = base.Columns["cod"];
                this.columnidm = base.Columns["idm"];
                this.columnht = base.Columns["ht"];
                this.columnejaze = base.Columns["ejaze"];
                this.columnoked = base.Columns["oked"];
                this.columnID1 = base.Columns["ID1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnnam = new global::System.Data.DataColumn("nam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam);
                this.columnfamil = new global::System.Data.DataColumn("famil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamil);
                this.columnshsh = new global::System.Data.DataColumn("shsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsh);
                this.columnt = new global::System.Data.DataColumn("t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt);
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
                this.columnsem = new global::System.Data.DataColumn("sem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsem);
                this.columnadk = new global::System.Data.DataColumn("adk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadk);
                this.columnadh = new global::System.Data.DataColumn("adh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadh);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnmaz = new global::System.Data.DataColumn("maz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaz);
                this.columnphj = new global::System.Data.DataColumn("phj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphj);
                this.columnnams = new global::System.Data.DataColumn("nams", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnams);
                this.columntm1 = new global::System.Data.DataColumn("tm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm1);
                this.columntm2 = new global::System.Data.DataColumn("tm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm2);
                this.columntm3 = new global::System.Data.DataColumn("tm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm3);
                this.columntm4 = new global::System.Data.DataColumn("tm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm4);
                this.columntxt1 = new global::System.Data.DataColumn("txt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt1);
                this.columnfamilix1 = new global::System.Data.DataColumn("familix1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix1);
                this.columnfamilix2 = new global::System.Data.DataColumn("familix2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix2);
                this.columnfamilix3 = new global::System.Data.DataColumn("familix3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix3);
                this.columnfamilix4 = new global::System.Data.DataColumn("familix4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix4);
                this.columnfamilix5 = new global::System.Data.DataColumn("familix5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix5);
                this.columnfamilix6 = new global::System.Data.DataColumn("familix6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix6);
                this.columnfamilix7 = new global::System.Data.DataColumn("familix7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix7);
                this.columnfamilix8 = new global::System.Data.DataColumn("familix8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix8);
                this.columnfamilix9 = new global::System.Data.DataColumn("familix9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix9);
                this.columnfamilix10 = new global::System.Data.DataColumn("familix10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilix10);
                this.columnemza = new global::System.Data.DataColumn("emza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemza);
                this.columnecod = new global::System.Data.DataColumn("ecod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecod);
                this.columnet = new global::System.Data.DataColumn("et", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnet);
                this.columnxcod = new global::System.Data.DataColumn("xcod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxcod);
                this.columnxt = new global::System.Data.DataColumn("xt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxt);
                this.columnxtxt = new global::System.Data.DataColumn("xtxt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtxt);
                this.columner = new global::System.Data.DataColumn("er", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columner);
                this.columnfamilia = new global::System.Data.DataColumn("familia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilia);
                this.columnfamilib = new global::System.Data.DataColumn("familib", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilib);
                this.columnxmas = new global::System.Data.DataColumn("xmas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmas);
                this.columnmember = new global::System.Data.DataColumn("member", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember);
                this.columnez1 = new global::System.Data.DataColumn("ez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez1);
                this.columnez2 = new global::System.Data.DataColumn("ez2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez2);
                this.columnez3 = new global::System.Data.DataColumn("ez3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez3);
                this.columnez4 = new global::System.Data.DataColumn("ez4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez4);
                this.columncod = new global::System.Data.DataColumn("cod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod);
                this.columnidm = new global::System.Data.DataColumn("idm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidm);
                this.columnht = new global::System.Data.DataColumn("ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht);
                this.columnejaze = new global::System.Data.DataColumn("ejaze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejaze);
                this.columnoked = new global::System.Data.DataColumn("oked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoked);
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnID.MaxLength = 255;
                this.columnnam.MaxLength = 255;
                this.columnfamil.MaxLength = 255;
                this.columnshsh.MaxLength = 255;
                this.columnt.MaxLength = 255;
                this.columnshh.MaxLength = 255;
                this.columnsh.MaxLength = 255;
                this.columnhoz.MaxLength = 255;
                this.columntt.MaxLength = 255;
                this.columntts.MaxLength = 255;
                this.columnnamp.MaxLength = 255;
                this.columnnamm.MaxLength = 255;
                this.columnjob.MaxLength = 255;
                this.columnsem.MaxLength = 255;
                this.columnadk.MaxLength = 255;
                this.columnadh.MaxLength = 255;
                this.columnph.MaxLength = 255;
                this.columnmaz.MaxLength = 255;
                this.columnphj.MaxLength = 255;
                this.columnnams.MaxLength = 255;
                this.columntm1.MaxLength = 255;
                this.columntm2.MaxLength = 255;
                this.columntm3.MaxLength = 255;
                this.columntm4.MaxLength = 255;
                this.columntxt1.MaxLength = 255;
                this.columnfamilix1.MaxLength = 255;
                this.columnfamilix2.MaxLength = 255;
                this.columnfamilix3.MaxLength = 255;
                this.columnfamilix4.MaxLength = 255;
                this.columnfamilix5.MaxLength = 255;
                this.columnfamilix6.MaxLength = 255;
                this.columnfamilix7.MaxLength = 255;
                this.columnfamilix8.MaxLength = 255;
                this.columnfamilix9.MaxLength = 255;
                this.columnfamilix10.MaxLength = 255;
                this.columnemza.MaxLength = 255;
                this.columnecod.MaxLength = 255;
                this.columnet.MaxLength = 255;
                this.columnxcod.MaxLength = 255;
                this.columnxt.MaxLength = 255;
                this.columnxtxt.MaxLength = 255;
                this.columner.MaxLength = 255;
                this.columnfamilia.MaxLength = 255;
                this.columnfamilib.MaxLength = 255;
                this.columnxmas.MaxLength = 255;
                this.columncod.MaxLength = 255;
                this.columnidm.MaxLength = 255;
                this.columnht.MaxLength = 255;
                this.columnejaze.MaxLength = 255;
                this.columnoked.MaxLength = 255;
                this.columnID1.Caption = "ID";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili40412Row Newfamili40412Row() {
                return ((famili40412Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new famili40412Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(famili40412Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.famili40412RowChanged != null)) {
                    this.famili40412RowChanged(this, new famili40412RowChangeEvent(((famili40412Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591

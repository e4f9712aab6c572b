namespace tordaRio {
    
    public partial class tordaRioDataSet1 : global::System.Data.DataSet {
        
        public partial class famili4041DataTable : global::System.Data.TypedTableBase<famili4041Row> {
            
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
            public famili4041Row this[int index] {
                get {
                    return ((famili4041Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili4041RowChangeEventHandler famili4041RowChanging {
                add {
                    this.dg += value;
                }
                remove {
                    this.dg -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili4041RowChangeEventHandler famili4041RowChanged {
                add {
                    this.dh += value;
                }
                remove {
                    this.dh -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili4041RowChangeEventHandler famili4041RowDeleting {
                add {
                    this.di += value;
                }
                remove {
                    this.di -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event famili4041RowChangeEventHandler famili4041RowDeleted {
                add {
                    this.dj += value;
                }
                remove {
                    this.dj -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addfamili4041Row(famili4041Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili4041Row Addfamili4041Row(int ID, string t, string cod, string nam, string famil, string shsh, string idm, string shh, string sh, string hoz, string tt, string tts, string namp, string namm, string job, string sem, string adk, string adh, string ph, string maz, string phj, string nams, string tm1, string tm2, string tm3, string tm4, string txt1, string familix1, string familix2, string familix3, string familix4, string familix5, string familix6, string familix7, string familix8, string familix9, string familix10, string emza, string ecod, string et, string xcod, string xt, string xtxt, string er, string familia, string familib, string ht, string xmas, string ejaze, string oked, string member, string ez1, string ez2) {
                famili4041Row rowfamili4041Row = ((famili4041Row)(this.NewRow()));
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
                        ht,
                        xmas,
                        ejaze,
                        oked,
                        member,
                        ez1,
                        ez2};
                rowfamili4041Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowfamili4041Row);
                return rowfamili4041Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                famili4041DataTable cln = ((famili4041DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new famili4041DataTable();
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
                this.columnht = base.Columns["ht"];
                this.columnxmas = base.Columns["xmas"];
                this.columnejaze = base.Columns["ejaze"];
                this.columnoked = base.Columns["oked"];
                this.columnmember = base.Columns["member"];
                this.columnez1 = base.Columns["ez1"];
                this.columnez2 = base.Columns["ez2"];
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
                this.columnht = new global::System.Data.DataColumn("ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht);
                this.columnxmas = new global::System.Data.DataColumn("xmas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmas);
                this.columnejaze = new global::System.Data.DataColumn("ejaze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejaze);
                this.columnoked = new global::System.Data.DataColumn("oked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoked);
                this.columnmember = new global::System.Data.DataColumn("member", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember);
                this.columnez1 = new global::System.Data.DataColumn("ez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez1);
                this.columnez2 = new global::System.Data.DataColumn("ez2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez2);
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
                this.columnht.MaxLength = 255;
                this.columnxmas.MaxLength = 255;
                this.columnejaze.MaxLength = 255;
                this.columnoked.MaxLength = 255;
                this.columnmember.MaxLength = 255;
                this.columnez1.MaxLength = 255;
                this.columnez2.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili4041Row Newfamili4041Row() {
                return ((famili4041Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new famili4041Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(famili4041Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dh != null)) {
                    this.dh(this, new famili4041RowChangeEvent(((famili4041Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dg != null)) {
                    this.dg(this, new famili4041RowChangeEvent(((famili4041Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dj != null)) {
                    this.dj(this, new famili4041RowChangeEvent(((famili4041Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.di != null)) {
                    this.di(this, new famili4041RowChangeEvent(((famili4041Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removefamili4041Row(famili4041Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                tordaRioDataSet1 ds = new tordaRioDataSet1();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "famili4041DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591

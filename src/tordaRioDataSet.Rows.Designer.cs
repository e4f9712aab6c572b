#pragma warning disable 1591

namespace tordaRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tordaRioDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class famili40412DataTable : global::System.Data.TypedTableBase<famili40412Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnnam;
            
            private global::System.Data.DataColumn columnfamil;
            
            private global::System.Data.DataColumn columnshsh;
            
            private global::System.Data.DataColumn columnt;
            
            private global::System.Data.DataColumn columnshh;
            
            private global::System.Data.DataColumn columnsh;
            
            private global::System.Data.DataColumn columnhoz;
            
            private global::System.Data.DataColumn columntt;
            
            private global::System.Data.DataColumn columntts;
            
            private global::System.Data.DataColumn columnnamp;
            
            private global::System.Data.DataColumn columnnamm;
            
            private global::System.Data.DataColumn columnjob;
            
            private global::System.Data.DataColumn columnsem;
            
            private global::System.Data.DataColumn columnadk;
            
            private global::System.Data.DataColumn columnadh;
            
            private global::System.Data.DataColumn columnph;
            
            private global::System.Data.DataColumn columnmaz;
            
            private global::System.Data.DataColumn columnphj;
            
            private global::System.Data.DataColumn columnnams;
            
            private global::System.Data.DataColumn columntm1;
            
            private global::System.Data.DataColumn columntm2;
            
            private global::System.Data.DataColumn columntm3;
            
            private global::System.Data.DataColumn columntm4;
            
            private global::System.Data.DataColumn columntxt1;
            
            private global::System.Data.DataColumn columnfamilix1;
            
            private global::System.Data.DataColumn columnfamilix2;
            
            private global::System.Data.DataColumn columnfamilix3;
            
            private global::System.Data.DataColumn columnfamilix4;
            
            private global::System.Data.DataColumn columnfamilix5;
            
            private global::System.Data.DataColumn columnfamilix6;
            
            private global::System.Data.DataColumn columnfamilix7;
            
            private global::System.Data.DataColumn columnfamilix8;
            
            private global::System.Data.DataColumn columnfamilix9;
            
            private global::System.Data.DataColumn columnfamilix10;
            
            private global::System.Data.DataColumn columnemza;
            
            private global::System.Data.DataColumn columnecod;
            
            private global::System.Data.DataColumn columnet;
            
            private global::System.Data.DataColumn columnxcod;
            
            private global::System.Data.DataColumn columnxt;
            
            private global::System.Data.DataColumn columnxtxt;
            
            private global::System.Data.DataColumn columner;
            
            private global::System.Data.DataColumn columnfamilia;
            
            private global::System.Data.DataColumn columnfamilib;
            
            private global::System.Data.DataColumn columnxmas;
            
            private global::System.Data.DataColumn columnmember;
            
            private global::System.Data.DataColumn columnez1;
            
            private global::System.Data.DataColumn columnez2;
            
            private global::System.Data.DataColumn columnez3;
            
            private global::System.Data.DataColumn columnez4;
            
            private global::System.Data.DataColumn columncod;
            
            private global::System.Data.DataColumn columnidm;
            
            private global::System.Data.DataColumn columnht;
            
            private global::System.Data.DataColumn columnejaze;
            
            private global::System.Data.DataColumn columnoked;
            
            private global::System.Data.DataColumn columnID1;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class famili42DataTable : global::System.Data.TypedTableBase<famili42Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnt;
            
            private global::System.Data.DataColumn columncod;
            
            private global::System.Data.DataColumn columnnam;
            
            private global::System.Data.DataColumn columnfamil;
            
            private global::System.Data.DataColumn columnshsh;
            
            private global::System.Data.DataColumn columnidm;
            
            private global::System.Data.DataColumn columnshh;
            
            private global::System.Data.DataColumn columnsh;
            
            private global::System.Data.DataColumn columnhoz;
            
            private global::System.Data.DataColumn columntt;
            
            private global::System.Data.DataColumn columntts;
            
            private global::System.Data.DataColumn columnnamp;
            
            private global::System.Data.DataColumn columnnamm;
            
            private global::System.Data.DataColumn columnjob;
            
            private global::System.Data.DataColumn columnadh;
            
            private global::System.Data.DataColumn columnph;
            
            private global::System.Data.DataColumn columnhamsar;
            
            private global::System.Data.DataColumn columnfamilh;
            
            private global::System.Data.DataColumn columnshshh;
            
            private global::System.Data.DataColumn columnshhh;
            
            private global::System.Data.DataColumn columnshham;
            
            private global::System.Data.DataColumn columnhozh;
            
            private global::System.Data.DataColumn columntth;
            
            private global::System.Data.DataColumn columnttsh;
            
            private global::System.Data.DataColumn columneznum;
            
            private global::System.Data.DataColumn columnezt;
            
            private global::System.Data.DataColumn columnezmah;
            
            private global::System.Data.DataColumn columnezshh;
            
            private global::System.Data.DataColumn columnestesh;
            
            private global::System.Data.DataColumn columnemza;
            
            private global::System.Data.DataColumn columnet;
            
            private global::System.Data.DataColumn columnenam;
            
            private global::System.Data.DataColumn columnefamil;
            
            private global::System.Data.DataColumn columneshsh;
            
            private global::System.Data.DataColumn columneidm;
            
            private global::System.Data.DataColumn columneshh;
            
            private global::System.Data.DataColumn columnesh;
            
            private global::System.Data.DataColumn columnehoz;
            
            private global::System.Data.DataColumn columnett;
            
            private global::System.Data.DataColumn columnetts;
            
            private global::System.Data.DataColumn columnenamp;
            
            private global::System.Data.DataColumn columnenamm;
            
            private global::System.Data.DataColumn columnejob;
            
            private global::System.Data.DataColumn columneadh;
            
            private global::System.Data.DataColumn columneph;
            
            private global::System.Data.DataColumn columnehamnam;
            
            private global::System.Data.DataColumn columnehamfamil;
            
            private global::System.Data.DataColumn columnehamshsh;
            
            private global::System.Data.DataColumn columnehamshh;
            
            private global::System.Data.DataColumn columnehamsh;
            
            private global::System.Data.DataColumn columnehamhoz;
            
            private global::System.Data.DataColumn columnehamtt;
            
            private global::System.Data.DataColumn columnehamtts;
            
            private global::System.Data.DataColumn columnehamnamp;
            
            private global::System.Data.DataColumn columnehamnamm;
            
            private global::System.Data.DataColumn columnehamfamilx;
            
            private global::System.Data.DataColumn columncodp2;
            
            private global::System.Data.DataColumn columntp2;
            
            private global::System.Data.DataColumn columnecodp2;
            
            private global::System.Data.DataColumn columnetp2;
            
            private global::System.Data.DataColumn columnenump2;
            
            private global::System.Data.DataColumn columneserip2;
            
            private global::System.Data.DataColumn columnmember;
            
            private global::System.Data.DataColumn columnez1;
            
            private global::System.Data.DataColumn columnez2;
            
            private global::System.Data.DataColumn columnez3;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class familisoDataTable : global::System.Data.TypedTableBase<familisoRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnt;
            
            private global::System.Data.DataColumn columncod;
            
            private global::System.Data.DataColumn columnnam;
            
            private global::System.Data.DataColumn columnfamil;
            
            private global::System.Data.DataColumn columnghi;
            
            private global::System.Data.DataColumn columnidm;
            
            private global::System.Data.DataColumn columnofhim;
            
            private global::System.Data.DataColumn columnmr;
            
            private global::System.Data.DataColumn columnnam2;
            
            private global::System.Data.DataColumn columnfamil2;
            
            private global::System.Data.DataColumn columnshsh;
            
            private global::System.Data.DataColumn columnshh;
            
            private global::System.Data.DataColumn columnsh;
            
            private global::System.Data.DataColumn columnhoz;
            
            private global::System.Data.DataColumn columntt;
            
            private global::System.Data.DataColumn columntts;
            
            private global::System.Data.DataColumn columnnamp;
            
            private global::System.Data.DataColumn columnnamm;
            
            private global::System.Data.DataColumn columnjob;
            
            private global::System.Data.DataColumn columnadres;
            
            private global::System.Data.DataColumn columnph;
            
            private global::System.Data.DataColumn columntm1;
            
            private global::System.Data.DataColumn columntm2;
            
            private global::System.Data.DataColumn columntm3;
            
            private global::System.Data.DataColumn columntm4;
            
            private global::System.Data.DataColumn columnfok;
            
            private global::System.Data.DataColumn columnf1;
            
            private global::System.Data.DataColumn columnf2;
            
            private global::System.Data.DataColumn columnf3;
            
            private global::System.Data.DataColumn columnf4;
            
            private global::System.Data.DataColumn columnf5;
            
            private global::System.Data.DataColumn columnf6;
            
            private global::System.Data.DataColumn columnf7;
            
            private global::System.Data.DataColumn columnf8;
            
            private global::System.Data.DataColumn columnf9;
            
            private global::System.Data.DataColumn columnf10;
            
            private global::System.Data.DataColumn columnvas;
            
            private global::System.Data.DataColumn columnnammo;
            
            private global::System.Data.DataColumn columnnamj1;
            
            private global::System.Data.DataColumn columnnamj2;
            
            private global::System.Data.DataColumn columnnamj3;
            
            private global::System.Data.DataColumn columnnamj4;
            
            private global::System.Data.DataColumn columnnamj5;
            
            private global::System.Data.DataColumn columnnamj6;
            
            private global::System.Data.DataColumn columnfamilj1;
            
            private global::System.Data.DataColumn columnfamilj2;
            
            private global::System.Data.DataColumn columnfamilj3;
            
            private global::System.Data.DataColumn columnfamilj4;
            
            private global::System.Data.DataColumn columnfamilj5;
            
            private global::System.Data.DataColumn columnfamilj6;
            
            private global::System.Data.DataColumn columnshshj1;
            
            private global::System.Data.DataColumn columnshshj2;
            
            private global::System.Data.DataColumn columnshshj3;
            
            private global::System.Data.DataColumn columnshshj4;
            
            private global::System.Data.DataColumn columnshshj5;
            
            private global::System.Data.DataColumn columnshshj6;
            
            private global::System.Data.DataColumn columnmtsj1;
            
            private global::System.Data.DataColumn columnmtsj2;
            
            private global::System.Data.DataColumn columnmtsj3;
            
            private global::System.Data.DataColumn columnmtsj4;
            
            private global::System.Data.DataColumn columnmtsj5;
            
            private global::System.Data.DataColumn columnmtsj6;
            
            private global::System.Data.DataColumn columnttj1;
            
            private global::System.Data.DataColumn columnttj2;
            
            private global::System.Data.DataColumn columnttj3;
            
            private global::System.Data.DataColumn columnttj4;
            
            private global::System.Data.DataColumn columnttj5;
            
            private global::System.Data.DataColumn columnttj6;
            
            private global::System.Data.DataColumn columncodp2;
            
            private global::System.Data.DataColumn columntp2;
            
            private global::System.Data.DataColumn columnecodp2;
            
            private global::System.Data.DataColumn columnetp2;
            
            private global::System.Data.DataColumn columnhaghp2;
            
            private global::System.Data.DataColumn columnehaghp2;
            
            private global::System.Data.DataColumn columnvap2;
            
            private global::System.Data.DataColumn columnesazep2;
            
            private global::System.Data.DataColumn columnmember;
            
            private global::System.Data.DataColumn columnez1;
            
            private global::System.Data.DataColumn columnez2;
            
            private global::System.Data.DataColumn columne3;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class familiafDataTable : global::System.Data.TypedTableBase<familiafRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columncod = base.Columns["cod"];
                this.columnt = base.Columns["t"];
                this.columnpey = base.Columns["pey"];
                this.columnnam1 = base.Columns["nam1"];
                this.columnnam2 = base.Columns["nam2"];
                this.columnnam3 = base.Columns["nam3"];
                this.columnnammo = base.Columns["nammo"];
                this.columnmember = base.Columns["member"];
                this.columnez1 = base.Columns["ez1"];
                this.columnez2 = base.Columns["ez2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columncod = new global::System.Data.DataColumn("cod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod);
                this.columnt = new global::System.Data.DataColumn("t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt);
                this.columnpey = new global::System.Data.DataColumn("pey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpey);
                this.columnnam1 = new global::System.Data.DataColumn("nam1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam1);
                this.columnnam2 = new global::System.Data.DataColumn("nam2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam2);
                this.columnnam3 = new global::System.Data.DataColumn("nam3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam3);
                this.columnnammo = new global::System.Data.DataColumn("nammo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnammo);
                this.columnmember = new global::System.Data.DataColumn("member", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember);
                this.columnez1 = new global::System.Data.DataColumn("ez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez1);
                this.columnez2 = new global::System.Data.DataColumn("ez2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez2);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void famili40412RowChangeEventHandler(object sender, famili40412RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void famili42RowChangeEventHandler(object sender, famili42RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void familisoRowChangeEventHandler(object sender, familisoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void familiafRowChangeEventHandler(object sender, familiafRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class famili40412Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal famili40412Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class famili42Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal famili42Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class familisoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal familisoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class familiafRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal familiafRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class famili40412RowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili40412RowChangeEvent(famili40412Row row, global::System.Data.DataRowAction action) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class famili42RowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public famili42RowChangeEvent(famili42Row row, global::System.Data.DataRowAction action) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class familisoRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public familisoRowChangeEvent(familisoRow row, global::System.Data.DataRowAction action) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class familiafRowChangeEvent : global::System.EventArgs {
        }
    }
}

#pragma warning restore 1591

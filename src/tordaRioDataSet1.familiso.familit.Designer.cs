#pragma warning disable 1591

namespace tordaRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tordaRioDataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tordaRioDataSet1 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class familisoDataTable : global::System.Data.TypedTableBase<familisoRow> {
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
                this.columnghi = new global::System.Data.DataColumn("ghi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghi);
                this.columnidm = new global::System.Data.DataColumn("idm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidm);
                this.columnofhim = new global::System.Data.DataColumn("ofhim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofhim);
                this.columnmr = new global::System.Data.DataColumn("mr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmr);
                this.columnnam2 = new global::System.Data.DataColumn("nam2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam2);
                this.columnfamil2 = new global::System.Data.DataColumn("famil2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamil2);
                this.columnshsh = new global::System.Data.DataColumn("shsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsh);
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
                this.columnadres = new global::System.Data.DataColumn("adres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadres);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columntm1 = new global::System.Data.DataColumn("tm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm1);
                this.columntm2 = new global::System.Data.DataColumn("tm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm2);
                this.columntm3 = new global::System.Data.DataColumn("tm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm3);
                this.columntm4 = new global::System.Data.DataColumn("tm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm4);
                this.columnfok = new global::System.Data.DataColumn("fok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfok);
                this.columnf1 = new global::System.Data.DataColumn("f1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf1);
                this.columnf2 = new global::System.Data.DataColumn("f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf2);
                this.columnf3 = new global::System.Data.DataColumn("f3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf3);
                this.columnf4 = new global::System.Data.DataColumn("f4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf4);
                this.columnf5 = new global::System.Data.DataColumn("f5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf5);
                this.columnf6 = new global::System.Data.DataColumn("f6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf6);
                this.columnf7 = new global::System.Data.DataColumn("f7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf7);
                this.columnf8 = new global::System.Data.DataColumn("f8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf8);
                this.columnf9 = new global::System.Data.DataColumn("f9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf9);
                this.columnf10 = new global::System.Data.DataColumn("f10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf10);
                this.columnvas = new global::System.Data.DataColumn("vas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvas);
                this.columnnammo = new global::System.Data.DataColumn("nammo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnammo);
                this.columnnamj1 = new global::System.Data.DataColumn("namj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamj1);
                this.columnnamj2 = new global::System.Data.DataColumn("namj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamj2);
                this.columnnamj3 = new global::System.Data.DataColumn("namj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamj3);
                this.columnnamj4 = new global::System.Data.DataColumn("namj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamj4);
                this.columnnamj5 = new global::System.Data.DataColumn("namj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamj5);
                this.columnnamj6 = new global::System.Data.DataColumn("namj6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamj6);
                this.columnfamilj1 = new global::System.Data.DataColumn("familj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilj1);
                this.columnfamilj2 = new global::System.Data.DataColumn("familj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilj2);
                this.columnfamilj3 = new global::System.Data.DataColumn("familj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilj3);
                this.columnfamilj4 = new global::System.Data.DataColumn("familj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilj4);
                this.columnfamilj5 = new global::System.Data.DataColumn("familj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilj5);
                this.columnfamilj6 = new global::System.Data.DataColumn("familj6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilj6);
                this.columnshshj1 = new global::System.Data.DataColumn("shshj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshj1);
                this.columnshshj2 = new global::System.Data.DataColumn("shshj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshj2);
                this.columnshshj3 = new global::System.Data.DataColumn("shshj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshj3);
                this.columnshshj4 = new global::System.Data.DataColumn("shshj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshj4);
                this.columnshshj5 = new global::System.Data.DataColumn("shshj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshj5);
                this.columnshshj6 = new global::System.Data.DataColumn("shshj6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshshj6);
                this.columnmtsj1 = new global::System.Data.DataColumn("mtsj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtsj1);
                this.columnmtsj2 = new global::System.Data.DataColumn("mtsj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtsj2);
                this.columnmtsj3 = new global::System.Data.DataColumn("mtsj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtsj3);
                this.columnmtsj4 = new global::System.Data.DataColumn("mtsj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtsj4);
                this.columnmtsj5 = new global::System.Data.DataColumn("mtsj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtsj5);
                this.columnmtsj6 = new global::System.Data.DataColumn("mtsj6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtsj6);
                this.columnttj1 = new global::System.Data.DataColumn("ttj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttj1);
                this.columnttj2 = new global::System.Data.DataColumn("ttj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttj2);
                this.columnttj3 = new global::System.Data.DataColumn("ttj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttj3);
                this.columnttj4 = new global::System.Data.DataColumn("ttj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttj4);
                this.columnttj5 = new global::System.Data.DataColumn("ttj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttj5);
                this.columnttj6 = new global::System.Data.DataColumn("ttj6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttj6);
                this.columncodp2 = new global::System.Data.DataColumn("codp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodp2);
                this.columntp2 = new global::System.Data.DataColumn("tp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntp2);
                this.columnecodp2 = new global::System.Data.DataColumn("ecodp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecodp2);
                this.columnetp2 = new global::System.Data.DataColumn("etp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetp2);
                this.columnhaghp2 = new global::System.Data.DataColumn("haghp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhaghp2);
                this.columnehaghp2 = new global::System.Data.DataColumn("ehaghp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnehaghp2);
                this.columnvap2 = new global::System.Data.DataColumn("vap2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvap2);
                this.columnesazep2 = new global::System.Data.DataColumn("esazep2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnesazep2);
                this.columnmember = new global::System.Data.DataColumn("member", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember);
                this.columnez1 = new global::System.Data.DataColumn("ez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez1);
                this.columnez2 = new global::System.Data.DataColumn("ez2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnez2);
                this.columne3 = new global::System.Data.DataColumn("e3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne3);
                this.columnt.MaxLength = 255;
                this.columncod.MaxLength = 255;
                this.columnnam.MaxLength = 255;
                this.columnfamil.MaxLength = 255;
                this.columnghi.MaxLength = 255;
                this.columnidm.MaxLength = 255;
                this.columnofhim.MaxLength = 255;
                this.columnmr.MaxLength = 255;
                this.columnnam2.MaxLength = 255;
                this.columnfamil2.MaxLength = 255;
                this.columnshsh.MaxLength = 255;
                this.columnshh.MaxLength = 255;
                this.columnsh.MaxLength = 255;
                this.columnhoz.MaxLength = 255;
                this.columntt.MaxLength = 255;
                this.columntts.MaxLength = 255;
                this.columnnamp.MaxLength = 255;
                this.columnnamm.MaxLength = 255;
                this.columnjob.MaxLength = 255;
                this.columnadres.MaxLength = 255;
                this.columnph.MaxLength = 255;
                this.columntm1.MaxLength = 255;
                this.columntm2.MaxLength = 255;
                this.columntm3.MaxLength = 255;
                this.columntm4.MaxLength = 255;
                this.columnfok.MaxLength = 255;
                this.columnf1.MaxLength = 255;
                this.columnf2.MaxLength = 255;
                this.columnf3.MaxLength = 255;
                this.columnf4.MaxLength = 255;
                this.columnf5.MaxLength = 255;
                this.columnf6.MaxLength = 255;
                this.columnf7.MaxLength = 255;
                this.columnf8.MaxLength = 255;
                this.columnf9.MaxLength = 255;
                this.columnf10.MaxLength = 255;
                this.columnvas.MaxLength = 255;
                this.columnnammo.MaxLength = 255;
                this.columnnamj1.MaxLength = 255;
                this.columnnamj2.MaxLength = 255;
                this.columnnamj3.MaxLength = 255;
                this.columnnamj4.MaxLength = 255;
                this.columnnamj5.MaxLength = 255;
                this.columnnamj6.MaxLength = 255;
                this.columnfamilj1.MaxLength = 255;
                this.columnfamilj2.MaxLength = 255;
                this.columnfamilj3.MaxLength = 255;
                this.columnfamilj4.MaxLength = 255;
                this.columnfamilj5.MaxLength = 255;
                this.columnfamilj6.MaxLength = 255;
                this.columnshshj1.MaxLength = 255;
                this.columnshshj2.MaxLength = 255;
                this.columnshshj3.MaxLength = 255;
                this.columnshshj4.MaxLength = 255;
                this.columnshshj5.MaxLength = 255;
                this.columnshshj6.MaxLength = 255;
                this.columnmtsj1.MaxLength = 255;
                this.columnmtsj2.MaxLength = 255;
                this.columnmtsj3.MaxLength = 255;
                this.columnmtsj4.MaxLength = 255;
                this.columnmtsj5.MaxLength = 255;
                this.columnmtsj6.MaxLength = 255;
                this.columnttj1.MaxLength = 255;
                this.columnttj2.MaxLength = 255;
                this.columnttj3.MaxLength = 255;
                this.columnttj4.MaxLength = 255;
                this.columnttj5.MaxLength = 255;
                this.columnttj6.MaxLength = 255;
                this.columncodp2.MaxLength = 255;
                this.columntp2.MaxLength = 255;
                this.columnecodp2.MaxLength = 255;
                this.columnetp2.MaxLength = 255;
                this.columnhaghp2.MaxLength = 255;
                this.columnehaghp2.MaxLength = 255;
                this.columnvap2.MaxLength = 255;
                this.columnesazep2.MaxLength = 255;
                this.columnmember.MaxLength = 255;
                this.columnez1.MaxLength = 255;
                this.columnez2.MaxLength = 255;
                this.columne3.MaxLength = 255;
        }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public familisoRow NewfamilisoRow() {
                return ((familisoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new familisoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(familisoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.familisoRowChanged != null)) {
                    this.familisoRowChanged(this, new familisoRowChangeEvent(((familisoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.familisoRowChanging != null)) {
                    this.familisoRowChanging(this, new familisoRowChangeEvent(((familisoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.familisoRowDeleted != null)) {
                    this.familisoRowDeleted(this, new familisoRowChangeEvent(((familisoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.familisoRowDeleting != null)) {
                    this.familisoRowDeleting(this, new familisoRowChangeEvent(((familisoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovefamilisoRow(familisoRow row) {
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
                attribute2.FixedValue = "familisoDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class familitDataTable : global::System.Data.TypedTableBase<familitRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columncod;
            
            private global::System.Data.DataColumn columnt;
            
            private global::System.Data.DataColumn columnnam;
            
            private global::System.Data.DataColumn columnfamil;

            private global::System.Data.DataColumn columnshsh;

            private global::System.Data.DataColumn columnmts;
            
            private global::System.Data.DataColumn columntt;
            
            private global::System.Data.DataColumn columnnamp;
            
            private global::System.Data.DataColumn columnadh;
            
            private global::System.Data.DataColumn columnph;
            
            private global::System.Data.DataColumn columnfok;
            
            private global::System.Data.DataColumn columnnammo;
            
            private global::System.Data.DataColumn columnnamem;
            
            private global::System.Data.DataColumn columntem;
            
            private global::System.Data.DataColumn columnecod;
            
            private global::System.Data.DataColumn columnet;
            
            private global::System.Data.DataColumn columnenum;
            
            private global::System.Data.DataColumn columnv32;
            
            private global::System.Data.DataColumn columnmember;

            private global::System.Data.DataColumn columnez1;
            
            private global::System.Data.DataColumn columnez2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public familitDataTable() : 
                    base() {
                this.TableName = "familit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal familitDataTable(global::System.Data.DataTable table) : 
                    base() {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected familitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public global::System.Data.DataColumn tColumn {
                get {
                    return this.columnt;
                }
            }
        }
    }
}

#pragma warning restore 1591

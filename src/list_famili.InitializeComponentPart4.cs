namespace tordaRio
{
    public partial class list_famili : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            // 
            // textBox2
            // 
            this.textBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox2.Size = new System.Drawing.Size(245, 31);
            this.textBox2.TabIndex = 60;
            this.textBox2.Text = "... جستجو";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox2, "جستجو");
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.textBox2.MouseHover += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.AllowUserToResizeColumns = false;
            this.dataGridView5.AllowUserToResizeRows = false;
            this.dataGridView5.AutoGenerateColumns = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idaf,
            this.iamaf,
            this.faniaf,
            this.idmaf,
            this.codaf,
            this.taf,
            this.peyaf,
            this.nam1af,
            this.nam2af,
            this.nam3af,
            this.nammoaf,
            this.memberaf,
            this.ez1af,
            this.ez2af});
            this.dataGridView5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dataGridView5.DataSource = this.familiafBindingSource;
            this.dataGridView5.EnableHeadersVisualStyles = false;
            this.dataGridView5.Location = new System.Drawing.Point(3, 46);
            this.dataGridView5.MultiSelect = false;
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(804, 365);
            this.dataGridView5.TabIndex = 58;
            this.dataGridView5.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);
            this.dataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);
            // 
            // familiafBindingSource
            // 
            this.familiafBindingSource.DataMember = "familiaf";
            this.familiafBindingSource.DataSource = this.tordaRioDataSet1;
            // 
            // mem1
            // 
            this.mem1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mem1.Location = new System.Drawing.Point(437, 460);
            this.mem1.Name = "mem1";
            this.mem1.Size = new System.Drawing.Size(42, 30);
            this.mem1.TabIndex = 5;
            this.mem1.Visible = false;
            // 
            // mem2
            // 
            this.mem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mem2.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mem2.Location = new System.Drawing.Point(372, 455);
            this.mem2.Name = "mem2";
            this.mem2.Size = new System.Drawing.Size(32, 30);
            this.mem2.TabIndex = 33;
            this.mem2.Visible = false;
            // 
            // famili1696BindingSource
            // 
            this.famili1696BindingSource.DataMember = "famili1696";
            this.famili1696BindingSource.DataSource = this.tordaRioDataSet1;
            // 
            // famili4041BindingSource1
            // 
            this.famili4041BindingSource1.DataMember = "famili4041";
            this.famili4041BindingSource1.DataSource = this.tordaRioDataSet1;
            // 
            // famili4041BindingSource
            // 
            this.famili4041BindingSource.DataMember = "famili4041";
            this.famili4041BindingSource.DataSource = this.tordaRioDataSet;
            // 
            // tordaRioDataSet
            // 
            this.tordaRioDataSet.DataSetName = "tordaRioDataSet";
            this.tordaRioDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // familihpBindingSource
            // 
            this.familihpBindingSource.DataMember = "familihp";
            this.familihpBindingSource.DataSource = this.tordaRioDataSet;
            // 
            // button2
            // 
            this.button2.BackgroundImage = global::tordaRio.Properties.Resources.files_edit;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.Enabled = false;
            this.button2.Location = new System.Drawing.Point(160, 454);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(37, 36);
            this.button2.TabIndex = 32;
            this.toolTip1.SetToolTip(this.button2, "ویرایش");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button5
            // 
            this.button5.BackgroundImage = global::tordaRio.Properties.Resources.control_panel;
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.Location = new System.Drawing.Point(757, 454);
            this.button5.Margin = new System.Windows.Forms.Padding(0);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(37, 36);
            this.button5.TabIndex = 33;
            this.toolTip1.SetToolTip(this.button5, "ثبت جدید");
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button1
            // 
            this.button1.BackgroundImage = global::tordaRio.Properties.Resources._52;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Location = new System.Drawing.Point(717, 454);
            this.button1.Margin = new System.Windows.Forms.Padding(0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(37, 36);
            this.button1.TabIndex = 34;
            this.toolTip1.SetToolTip(this.button1, "بروز رسانی");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button4
            // 
            this.button4.BackgroundImage = global::tordaRio.Properties.Resources.trash_full;
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.Location = new System.Drawing.Point(52, 454);
            this.button4.Margin = new System.Windows.Forms.Padding(0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(37, 36);
            this.button4.TabIndex = 35;
            this.toolTip1.SetToolTip(this.button4, "حذف");
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackgroundImage = global::tordaRio.Properties.Resources._37;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.Location = new System.Drawing.Point(12, 454);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(37, 36);
            this.button3.TabIndex = 31;
            this.toolTip1.SetToolTip(this.button3, "آماده سازی جهت چاپ");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // familihpTableAdapter
            // 
            this.familihpTableAdapter.ClearBeforeFill = true;
            // 
            // famili4041TableAdapter
            // 
            this.famili4041TableAdapter.ClearBeforeFill = true;
            // 
            // famili4041TableAdapter1
            // 
            this.famili4041TableAdapter1.ClearBeforeFill = true;
            // 
            // famili1696TableAdapter
            // 
            this.famili1696TableAdapter.ClearBeforeFill = true;
            // 
            // familiafTableAdapter
            // 
            this.familiafTableAdapter.ClearBeforeFill = true;
            // 
            // familitTableAdapter
            // 
            this.familitTableAdapter.ClearBeforeFill = true;
            // 
            // familisoTableAdapter
            // 
            this.familisoTableAdapter.ClearBeforeFill = true;
            // 
            // famili42TableAdapter
            // 
            this.famili42TableAdapter.ClearBeforeFill = true;
            // 
            // familib18TableAdapter
            // 
            this.familib18TableAdapter.ClearBeforeFill = true;
            // 
            // familiz18TableAdapter
            // 
            this.familiz18TableAdapter.ClearBeforeFill = true;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codDataGridViewTextBoxColumn
            // 
            this.codDataGridViewTextBoxColumn.DataPropertyName = "cod";
            this.codDataGridViewTextBoxColumn.HeaderText = "cod";
            this.codDataGridViewTextBoxColumn.Name = "codDataGridViewTextBoxColumn";
            this.codDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tDataGridViewTextBoxColumn
            // 
            this.tDataGridViewTextBoxColumn.DataPropertyName = "t";
            this.tDataGridViewTextBoxColumn.HeaderText = "t";
            this.tDataGridViewTextBoxColumn.Name = "tDataGridViewTextBoxColumn";
            this.tDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // peyDataGridViewTextBoxColumn
            // 
            this.peyDataGridViewTextBoxColumn.DataPropertyName = "pey";
            this.peyDataGridViewTextBoxColumn.HeaderText = "pey";
            this.peyDataGridViewTextBoxColumn.Name = "peyDataGridViewTextBoxColumn";
            this.peyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nam1DataGridViewTextBoxColumn
            // 
            this.nam1DataGridViewTextBoxColumn.DataPropertyName = "nam1";
            this.nam1DataGridViewTextBoxColumn.HeaderText = "nam1";
            this.nam1DataGridViewTextBoxColumn.Name = "nam1DataGridViewTextBoxColumn";
            this.nam1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nam2DataGridViewTextBoxColumn
            // 
            this.nam2DataGridViewTextBoxColumn.DataPropertyName = "nam2";
            this.nam2DataGridViewTextBoxColumn.HeaderText = "nam2";
            this.nam2DataGridViewTextBoxColumn.Name = "nam2DataGridViewTextBoxColumn";
            this.nam2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nam3DataGridViewTextBoxColumn
            // 
            this.nam3DataGridViewTextBoxColumn.DataPropertyName = "nam3";
            this.nam3DataGridViewTextBoxColumn.HeaderText = "nam3";
            this.nam3DataGridViewTextBoxColumn.Name = "nam3DataGridViewTextBoxColumn";
            this.nam3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // namDataGridViewTextBoxColumn
            // 
            this.namDataGridViewTextBoxColumn.DataPropertyName = "nam";
            this.namDataGridViewTextBoxColumn.HeaderText = "nam";
            this.namDataGridViewTextBoxColumn.Name = "namDataGridViewTextBoxColumn";
            this.namDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familaDataGridViewTextBoxColumn
            // 
            this.familaDataGridViewTextBoxColumn.DataPropertyName = "famila";
            this.familaDataGridViewTextBoxColumn.HeaderText = "famila";
            this.familaDataGridViewTextBoxColumn.Name = "familaDataGridViewTextBoxColumn";
            this.familaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familbDataGridViewTextBoxColumn
            // 
            this.familbDataGridViewTextBoxColumn.DataPropertyName = "familb";
            this.familbDataGridViewTextBoxColumn.HeaderText = "familb";
            this.familbDataGridViewTextBoxColumn.Name = "familbDataGridViewTextBoxColumn";
            this.familbDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idmDataGridViewTextBoxColumn
            // 
            this.idmDataGridViewTextBoxColumn.DataPropertyName = "idm";
            this.idmDataGridViewTextBoxColumn.HeaderText = "idm";
            this.idmDataGridViewTextBoxColumn.Name = "idmDataGridViewTextBoxColumn";
            this.idmDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ttDataGridViewTextBoxColumn
            // 
            this.ttDataGridViewTextBoxColumn.DataPropertyName = "tt";
            this.ttDataGridViewTextBoxColumn.HeaderText = "tt";
            this.ttDataGridViewTextBoxColumn.Name = "ttDataGridViewTextBoxColumn";
            this.ttDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // saderDataGridViewTextBoxColumn
            // 
            this.saderDataGridViewTextBoxColumn.DataPropertyName = "sader";
            this.saderDataGridViewTextBoxColumn.HeaderText = "sader";
            this.saderDataGridViewTextBoxColumn.Name = "saderDataGridViewTextBoxColumn";
            this.saderDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nammotDataGridViewTextBoxColumn
            // 
            this.nammotDataGridViewTextBoxColumn.DataPropertyName = "nammot";
            this.nammotDataGridViewTextBoxColumn.HeaderText = "nammot";
            this.nammotDataGridViewTextBoxColumn.Name = "nammotDataGridViewTextBoxColumn";
            this.nammotDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // memberDataGridViewTextBoxColumn
            // 
            this.memberDataGridViewTextBoxColumn.DataPropertyName = "member";
            this.memberDataGridViewTextBoxColumn.HeaderText = "member";
            this.memberDataGridViewTextBoxColumn.Name = "memberDataGridViewTextBoxColumn";
            this.memberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ez1DataGridViewTextBoxColumn
            // 
            this.ez1DataGridViewTextBoxColumn.DataPropertyName = "ez1";
            this.ez1DataGridViewTextBoxColumn.HeaderText = "ez1";
            this.ez1DataGridViewTextBoxColumn.Name = "ez1DataGridViewTextBoxColumn";
            this.ez1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ez2DataGridViewTextBoxColumn
            // 
            this.ez2DataGridViewTextBoxColumn.DataPropertyName = "ez2";
            this.ez2DataGridViewTextBoxColumn.HeaderText = "ez2";
            this.ez2DataGridViewTextBoxColumn.Name = "ez2DataGridViewTextBoxColumn";
            this.ez2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // codDataGridViewTextBoxColumn1
            // 
            this.codDataGridViewTextBoxColumn1.DataPropertyName = "cod";
            this.codDataGridViewTextBoxColumn1.HeaderText = "cod";
            this.codDataGridViewTextBoxColumn1.Name = "codDataGridViewTextBoxColumn1";
            this.codDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tDataGridViewTextBoxColumn1
            // 
            this.tDataGridViewTextBoxColumn1.DataPropertyName = "t";
            this.tDataGridViewTextBoxColumn1.HeaderText = "t";
            this.tDataGridViewTextBoxColumn1.Name = "tDataGridViewTextBoxColumn1";
            this.tDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // namDataGridViewTextBoxColumn1
            // 
            this.namDataGridViewTextBoxColumn1.DataPropertyName = "nam";
            this.namDataGridViewTextBoxColumn1.HeaderText = "nam";
            this.namDataGridViewTextBoxColumn1.Name = "namDataGridViewTextBoxColumn1";
            this.namDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // familDataGridViewTextBoxColumn
            // 
            this.familDataGridViewTextBoxColumn.DataPropertyName = "famil";
            this.familDataGridViewTextBoxColumn.HeaderText = "famil";
            this.familDataGridViewTextBoxColumn.Name = "familDataGridViewTextBoxColumn";
            this.familDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shshDataGridViewTextBoxColumn
            // 
            this.shshDataGridViewTextBoxColumn.DataPropertyName = "shsh";
            this.shshDataGridViewTextBoxColumn.HeaderText = "shsh";
            this.shshDataGridViewTextBoxColumn.Name = "shshDataGridViewTextBoxColumn";
            this.shshDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mtsDataGridViewTextBoxColumn
            // 
            this.mtsDataGridViewTextBoxColumn.DataPropertyName = "mts";
            this.mtsDataGridViewTextBoxColumn.HeaderText = "mts";
            this.mtsDataGridViewTextBoxColumn.Name = "mtsDataGridViewTextBoxColumn";
            this.mtsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ttDataGridViewTextBoxColumn1
            // 
            this.ttDataGridViewTextBoxColumn1.DataPropertyName = "tt";
            this.ttDataGridViewTextBoxColumn1.HeaderText = "tt";
            this.ttDataGridViewTextBoxColumn1.Name = "ttDataGridViewTextBoxColumn1";
            this.ttDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nampDataGridViewTextBoxColumn
            // 
            this.nampDataGridViewTextBoxColumn.DataPropertyName = "namp";
            this.nampDataGridViewTextBoxColumn.HeaderText = "namp";
            this.nampDataGridViewTextBoxColumn.Name = "nampDataGridViewTextBoxColumn";
            this.nampDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // adhDataGridViewTextBoxColumn
            // 
            this.adhDataGridViewTextBoxColumn.DataPropertyName = "adh";
            this.adhDataGridViewTextBoxColumn.HeaderText = "adh";
            this.adhDataGridViewTextBoxColumn.Name = "adhDataGridViewTextBoxColumn";
            this.adhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // phDataGridViewTextBoxColumn
            // 
            this.phDataGridViewTextBoxColumn.DataPropertyName = "ph";
            this.phDataGridViewTextBoxColumn.HeaderText = "ph";
            this.phDataGridViewTextBoxColumn.Name = "phDataGridViewTextBoxColumn";
            this.phDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fokDataGridViewTextBoxColumn
            // 
            this.fokDataGridViewTextBoxColumn.DataPropertyName = "fok";
            this.fokDataGridViewTextBoxColumn.HeaderText = "fok";
            this.fokDataGridViewTextBoxColumn.Name = "fokDataGridViewTextBoxColumn";
            this.fokDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nammoDataGridViewTextBoxColumn
            // 
            this.nammoDataGridViewTextBoxColumn.DataPropertyName = "nammo";
            this.nammoDataGridViewTextBoxColumn.HeaderText = "nammo";
            this.nammoDataGridViewTextBoxColumn.Name = "nammoDataGridViewTextBoxColumn";
            this.nammoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // namemDataGridViewTextBoxColumn
            // 
            this.namemDataGridViewTextBoxColumn.DataPropertyName = "namem";
            this.namemDataGridViewTextBoxColumn.HeaderText = "namem";
            this.namemDataGridViewTextBoxColumn.Name = "namemDataGridViewTextBoxColumn";
            this.namemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // temDataGridViewTextBoxColumn
            // 
            this.temDataGridViewTextBoxColumn.DataPropertyName = "tem";
            this.temDataGridViewTextBoxColumn.HeaderText = "tem";
            this.temDataGridViewTextBoxColumn.Name = "temDataGridViewTextBoxColumn";
            this.temDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ecodDataGridViewTextBoxColumn
            // 
            this.ecodDataGridViewTextBoxColumn.DataPropertyName = "ecod";
            this.ecodDataGridViewTextBoxColumn.HeaderText = "ecod";
            this.ecodDataGridViewTextBoxColumn.Name = "ecodDataGridViewTextBoxColumn";
            this.ecodDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // etDataGridViewTextBoxColumn
            // 
            this.etDataGridViewTextBoxColumn.DataPropertyName = "et";
            this.etDataGridViewTextBoxColumn.HeaderText = "et";
            this.etDataGridViewTextBoxColumn.Name = "etDataGridViewTextBoxColumn";
            this.etDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // enumDataGridViewTextBoxColumn
            // 
            this.enumDataGridViewTextBoxColumn.DataPropertyName = "enum";
            this.enumDataGridViewTextBoxColumn.HeaderText = "enum";
            this.enumDataGridViewTextBoxColumn.Name = "enumDataGridViewTextBoxColumn";
            this.enumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // v32DataGridViewTextBoxColumn
            // 
            this.v32DataGridViewTextBoxColumn.DataPropertyName = "v32";
            this.v32DataGridViewTextBoxColumn.HeaderText = "v32";
            this.v32DataGridViewTextBoxColumn.Name = "v32DataGridViewTextBoxColumn";
            this.v32DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // memberDataGridViewTextBoxColumn1
            // 
            this.memberDataGridViewTextBoxColumn1.DataPropertyName = "member";
            this.memberDataGridViewTextBoxColumn1.HeaderText = "member";
            this.memberDataGridViewTextBoxColumn1.Name = "memberDataGridViewTextBoxColumn1";
            this.memberDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // ez1DataGridViewTextBoxColumn1
            // 
            this.ez1DataGridViewTextBoxColumn1.DataPropertyName = "ez1";
            this.ez1DataGridViewTextBoxColumn1.HeaderText = "ez1";
            this.ez1DataGridViewTextBoxColumn1.Name = "ez1DataGridViewTextBoxColumn1";
            this.ez1DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // ez2DataGridViewTextBoxColumn1
            // 
            this.ez2DataGridViewTextBoxColumn1.DataPropertyName = "ez2";
            this.ez2DataGridViewTextBoxColumn1.HeaderText = "ez2";
            this.ez2DataGridViewTextBoxColumn1.Name = "ez2DataGridViewTextBoxColumn1";
            this.ez2DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // iDDataGridViewTextBoxColumn2
            // 
            this.iDDataGridViewTextBoxColumn2.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn2.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn2.Name = "iDDataGridViewTextBoxColumn2";
            this.iDDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // tDataGridViewTextBoxColumn2
            // 
            this.tDataGridViewTextBoxColumn2.DataPropertyName = "t";
            this.tDataGridViewTextBoxColumn2.HeaderText = "t";
            this.tDataGridViewTextBoxColumn2.Name = "tDataGridViewTextBoxColumn2";
            this.tDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // codDataGridViewTextBoxColumn2
            // 
            this.codDataGridViewTextBoxColumn2.DataPropertyName = "cod";
            this.codDataGridViewTextBoxColumn2.HeaderText = "cod";
            this.codDataGridViewTextBoxColumn2.Name = "codDataGridViewTextBoxColumn2";
            this.codDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // namDataGridViewTextBoxColumn2
            // 
            this.namDataGridViewTextBoxColumn2.DataPropertyName = "nam";
            this.namDataGridViewTextBoxColumn2.HeaderText = "nam";
            this.namDataGridViewTextBoxColumn2.Name = "namDataGridViewTextBoxColumn2";
            this.namDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // familDataGridViewTextBoxColumn1
            // 
            this.familDataGridViewTextBoxColumn1.DataPropertyName = "famil";
            this.familDataGridViewTextBoxColumn1.HeaderText = "famil";
            this.familDataGridViewTextBoxColumn1.Name = "familDataGridViewTextBoxColumn1";
            this.familDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // shshDataGridViewTextBoxColumn1
            // 
            this.shshDataGridViewTextBoxColumn1.DataPropertyName = "shsh";
            this.shshDataGridViewTextBoxColumn1.HeaderText = "shsh";
            this.shshDataGridViewTextBoxColumn1.Name = "shshDataGridViewTextBoxColumn1";
            this.shshDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // idmDataGridViewTextBoxColumn1
            // 
            this.idmDataGridViewTextBoxColumn1.DataPropertyName = "idm";
            this.idmDataGridViewTextBoxColumn1.HeaderText = "idm";
            this.idmDataGridViewTextBoxColumn1.Name = "idmDataGridViewTextBoxColumn1";
            this.idmDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // shhDataGridViewTextBoxColumn
            // 
            this.shhDataGridViewTextBoxColumn.DataPropertyName = "shh";
            this.shhDataGridViewTextBoxColumn.HeaderText = "shh";
            this.shhDataGridViewTextBoxColumn.Name = "shhDataGridViewTextBoxColumn";
            this.shhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shDataGridViewTextBoxColumn
            // 
            this.shDataGridViewTextBoxColumn.DataPropertyName = "sh";
            this.shDataGridViewTextBoxColumn.HeaderText = "sh";
            this.shDataGridViewTextBoxColumn.Name = "shDataGridViewTextBoxColumn";
            this.shDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hozDataGridViewTextBoxColumn
            // 
            this.hozDataGridViewTextBoxColumn.DataPropertyName = "hoz";
            this.hozDataGridViewTextBoxColumn.HeaderText = "hoz";
            this.hozDataGridViewTextBoxColumn.Name = "hozDataGridViewTextBoxColumn";
            this.hozDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ttDataGridViewTextBoxColumn2
            // 
            this.ttDataGridViewTextBoxColumn2.DataPropertyName = "tt";
            this.ttDataGridViewTextBoxColumn2.HeaderText = "tt";
            this.ttDataGridViewTextBoxColumn2.Name = "ttDataGridViewTextBoxColumn2";
            this.ttDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // ttsDataGridViewTextBoxColumn
            // 
            this.ttsDataGridViewTextBoxColumn.DataPropertyName = "tts";
            this.ttsDataGridViewTextBoxColumn.HeaderText = "tts";
            this.ttsDataGridViewTextBoxColumn.Name = "ttsDataGridViewTextBoxColumn";
            this.ttsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nampDataGridViewTextBoxColumn1
            // 
            this.nampDataGridViewTextBoxColumn1.DataPropertyName = "namp";
            this.nampDataGridViewTextBoxColumn1.HeaderText = "namp";
            this.nampDataGridViewTextBoxColumn1.Name = "nampDataGridViewTextBoxColumn1";
            this.nampDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nammDataGridViewTextBoxColumn
            // 
            this.nammDataGridViewTextBoxColumn.DataPropertyName = "namm";
            this.nammDataGridViewTextBoxColumn.HeaderText = "namm";
            this.nammDataGridViewTextBoxColumn.Name = "nammDataGridViewTextBoxColumn";
            this.nammDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // jobDataGridViewTextBoxColumn
            // 
            this.jobDataGridViewTextBoxColumn.DataPropertyName = "job";
            this.jobDataGridViewTextBoxColumn.HeaderText = "job";
            this.jobDataGridViewTextBoxColumn.Name = "jobDataGridViewTextBoxColumn";
            this.jobDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // semDataGridViewTextBoxColumn
            // 
            this.semDataGridViewTextBoxColumn.DataPropertyName = "sem";
            this.semDataGridViewTextBoxColumn.HeaderText = "sem";
            this.semDataGridViewTextBoxColumn.Name = "semDataGridViewTextBoxColumn";
            this.semDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // adkDataGridViewTextBoxColumn
            // 
            this.adkDataGridViewTextBoxColumn.DataPropertyName = "adk";
            this.adkDataGridViewTextBoxColumn.HeaderText = "adk";
            this.adkDataGridViewTextBoxColumn.Name = "adkDataGridViewTextBoxColumn";
            this.adkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // adhDataGridViewTextBoxColumn1
            // 
            this.adhDataGridViewTextBoxColumn1.DataPropertyName = "adh";
            this.adhDataGridViewTextBoxColumn1.HeaderText = "adh";
            this.adhDataGridViewTextBoxColumn1.Name = "adhDataGridViewTextBoxColumn1";
            this.adhDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // phDataGridViewTextBoxColumn1
            // 
            this.phDataGridViewTextBoxColumn1.DataPropertyName = "ph";
            this.phDataGridViewTextBoxColumn1.HeaderText = "ph";
            this.phDataGridViewTextBoxColumn1.Name = "phDataGridViewTextBoxColumn1";
            this.phDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // mazDataGridViewTextBoxColumn
            // 
            this.mazDataGridViewTextBoxColumn.DataPropertyName = "maz";
            this.mazDataGridViewTextBoxColumn.HeaderText = "maz";
            this.mazDataGridViewTextBoxColumn.Name = "mazDataGridViewTextBoxColumn";
            this.mazDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // phjDataGridViewTextBoxColumn
            // 
            this.phjDataGridViewTextBoxColumn.DataPropertyName = "phj";
            this.phjDataGridViewTextBoxColumn.HeaderText = "phj";
            this.phjDataGridViewTextBoxColumn.Name = "phjDataGridViewTextBoxColumn";
            this.phjDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // namsDataGridViewTextBoxColumn
            // 
            this.namsDataGridViewTextBoxColumn.DataPropertyName = "nams";
            this.namsDataGridViewTextBoxColumn.HeaderText = "nams";
            this.namsDataGridViewTextBoxColumn.Name = "namsDataGridViewTextBoxColumn";
            this.namsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tm1DataGridViewTextBoxColumn
            // 
            this.tm1DataGridViewTextBoxColumn.DataPropertyName = "tm1";
            this.tm1DataGridViewTextBoxColumn.HeaderText = "tm1";
            this.tm1DataGridViewTextBoxColumn.Name = "tm1DataGridViewTextBoxColumn";
            this.tm1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tm2DataGridViewTextBoxColumn
            // 
            this.tm2DataGridViewTextBoxColumn.DataPropertyName = "tm2";
            this.tm2DataGridViewTextBoxColumn.HeaderText = "tm2";
            this.tm2DataGridViewTextBoxColumn.Name = "tm2DataGridViewTextBoxColumn";
            this.tm2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tm3DataGridViewTextBoxColumn
            // 
            this.tm3DataGridViewTextBoxColumn.DataPropertyName = "tm3";
            this.tm3DataGridViewTextBoxColumn.HeaderText = "tm3";
            this.tm3DataGridViewTextBoxColumn.Name = "tm3DataGridViewTextBoxColumn";
            this.tm3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tm4DataGridViewTextBoxColumn
            // 
            this.tm4DataGridViewTextBoxColumn.DataPropertyName = "tm4";
            this.tm4DataGridViewTextBoxColumn.HeaderText = "tm4";
            this.tm4DataGridViewTextBoxColumn.Name = "tm4DataGridViewTextBoxColumn";
            this.tm4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // txt1DataGridViewTextBoxColumn
            // 
            this.txt1DataGridViewTextBoxColumn.DataPropertyName = "txt1";
            this.txt1DataGridViewTextBoxColumn.HeaderText = "txt1";
            this.txt1DataGridViewTextBoxColumn.Name = "txt1DataGridViewTextBoxColumn";
            this.txt1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix1DataGridViewTextBoxColumn
            // 
            this.familix1DataGridViewTextBoxColumn.DataPropertyName = "familix1";
            this.familix1DataGridViewTextBoxColumn.HeaderText = "familix1";
            this.familix1DataGridViewTextBoxColumn.Name = "familix1DataGridViewTextBoxColumn";
            this.familix1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix2DataGridViewTextBoxColumn
            // 
            this.familix2DataGridViewTextBoxColumn.DataPropertyName = "familix2";
            this.familix2DataGridViewTextBoxColumn.HeaderText = "familix2";
            this.familix2DataGridViewTextBoxColumn.Name = "familix2DataGridViewTextBoxColumn";
            this.familix2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix3DataGridViewTextBoxColumn
            // 
            this.familix3DataGridViewTextBoxColumn.DataPropertyName = "familix3";
            this.familix3DataGridViewTextBoxColumn.HeaderText = "familix3";
            this.familix3DataGridViewTextBoxColumn.Name = "familix3DataGridViewTextBoxColumn";
            this.familix3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix4DataGridViewTextBoxColumn
            // 
            this.familix4DataGridViewTextBoxColumn.DataPropertyName = "familix4";
            this.familix4DataGridViewTextBoxColumn.HeaderText = "familix4";
            this.familix4DataGridViewTextBoxColumn.Name = "familix4DataGridViewTextBoxColumn";
            this.familix4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix5DataGridViewTextBoxColumn
            // 
            this.familix5DataGridViewTextBoxColumn.DataPropertyName = "familix5";
            this.familix5DataGridViewTextBoxColumn.HeaderText = "familix5";
            this.familix5DataGridViewTextBoxColumn.Name = "familix5DataGridViewTextBoxColumn";
            this.familix5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix6DataGridViewTextBoxColumn
            // 
            this.familix6DataGridViewTextBoxColumn.DataPropertyName = "familix6";
            this.familix6DataGridViewTextBoxColumn.HeaderText = "familix6";
            this.familix6DataGridViewTextBoxColumn.Name = "familix6DataGridViewTextBoxColumn";
            this.familix6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix7DataGridViewTextBoxColumn
            // 
            this.familix7DataGridViewTextBoxColumn.DataPropertyName = "familix7";
            this.familix7DataGridViewTextBoxColumn.HeaderText = "familix7";
            this.familix7DataGridViewTextBoxColumn.Name = "familix7DataGridViewTextBoxColumn";
            this.familix7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix8DataGridViewTextBoxColumn
            // 
            this.familix8DataGridViewTextBoxColumn.DataPropertyName = "familix8";
            this.familix8DataGridViewTextBoxColumn.HeaderText = "familix8";
            this.familix8DataGridViewTextBoxColumn.Name = "familix8DataGridViewTextBoxColumn";
            this.familix8DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix9DataGridViewTextBoxColumn
            // 
            this.familix9DataGridViewTextBoxColumn.DataPropertyName = "familix9";
            this.familix9DataGridViewTextBoxColumn.HeaderText = "familix9";
            this.familix9DataGridViewTextBoxColumn.Name = "familix9DataGridViewTextBoxColumn";
            this.familix9DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familix10DataGridViewTextBoxColumn
            // 
            this.familix10DataGridViewTextBoxColumn.DataPropertyName = "familix10";
            this.familix10DataGridViewTextBoxColumn.HeaderText = "familix10";
            this.familix10DataGridViewTextBoxColumn.Name = "familix10DataGridViewTextBoxColumn";
            this.familix10DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emzaDataGridViewTextBoxColumn
            // 
            this.emzaDataGridViewTextBoxColumn.DataPropertyName = "emza";
            this.emzaDataGridViewTextBoxColumn.HeaderText = "emza";
            this.emzaDataGridViewTextBoxColumn.Name = "emzaDataGridViewTextBoxColumn";
            this.emzaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ecodDataGridViewTextBoxColumn1
            // 
            this.ecodDataGridViewTextBoxColumn1.DataPropertyName = "ecod";
            this.ecodDataGridViewTextBoxColumn1.HeaderText = "ecod";
            this.ecodDataGridViewTextBoxColumn1.Name = "ecodDataGridViewTextBoxColumn1";
            this.ecodDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // etDataGridViewTextBoxColumn1
            // 
            this.etDataGridViewTextBoxColumn1.DataPropertyName = "et";
            this.etDataGridViewTextBoxColumn1.HeaderText = "et";
            this.etDataGridViewTextBoxColumn1.Name = "etDataGridViewTextBoxColumn1";
            this.etDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // xcodDataGridViewTextBoxColumn
            // 
            this.xcodDataGridViewTextBoxColumn.DataPropertyName = "xcod";
            this.xcodDataGridViewTextBoxColumn.HeaderText = "xcod";
            this.xcodDataGridViewTextBoxColumn.Name = "xcodDataGridViewTextBoxColumn";
            this.xcodDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // xtDataGridViewTextBoxColumn
            // 
            this.xtDataGridViewTextBoxColumn.DataPropertyName = "xt";
            this.xtDataGridViewTextBoxColumn.HeaderText = "xt";
            this.xtDataGridViewTextBoxColumn.Name = "xtDataGridViewTextBoxColumn";
            this.xtDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // xtxtDataGridViewTextBoxColumn
            // 
            this.xtxtDataGridViewTextBoxColumn.DataPropertyName = "xtxt";
            this.xtxtDataGridViewTextBoxColumn.HeaderText = "xtxt";
            this.xtxtDataGridViewTextBoxColumn.Name = "xtxtDataGridViewTextBoxColumn";
            this.xtxtDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // erDataGridViewTextBoxColumn
            // 
            this.erDataGridViewTextBoxColumn.DataPropertyName = "er";
            this.erDataGridViewTextBoxColumn.HeaderText = "er";
            this.erDataGridViewTextBoxColumn.Name = "erDataGridViewTextBoxColumn";
            this.erDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familiaDataGridViewTextBoxColumn
            // 
            this.familiaDataGridViewTextBoxColumn.DataPropertyName = "familia";
            this.familiaDataGridViewTextBoxColumn.HeaderText = "familia";
            this.familiaDataGridViewTextBoxColumn.Name = "familiaDataGridViewTextBoxColumn";
            this.familiaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familibDataGridViewTextBoxColumn
            // 
            this.familibDataGridViewTextBoxColumn.DataPropertyName = "familib";
            this.familibDataGridViewTextBoxColumn.HeaderText = "familib";
            this.familibDataGridViewTextBoxColumn.Name = "familibDataGridViewTextBoxColumn";
            this.familibDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // htDataGridViewTextBoxColumn
            // 
            this.htDataGridViewTextBoxColumn.DataPropertyName = "ht";
            this.htDataGridViewTextBoxColumn.HeaderText = "ht";
            this.htDataGridViewTextBoxColumn.Name = "htDataGridViewTextBoxColumn";
            this.htDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // xmasDataGridViewTextBoxColumn
            // 
            this.xmasDataGridViewTextBoxColumn.DataPropertyName = "xmas";
            this.xmasDataGridViewTextBoxColumn.HeaderText = "xmas";
            this.xmasDataGridViewTextBoxColumn.Name = "xmasDataGridViewTextBoxColumn";
            this.xmasDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ejazeDataGridViewTextBoxColumn
            // 
            this.ejazeDataGridViewTextBoxColumn.DataPropertyName = "ejaze";
            this.ejazeDataGridViewTextBoxColumn.HeaderText = "ejaze";
            this.ejazeDataGridViewTextBoxColumn.Name = "ejazeDataGridViewTextBoxColumn";
            this.ejazeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // okedDataGridViewTextBoxColumn
            // 
            this.okedDataGridViewTextBoxColumn.DataPropertyName = "oked";
            this.okedDataGridViewTextBoxColumn.HeaderText = "oked";
            this.okedDataGridViewTextBoxColumn.Name = "okedDataGridViewTextBoxColumn";
            this.okedDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // memberDataGridViewTextBoxColumn2
            // 
            this.memberDataGridViewTextBoxColumn2.DataPropertyName = "member";
            this.memberDataGridViewTextBoxColumn2.HeaderText = "member";
            this.memberDataGridViewTextBoxColumn2.Name = "memberDataGridViewTextBoxColumn2";
            this.memberDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // ez1DataGridViewTextBoxColumn2
            // 
            this.ez1DataGridViewTextBoxColumn2.DataPropertyName = "ez1";
            this.ez1DataGridViewTextBoxColumn2.HeaderText = "ez1";
            this.ez1DataGridViewTextBoxColumn2.Name = "ez1DataGridViewTextBoxColumn2";
            this.ez1DataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // ez2DataGridViewTextBoxColumn2
            // 
            this.ez2DataGridViewTextBoxColumn2.DataPropertyName = "ez2";
            this.ez2DataGridViewTextBoxColumn2.HeaderText = "ez2";
            this.ez2DataGridViewTextBoxColumn2.Name = "ez2DataGridViewTextBoxColumn2";
            this.ez2DataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // idaf
            // 
            this.idaf.DataPropertyName = "ID";
            this.idaf.HeaderText = "ID";
            this.idaf.Name = "idaf";
            this.idaf.ReadOnly = true;
            this.idaf.Visible = false;
            // 
            // iamaf
            // 
            this.iamaf.DataPropertyName = "iam";
            this.iamaf.HeaderText = "iam";
            this.iamaf.Name = "iamaf";
            this.iamaf.ReadOnly = true;
            this.iamaf.Visible = false;
            // 
            // faniaf
            // 
            this.faniaf.DataPropertyName = "fani";
            this.faniaf.HeaderText = "fani";
            this.faniaf.Name = "faniaf";
            this.faniaf.ReadOnly = true;
            this.faniaf.Visible = false;
            // 
            // idmaf
            // 
            this.idmaf.DataPropertyName = "idm";
            this.idmaf.HeaderText = "idm";
            this.idmaf.Name = "idmaf";
            this.idmaf.ReadOnly = true;
            this.idmaf.Visible = false;
            // 
            // codaf
            // 
            this.codaf.DataPropertyName = "cod";
            this.codaf.HeaderText = "شماره ثبت";
            this.codaf.Name = "codaf";
            this.codaf.ReadOnly = true;
            // 
            // taf
            // 
            this.taf.DataPropertyName = "t";
            this.taf.HeaderText = "تاریخ ثبت";
            this.taf.Name = "taf";
            this.taf.ReadOnly = true;
            // 
            // peyaf
            // 
            this.peyaf.DataPropertyName = "pey";
            this.peyaf.HeaderText = "پیوست";
            this.peyaf.Name = "peyaf";
            this.peyaf.ReadOnly = true;
            // 
            // nam1af
            // 
            this.nam1af.DataPropertyName = "nam1";
            this.nam1af.HeaderText = "نام یک";
            this.nam1af.Name = "nam1af";
            this.nam1af.ReadOnly = true;
            // 
            // nam2af
            // 
            this.nam2af.DataPropertyName = "nam2";
            this.nam2af.HeaderText = "نام دو";
            this.nam2af.Name = "nam2af";
            this.nam2af.ReadOnly = true;
            // 
            // nam3af
            // 
            this.nam3af.DataPropertyName = "nam3";
            this.nam3af.HeaderText = "علت";
            this.nam3af.Name = "nam3af";
            this.nam3af.ReadOnly = true;
            // 
            // nammoaf
            // 
            this.nammoaf.DataPropertyName = "nammo";
            this.nammoaf.HeaderText = "متقاضی";
            this.nammoaf.Name = "nammoaf";
            this.nammoaf.ReadOnly = true;
            // 
            // memberaf
            // 
            this.memberaf.DataPropertyName = "member";
            this.memberaf.HeaderText = "کاربر";
            this.memberaf.Name = "memberaf";
            this.memberaf.ReadOnly = true;
            // 
            // ez1af
            // 
            this.ez1af.DataPropertyName = "ez1";
            this.ez1af.HeaderText = "ez1";
            this.ez1af.Name = "ez1af";
            this.ez1af.ReadOnly = true;
            // 
            // ez2af
            // 
            this.ez2af.DataPropertyName = "ez2";
            this.ez2af.HeaderText = "ez2";
            this.ez2af.Name = "ez2af";
            this.ez2af.ReadOnly = true;
            // 
            // list_famili
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 497);
            this.Controls.Add(this.mem2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.mem1);
            this.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "list_famili";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست گزارشات تغییر نام خانوادگی";
            this.Load += new System.EventHandler(this.list_famili_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili4041BindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tordaRioDataSet1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familib18BindingSource)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familiz18BindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili42BindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familisoBindingSource)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familitBindingSource)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familiafBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili1696BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili4041BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.famili4041BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tordaRioDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familihpBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

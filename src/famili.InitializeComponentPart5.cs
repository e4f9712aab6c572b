namespace tordaRio
{
    public partial class famili : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(famili));
            label97.Text = "شهر";
            label97.Click += new System.EventHandler(this.label97_Click);
            this.label181.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label181.ForeColor = System.Drawing.Color.Green;
            this.label181.Location = new System.Drawing.Point(18, 998);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(193, 30);
            this.label181.TabIndex = 2474;
            this.label181.Text = "مسئول قسمت نام خانوادگی";
            // 
            // pictureBox48
            // 
            this.pictureBox48.BackgroundImage = global::tordaRio.Properties.Resources.dot3;
            this.pictureBox48.Image = global::tordaRio.Properties.Resources.dot3;
            this.pictureBox48.Location = new System.Drawing.Point(46, 565);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(658, 31);
            this.pictureBox48.TabIndex = 2482;
            this.pictureBox48.TabStop = false;
            this.pictureBox48.Visible = false;
            // 
            // label182
            // 
            this.label182.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label182.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label182.ForeColor = System.Drawing.Color.Firebrick;
            this.label182.Location = new System.Drawing.Point(487, 972);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(97, 24);
            this.label182.TabIndex = 2476;
            this.label182.Text = "حق تقدم واژه";
            this.label182.Click += new System.EventHandler(this.label182_Click);
            // 
            // textBox60
            // 
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox60.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox60.Location = new System.Drawing.Point(32, 399);
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new System.Drawing.Size(103, 24);
            this.textBox60.TabIndex = 32;
            // 
            // label183
            // 
            this.label183.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label183.Location = new System.Drawing.Point(43, 972);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(700, 24);
            this.label183.TabIndex = 2475;
            this.label183.Text = "با مراجعه به دفتر نام خانوادگی ";
            // 
            // textBox61
            // 
            this.textBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox61.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox61.Location = new System.Drawing.Point(32, 369);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(103, 24);
            this.textBox61.TabIndex = 27;
            // 
            // label118
            // 
            this.label118.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label118.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label118.ForeColor = System.Drawing.Color.Firebrick;
            this.label118.Location = new System.Drawing.Point(363, 856);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(123, 23);
            this.label118.TabIndex = 2473;
            this.label118.Text = "حق تقدم اجازه دهنده";
            this.label118.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label118.Click += new System.EventHandler(this.label118_Click);
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(11, 945);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(733, 23);
            this.label177.TabIndex = 2466;
            this.label177.Text = "_____________________________________________________________________________________________________________________________________________";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox62
            // 
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox62.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox62.Location = new System.Drawing.Point(190, 399);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(103, 24);
            this.textBox62.TabIndex = 31;
            // 
            // textBox64
            // 
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox64.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox64.Location = new System.Drawing.Point(190, 369);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(103, 24);
            this.textBox64.TabIndex = 26;
            // 
            // label152
            // 
            this.label152.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label152.Location = new System.Drawing.Point(30, 908);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(700, 24);
            this.label152.TabIndex = 2460;
            this.label152.Text = "مشخصات متقاضی با مندرجات سند مطابقت دارد";
            // 
            // textBox41
            // 
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox41.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox41.Location = new System.Drawing.Point(72, 493);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(158, 24);
            this.textBox41.TabIndex = 33;
            this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox58
            // 
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox58.Location = new System.Drawing.Point(602, 797);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(81, 26);
            this.textBox58.TabIndex = 50;
            this.textBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox58.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox116
            // 
            this.textBox116.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox116.Location = new System.Drawing.Point(19, 797);
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(81, 26);
            this.textBox116.TabIndex = 51;
            this.textBox116.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox116.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox67
            // 
            this.textBox67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox67.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox67.Location = new System.Drawing.Point(327, 399);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(103, 24);
            this.textBox67.TabIndex = 30;
            // 
            // textBox117
            // 
            this.textBox117.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox117.Location = new System.Drawing.Point(18, 848);
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new System.Drawing.Size(152, 26);
            this.textBox117.TabIndex = 52;
            this.textBox117.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox68
            // 
            this.textBox68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox68.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox68.Location = new System.Drawing.Point(327, 369);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(103, 24);
            this.textBox68.TabIndex = 25;
            // 
            // textBox69
            // 
            this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox69.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox69.Location = new System.Drawing.Point(466, 399);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(103, 24);
            this.textBox69.TabIndex = 29;
            // 
            // label153
            // 
            this.label153.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label153.Location = new System.Drawing.Point(30, 824);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(700, 24);
            this.label153.TabIndex = 2458;
            this.label153.Text = " مسئول بایگانی اسناد سجلی                                       مسئول دفتر نام خانوادگی";
            // 
            // textBox70
            // 
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox70.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox70.Location = new System.Drawing.Point(466, 369);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(103, 24);
            this.textBox70.TabIndex = 24;
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label154.ForeColor = System.Drawing.Color.Green;
            this.label154.Location = new System.Drawing.Point(15, 871);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(157, 30);
            this.label154.TabIndex = 2457;
            this.label154.Text = "رئیس اداره ثبت احوال";
            // 
            // textBox82
            // 
            this.textBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox82.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox82.Location = new System.Drawing.Point(593, 399);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(103, 24);
            this.textBox82.TabIndex = 28;
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.label160.ForeColor = System.Drawing.Color.Red;
            this.label160.Location = new System.Drawing.Point(165, 765);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(354, 24);
            this.label160.TabIndex = 2450;
            this.label160.Text = "وظایفی که می بایست در اداره ثبت احوال محل تنظیم سند اجرا شود";
            this.label160.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox83
            // 
            this.textBox83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox83.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox83.Location = new System.Drawing.Point(593, 369);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(103, 24);
            this.textBox83.TabIndex = 23;
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(13, 739);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(733, 23);
            this.label174.TabIndex = 2463;
            this.label174.Text = "_____________________________________________________________________________________________________________________________________________";
            this.label174.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(12, 773);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(733, 23);
            this.label175.TabIndex = 2464;
            this.label175.Text = "_____________________________________________________________________________________________________________________________________________";
            this.label175.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(29, 400);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(700, 26);
            this.label124.TabIndex = 2480;
            this.label124.Text = "6 -                             7-                             8-                               9-                                   10-";
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(14, 885);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(731, 23);
            this.label176.TabIndex = 2465;
            this.label176.Text = "_____________________________________________________________________________________________________________________________________________";
            this.label176.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(29, 370);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(700, 26);
            this.label125.TabIndex = 2481;
            this.label125.Text = "1 -                             2-                             3-                               4-                                    5-";
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label119.Location = new System.Drawing.Point(575, 26);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(168, 59);
            this.label119.TabIndex = 2463;
            this.label119.Text = "جمهوری اسلامی ایران\r\nسازمان ثبت احوال کشور";
            this.label119.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(30, 800);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(700, 23);
            this.label178.TabIndex = 2467;
            this.label178.Text = "شماره                                                                                                                                          تاریخ";
            // 
            // pictureBox31
            // 
            this.pictureBox31.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox31.Location = new System.Drawing.Point(-9, 1039);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(783, 5);
            this.pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox31.TabIndex = 2447;
            this.pictureBox31.TabStop = false;
            // 
            // label180
            // 
            this.label180.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label180.Location = new System.Drawing.Point(30, 856);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(700, 24);
            this.label180.TabIndex = 2451;
            this.label180.Text = "درخواست جهت تطبیق با اسناد سجلی و تعیین                                   ارجاع شود";
            // 
            // pictureBox32
            // 
            this.pictureBox32.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox32.Location = new System.Drawing.Point(-9, 106);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(783, 3);
            this.pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox32.TabIndex = 2447;
            this.pictureBox32.TabStop = false;
            // 
            // pictureBox33
            // 
            this.pictureBox33.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox33.Location = new System.Drawing.Point(-9, 11);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(783, 5);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox33.TabIndex = 2447;
            this.pictureBox33.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox34.Location = new System.Drawing.Point(0, 11);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(5, 1050);
            this.pictureBox34.TabIndex = 2446;
            this.pictureBox34.TabStop = false;
            // 
            // pictureBox35
            // 
            this.pictureBox35.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox35.Image = global::tordaRio.Properties.Resources.dot;
            this.pictureBox35.Location = new System.Drawing.Point(751, 12);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(5, 1050);
            this.pictureBox35.TabIndex = 2446;
            this.pictureBox35.TabStop = false;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label120.Location = new System.Drawing.Point(308, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(195, 53);
            this.label120.TabIndex = 0;
            this.label120.Text = "فرم درخواست تغییر نام خانوادگی\r\nصغار تحت قیمومت";
            this.label120.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(195, 66);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 23);
            this.label121.TabIndex = 0;
            this.label121.Text = "شماره";
            // 
            // label169
            // 
            this.label169.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label169.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label169.ForeColor = System.Drawing.Color.Firebrick;
            this.label169.Location = new System.Drawing.Point(688, 139);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(41, 23);
            this.label169.TabIndex = 0;
            this.label169.Text = "آقای";
            this.label169.Click += new System.EventHandler(this.label169_Click);
            // 
            // label167
            // 
            this.label167.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label167.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label167.ForeColor = System.Drawing.Color.Firebrick;
            this.label167.Location = new System.Drawing.Point(350, 109);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(50, 23);
            this.label167.TabIndex = 0;
            this.label167.Text = "قیمومتا";
            this.label167.Click += new System.EventHandler(this.label167_Click);
            // 
            // label171
            // 
            this.label171.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label171.Font = new System.Drawing.Font("B Nazanin", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label171.ForeColor = System.Drawing.Color.Firebrick;
            this.label171.Location = new System.Drawing.Point(559, 489);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(81, 28);
            this.label171.TabIndex = 0;
            this.label171.Text = "وصیت نامه";
            this.label171.Click += new System.EventHandler(this.label171_Click);
            // 
            // label170
            // 
            this.label170.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label170.Location = new System.Drawing.Point(627, 488);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(93, 29);
            this.label170.TabIndex = 0;
            this.label170.Text = "شرح مجوز";
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(68, 521);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(163, 23);
            this.label164.TabIndex = 0;
            this.label164.Text = "نام و نام خانوادگی متقاضی";
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(196, 36);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(50, 23);
            this.label122.TabIndex = 0;
            this.label122.Text = "تاریخ";
            // 
            // pictureBox36
            // 
            this.pictureBox36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox36.Location = new System.Drawing.Point(13, 20);
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.Size = new System.Drawing.Size(100, 82);
            this.pictureBox36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox36.TabIndex = 2;
            this.pictureBox36.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox36, "محل الصاق عکس");
            this.pictureBox36.Click += new System.EventHandler(this.pictureBox36_Click);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label133.Location = new System.Drawing.Point(32, 535);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(690, 24);
            this.label133.TabIndex = 0;
            this.label133.Text = "____________________________________________________________________";
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label135.Location = new System.Drawing.Point(24, 557);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(700, 23);
            this.label135.TabIndex = 0;
            this.label135.Text = "مشخصات صغار";
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label147.Location = new System.Drawing.Point(28, 170);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(700, 23);
            this.label147.TabIndex = 0;
            this.label147.Text = "محل تنظیم سند";
            // 
            // textBox43
            // 
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox43.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox43.Location = new System.Drawing.Point(119, 66);
            this.textBox43.MaxLength = 10;
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(75, 24);
            this.textBox43.TabIndex = 1;
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox45
            // 
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox45.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox45.Location = new System.Drawing.Point(178, 258);
            this.textBox45.MaxLength = 61;
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(418, 24);
            this.textBox45.TabIndex = 16;
            // 
            // textBox46
            // 
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox46.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox46.Location = new System.Drawing.Point(119, 36);
            this.textBox46.MaxLength = 10;
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(75, 24);
            this.textBox46.TabIndex = 0;
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox47
            // 
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox47.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox47.Location = new System.Drawing.Point(323, 288);
            this.textBox47.MaxLength = 61;
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(135, 24);
            this.textBox47.TabIndex = 19;
            // 
            // textBox48
            // 
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox48.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox48.Location = new System.Drawing.Point(482, 288);
            this.textBox48.MaxLength = 14;
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(124, 24);
            this.textBox48.TabIndex = 18;
            // 
            // textBox50
            // 
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox50.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox50.Location = new System.Drawing.Point(185, 228);
            this.textBox50.MaxLength = 14;
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(116, 24);
            this.textBox50.TabIndex = 14;
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox52
            // 
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox52.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox52.Location = new System.Drawing.Point(362, 228);
            this.textBox52.MaxLength = 14;
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(105, 24);
            this.textBox52.TabIndex = 13;
            this.textBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox96
            // 
            this.textBox96.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox96.Location = new System.Drawing.Point(46, 692);
            this.textBox96.MaxLength = 100;
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new System.Drawing.Size(101, 31);
            this.textBox96.TabIndex = 48;
            this.textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox96.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox91
            // 
            this.textBox91.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox91.Location = new System.Drawing.Point(46, 662);
            this.textBox91.MaxLength = 100;
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(101, 31);
            this.textBox91.TabIndex = 43;
            this.textBox91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox91.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox86
            // 
            this.textBox86.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox86.Location = new System.Drawing.Point(46, 632);
            this.textBox86.MaxLength = 100;
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(101, 31);
            this.textBox86.TabIndex = 38;
            this.textBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox86.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox44
            // 
            this.textBox44.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox44.Location = new System.Drawing.Point(46, 602);
            this.textBox44.MaxLength = 10;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(101, 31);
            this.textBox44.TabIndex = 5764545;
            this.textBox44.TabStop = false;
            this.textBox44.Text = "تاریخ تولد";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox95
            // 
            this.textBox95.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox95.Location = new System.Drawing.Point(146, 692);
            this.textBox95.MaxLength = 1000;
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new System.Drawing.Size(158, 31);
            this.textBox95.TabIndex = 47;
            this.textBox95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox90
            // 
            this.textBox90.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox90.Location = new System.Drawing.Point(146, 662);
            this.textBox90.MaxLength = 1000;
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(158, 31);
            this.textBox90.TabIndex = 42;
            this.textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox85
            // 
            this.textBox85.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox85.Location = new System.Drawing.Point(146, 632);
            this.textBox85.MaxLength = 1000;
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(158, 31);
            this.textBox85.TabIndex = 37;
            this.textBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox40
            // 
            this.textBox40.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox40.Location = new System.Drawing.Point(146, 602);
            this.textBox40.MaxLength = 10;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(158, 31);
            this.textBox40.TabIndex = 78545;
            this.textBox40.TabStop = false;
            this.textBox40.Text = "محل تنظیم سند";
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox94
            // 
            this.textBox94.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox94.Location = new System.Drawing.Point(303, 692);
            this.textBox94.MaxLength = 1000;
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new System.Drawing.Size(100, 31);
            this.textBox94.TabIndex = 46;
            this.textBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox94.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox89
            // 
            this.textBox89.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox89.Location = new System.Drawing.Point(303, 662);
            this.textBox89.MaxLength = 1000;
            this.textBox89.Name = "textBox89";
            this.textBox89.Size = new System.Drawing.Size(100, 31);
            this.textBox89.TabIndex = 41;
            this.textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox89.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox84
            // 
            this.textBox84.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox84.Location = new System.Drawing.Point(303, 632);
            this.textBox84.MaxLength = 1000;
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(100, 31);
            this.textBox84.TabIndex = 36;
            this.textBox84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox39
            // 
            this.textBox39.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox39.Location = new System.Drawing.Point(303, 602);
            this.textBox39.MaxLength = 10;
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(100, 31);
            this.textBox39.TabIndex = 87987;
            this.textBox39.TabStop = false;
            this.textBox39.Text = "شماره شناسنامه";
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox93
            // 
            this.textBox93.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox93.Location = new System.Drawing.Point(402, 692);
            this.textBox93.MaxLength = 1000;
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new System.Drawing.Size(124, 31);
            this.textBox93.TabIndex = 45;
            this.textBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox88
            // 
            this.textBox88.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox88.Location = new System.Drawing.Point(402, 662);
            this.textBox88.MaxLength = 1000;
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(124, 31);
            this.textBox88.TabIndex = 40;
            this.textBox88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox77
            // 
            this.textBox77.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox77.Location = new System.Drawing.Point(402, 632);
            this.textBox77.MaxLength = 1000;
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(124, 31);
            this.textBox77.TabIndex = 35;
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox38
            // 
            this.textBox38.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox38.Location = new System.Drawing.Point(402, 602);
            this.textBox38.MaxLength = 10;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(124, 31);
            this.textBox38.TabIndex = 78754;
            this.textBox38.TabStop = false;
            this.textBox38.Text = "نام خانوادگی";
            this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox92
            // 
            this.textBox92.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox92.Location = new System.Drawing.Point(525, 692);
            this.textBox92.MaxLength = 1000;
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(137, 31);
            this.textBox92.TabIndex = 44;
            this.textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox87
            // 
            this.textBox87.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox87.Location = new System.Drawing.Point(525, 662);
            this.textBox87.MaxLength = 1000;
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(137, 31);
            this.textBox87.TabIndex = 39;
            this.textBox87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox74
            // 
            this.textBox74.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox74.Location = new System.Drawing.Point(525, 632);
            this.textBox74.MaxLength = 1000;
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(137, 31);
            this.textBox74.TabIndex = 34;
            this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox37
            // 
            this.textBox37.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox37.Location = new System.Drawing.Point(525, 602);
            this.textBox37.MaxLength = 10;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(137, 31);
            this.textBox37.TabIndex = 78542;
            this.textBox37.TabStop = false;
            this.textBox37.Text = "نام";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox56
            // 
            this.textBox56.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox56.Location = new System.Drawing.Point(661, 692);
            this.textBox56.MaxLength = 10;
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new System.Drawing.Size(44, 31);
            this.textBox56.TabIndex = 10;
            this.textBox56.TabStop = false;
            this.textBox56.Text = "3";
            this.textBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox51
            // 
            this.textBox51.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox51.Location = new System.Drawing.Point(661, 662);
            this.textBox51.MaxLength = 10;
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(44, 31);
            this.textBox51.TabIndex = 10;
            this.textBox51.TabStop = false;
            this.textBox51.Text = "2";
            this.textBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox49
            // 
            this.textBox49.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox49.Location = new System.Drawing.Point(661, 632);
            this.textBox49.MaxLength = 10;
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(44, 31);
            this.textBox49.TabIndex = 4554234;
            this.textBox49.TabStop = false;
            this.textBox49.Text = "1";
            this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox53
            // 
            this.textBox53.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox53.Location = new System.Drawing.Point(661, 602);
            this.textBox53.MaxLength = 10;
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(44, 31);
            this.textBox53.TabIndex = 48545;
            this.textBox53.TabStop = false;
            this.textBox53.Text = "ردیف";
            this.textBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox54
            // 
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox54.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox54.Location = new System.Drawing.Point(517, 228);
            this.textBox54.MaxLength = 10;
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(98, 24);
            this.textBox54.TabIndex = 12;
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox55
            // 
            this.textBox55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox55.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox55.Location = new System.Drawing.Point(17, 318);
            this.textBox55.MaxLength = 10;
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(129, 24);
            this.textBox55.TabIndex = 22;
            this.textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox57
            // 
            this.textBox57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox57.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox57.Location = new System.Drawing.Point(22, 198);
            this.textBox57.MaxLength = 10;
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(107, 24);
            this.textBox57.TabIndex = 11;
            this.textBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox57.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox59
            // 
            this.textBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox59.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox59.Location = new System.Drawing.Point(22, 228);
            this.textBox59.MaxLength = 14;
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(108, 24);
            this.textBox59.TabIndex = 15;
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox66
            // 
            this.textBox66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox66.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox66.Location = new System.Drawing.Point(22, 258);
            this.textBox66.MaxLength = 14;
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(99, 24);
            this.textBox66.TabIndex = 17;
            this.textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox72
            // 
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox72.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox72.Location = new System.Drawing.Point(252, 198);
            this.textBox72.MaxLength = 10;
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(74, 24);
            this.textBox72.TabIndex = 10;
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63
            // 
            this.textBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox63.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox63.Location = new System.Drawing.Point(373, 138);
            this.textBox63.MaxLength = 88;
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(119, 24);
            this.textBox63.TabIndex = 6;
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox73
            // 
            this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox73.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox73.Location = new System.Drawing.Point(405, 107);
            this.textBox73.MaxLength = 88;
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(104, 24);
            this.textBox73.TabIndex = 3;
            this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox75
            // 
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox75.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox75.Location = new System.Drawing.Point(373, 198);
            this.textBox75.MaxLength = 14;
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(118, 24);
            this.textBox75.TabIndex = 9;
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox78
            // 
            this.textBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox78.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox78.Location = new System.Drawing.Point(528, 198);
            this.textBox78.MaxLength = 14;
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(125, 24);
            this.textBox78.TabIndex = 8;
            this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox76
            // 
            this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox76.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox76.Location = new System.Drawing.Point(10, 288);
            this.textBox76.MaxLength = 4;
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(135, 24);
            this.textBox76.TabIndex = 21;
            // 
            // textBox79
            // 
            this.textBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox79.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox79.Location = new System.Drawing.Point(166, 288);
            this.textBox79.MaxLength = 4;
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(135, 24);
            this.textBox79.TabIndex = 20;
            // 
            // textBox174
            // 
            this.textBox174.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox174.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox174.Location = new System.Drawing.Point(177, 138);
            this.textBox174.MaxLength = 40;
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(62, 24);
            this.textBox174.TabIndex = 7;
            this.textBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox174.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox80
            // 
            this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox80.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox80.Location = new System.Drawing.Point(217, 108);
            this.textBox80.MaxLength = 4;
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(88, 24);
            this.textBox80.TabIndex = 4;
            this.textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox42
            // 
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox42.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox42.Location = new System.Drawing.Point(577, 138);
            this.textBox42.MaxLength = 14;
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(119, 24);
            this.textBox42.TabIndex = 5;
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox81
            // 
            this.textBox81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox81.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox81.Location = new System.Drawing.Point(593, 108);
            this.textBox81.MaxLength = 14;
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(111, 24);
            this.textBox81.TabIndex = 2;
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label168.Location = new System.Drawing.Point(13, 140);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(567, 23);
            this.label168.TabIndex = 0;
            this.label168.Text = "نام خانوادگی                                       شماره شناسنامه";
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label148.Location = new System.Drawing.Point(13, 110);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(715, 23);
            this.label148.TabIndex = 0;
            this.label148.Text = "نام                              نام خانوادگی                                         از طرف                        درخواست تغییر نام خانوادگی";
            // 
            // label150
            // 
            this.label150.Cursor = System.Windows.Forms.Cursors.Default;
            this.label150.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label150.Location = new System.Drawing.Point(28, 200);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(700, 23);
            this.label150.TabIndex = 0;
            this.label150.Text = "شهرستان                           شهر                          حوزه                            تاریخ تولد";
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label155.Location = new System.Drawing.Point(28, 230);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(700, 23);
            this.label155.TabIndex = 0;
            this.label155.Text = "تاریخ تنظیم سند                      نام پدر                        نام مادر                           شغل";
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label156.Location = new System.Drawing.Point(28, 290);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(700, 23);
            this.label156.TabIndex = 0;
            this.label156.Text = "با تسلیم مدارک 1 -                                 2 -                                    3-                                    4-";
            // 
            // label163
            // 
            this.label163.Cursor = System.Windows.Forms.Cursors.Default;
            this.label163.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label163.Location = new System.Drawing.Point(28, 260);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(700, 23);
            this.label163.TabIndex = 0;
            this.label163.Text = "آدرس محل سکونت                                                                                         تلفن";
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label123.Location = new System.Drawing.Point(27, 430);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(700, 59);
            this.label123.TabIndex = 0;
            this.label123.Text = resources.GetString("label123.Text");
            // 
            // label165
            // 
            this.label165.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label165.Location = new System.Drawing.Point(28, 320);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(700, 44);
            this.label165.TabIndex = 0;
            this.label165.Text = "با آگاهی از اینکه برای وی تا 18 سالگی حق تقاضای تغییر نام خانوادگی مجدد را ندارم . بعلت\r\nبه هر یک از واژه های زیر که بلامعارض باشد به ترتیب اولویت";
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(308, 73);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(183, 23);
            this.label166.TabIndex = 0;
            this.label166.Text = "اداره ثبت احوال نمونه‌آباد";
            this.label166.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabPage5.BackColor = System.Drawing.Color.White;
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Location = new System.Drawing.Point(4, 35);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(838, 468);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "تعهد نامه";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox12);
            this.groupBox3.Controls.Add(this.label84);
            this.groupBox3.Controls.Add(this.nm2);
            this.groupBox3.Controls.Add(this.pictureBox47);
            this.groupBox3.Controls.Add(this.pictureBox20);
            this.groupBox3.Controls.Add(this.pictureBox21);
            this.groupBox3.Controls.Add(this.pictureBox22);
            this.groupBox3.Controls.Add(this.textBox6);
            this.groupBox3.Controls.Add(this.phm2);
            this.groupBox3.Controls.Add(this.textBox7);
            this.groupBox3.Controls.Add(this.label54);
            this.groupBox3.Controls.Add(this.label55);
            this.groupBox3.Controls.Add(this.label58);
            this.groupBox3.Controls.Add(this.fok2);
            this.groupBox3.Controls.Add(this.famili2);
            this.groupBox3.Controls.Add(this.mts2);
            this.groupBox3.Controls.Add(this.textBox8);
            this.groupBox3.Controls.Add(this.label65);
            this.groupBox3.Controls.Add(this.textBox9);
            this.groupBox3.Controls.Add(this.textBox10);
            this.groupBox3.Controls.Add(this.label66);
            this.groupBox3.Controls.Add(this.textBox121);
            this.groupBox3.Controls.Add(this.textBox11);
            this.groupBox3.Controls.Add(this.cod2);
            this.groupBox3.Controls.Add(this.label72);
            this.groupBox3.Controls.Add(this.label76);
            this.groupBox3.Controls.Add(this.label78);
            this.groupBox3.Controls.Add(this.label85);
            this.groupBox3.Controls.Add(this.label86);
            this.groupBox3.Controls.Add(this.label87);
            this.groupBox3.Controls.Add(this.label69);
            this.groupBox3.Controls.Add(this.checkBox4);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox3.Location = new System.Drawing.Point(66, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(685, 710);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            // 
            // textBox12
            // 
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox12.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox12.Location = new System.Drawing.Point(59, 101);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(101, 24);
            this.textBox12.TabIndex = 1;
            this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // label84
            // 
            this.label84.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label84.Location = new System.Drawing.Point(172, 102);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(34, 23);
            this.label84.TabIndex = 9;
            this.label84.Text = "تاریخ";
            // 
            // nm2
            // 
            this.nm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nm2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.nm2.Location = new System.Drawing.Point(88, 588);
            this.nm2.Name = "nm2";
            this.nm2.Size = new System.Drawing.Size(139, 26);
            this.nm2.TabIndex = 11;
            this.nm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox47
            // 
            this.pictureBox47.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox47.Location = new System.Drawing.Point(-6, 705);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(691, 5);
            this.pictureBox47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox47.TabIndex = 2450;
            this.pictureBox47.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox20.Location = new System.Drawing.Point(0, 12);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(5, 989);
            this.pictureBox20.TabIndex = 2449;
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox21.Location = new System.Drawing.Point(680, 12);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(5, 989);
            this.pictureBox21.TabIndex = 2449;
            this.pictureBox21.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox22.Location = new System.Drawing.Point(-2, 11);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(691, 5);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox22.TabIndex = 2447;
            this.pictureBox22.TabStop = false;
            // 
            // textBox6
            // 
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox6.Location = new System.Drawing.Point(78, 660);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(161, 26);
            this.textBox6.TabIndex = 12;
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // phm2
            // 
            this.phm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.phm2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.phm2.Location = new System.Drawing.Point(325, 436);
            this.phm2.Name = "phm2";
            this.phm2.Size = new System.Drawing.Size(271, 26);
            this.phm2.TabIndex = 9;
            // 
            // textBox7
            // 
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox7.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox7.Location = new System.Drawing.Point(55, 396);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(561, 26);
            this.textBox7.TabIndex = 8;
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("B Nazanin", 13F, System.Drawing.FontStyle.Bold);
            this.label54.Location = new System.Drawing.Point(11, 142);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(649, 133);
            this.label54.TabIndex = 11;
            this.label54.Text = "در اجرای بند 6 دستور العمل نام خانوادگی مصوب  مهرماه 1380 شورای عالی ثبت احوال مبنی بر این\r\nکه هرکس می تواند پس از رسیدن به سن 18 سالگی با رعایت مقررات فقط یکبار نام خانوادگی خود\r\nرا تغییر دهد\r\n";
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label55.Location = new System.Drawing.Point(77, 612);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(172, 52);
            this.label55.TabIndex = 9;
            this.label55.Text = "نام و نام خانوادگی متقاضی\r\nتاریخ و امضا";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label58.Location = new System.Drawing.Point(25, 400);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(640, 23);
            this.label58.TabIndex = 9;
            this.label58.Text = "ساکن";
            // 
            // fok2
            // 
            this.fok2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fok2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.fok2.Location = new System.Drawing.Point(17, 477);
            this.fok2.Name = "fok2";
            this.fok2.Size = new System.Drawing.Size(126, 26);
            this.fok2.TabIndex = 10;
            this.fok2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // famili2
            // 
            this.famili2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.famili2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.famili2.Location = new System.Drawing.Point(55, 275);
            this.famili2.Name = "famili2";
            this.famili2.Size = new System.Drawing.Size(177, 26);
            this.famili2.TabIndex = 3;
            // 
            // mts2
            // 
            this.mts2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mts2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.mts2.Location = new System.Drawing.Point(39, 316);
            this.mts2.Name = "mts2";
            this.mts2.Size = new System.Drawing.Size(177, 26);
            this.mts2.TabIndex = 5;
            // 
            // textBox8
            // 
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox8.Location = new System.Drawing.Point(126, 356);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(148, 26);
            this.textBox8.TabIndex = 7;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label65.Location = new System.Drawing.Point(25, 440);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(640, 23);
            this.label65.TabIndex = 9;
            this.label65.Text = "تلفن منزل";
            // 
            // textBox9
            // 
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox9.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox9.Location = new System.Drawing.Point(448, 356);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(148, 26);
            this.textBox9.TabIndex = 6;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox10
            // 
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox10.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox10.Location = new System.Drawing.Point(390, 316);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(125, 26);
            this.textBox10.TabIndex = 4;
            this.textBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("B Nazanin", 13F, System.Drawing.FontStyle.Bold);
            this.label66.Location = new System.Drawing.Point(25, 475);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(640, 91);
            this.label66.TabIndex = 9;
            this.label66.Text = resources.GetString("label66.Text");
            // 
            // textBox121
            // 
            this.textBox121.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox121.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox121.Location = new System.Drawing.Point(179, 106);
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new System.Drawing.Size(483, 20);
            this.textBox121.TabIndex = 2;
            this.textBox121.Text = "ریاست محترم اداره ثبت احوال نمونه‌آباد";
            this.textBox121.TextChanged += new System.EventHandler(this.textBox121_TextChanged);
            this.textBox121.Leave += new System.EventHandler(this.textBox121_Leave);
            // 
            // textBox11
            // 
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox11.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox11.Location = new System.Drawing.Point(368, 275);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(215, 26);
            this.textBox11.TabIndex = 2;
            // 
            // cod2
            // 
            this.cod2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cod2.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.cod2.Location = new System.Drawing.Point(59, 71);
            this.cod2.Name = "cod2";
            this.cod2.Size = new System.Drawing.Size(101, 24);
            this.cod2.TabIndex = 0;
            this.cod2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cod2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label72.Location = new System.Drawing.Point(25, 360);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(640, 23);
            this.label72.TabIndex = 9;
            this.label72.Text = "تاریخ تولد                                                                        نام پدر";
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label76.Location = new System.Drawing.Point(25, 280);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(640, 23);
        }
    }
}

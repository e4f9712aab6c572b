/*
 * Lays out right-to-left letter-form controls in nested tab pages and wires their handlers.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace tordaRio
{
    public partial class famili : Form
    {
        /// <summary>
        /// Assigns properties only, so every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            label117.Location = new System.Drawing.Point(30, 475);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(246, 23);
            label117.TabIndex = 2464;
            label117.Text = "رئیس اداره ثبت احوال شهر نمونه";
            label117.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // checkBox9
            // 
            checkBox9.Cursor = System.Windows.Forms.Cursors.Hand;
            checkBox9.Font = new System.Drawing.Font("B Nazanin", 13F);
            checkBox9.Location = new System.Drawing.Point(107, 396);
            checkBox9.Name = "checkBox9";
            checkBox9.Size = new System.Drawing.Size(503, 30);
            checkBox9.TabIndex = 2;
            checkBox9.Text = "اصل مدارک متقاضی بررسی و مورد تائید می باشد";
            checkBox9.UseVisualStyleBackColor = true;
            // 
            // label194
            // 
            label194.Cursor = System.Windows.Forms.Cursors.Hand;
            label194.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label194.ForeColor = System.Drawing.Color.Firebrick;
            label194.Location = new System.Drawing.Point(523, 528);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(92, 23);
            label194.TabIndex = 2468;
            label194.Text = "اداره ثبت احوال";
            label194.Click += new System.EventHandler(label194_Click);
            // 
            // label193
            // 
            label193.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label193.Location = new System.Drawing.Point(4, 528);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(416, 23);
            label193.TabIndex = 2464;
            label193.Text = "بازگشت بنامه شماره                تاریخ                   جهت اطلاع";
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabPage2.Controls.Add(this.tabControl4);
            this.tabPage2.Location = new System.Drawing.Point(4, 35);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabPage2.Size = new System.Drawing.Size(838, 468);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = " تبصره ماده 41";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage12);
            this.tabControl4.Controls.Add(this.tabPage13);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(3, 3);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(832, 462);
            this.tabControl4.TabIndex = 28;
            // 
            // tabPage12
            // 
            this.tabPage12.AutoScroll = true;
            this.tabPage12.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabPage12.BackColor = System.Drawing.Color.White;
            this.tabPage12.Controls.Add(this.groupBox1);
            this.tabPage12.Location = new System.Drawing.Point(4, 35);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(824, 423);
            this.tabPage12.TabIndex = 0;
            this.tabPage12.Text = " بالای 18 سال";
            this.tabPage12.Click += new System.EventHandler(this.tabPage12_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.checkBox6);
            this.groupBox1.Controls.Add(this.label212);
            this.groupBox1.Controls.Add(this.textBox142);
            this.groupBox1.Controls.Add(this.textBox143);
            this.groupBox1.Controls.Add(this.textBox140);
            this.groupBox1.Controls.Add(this.textBox141);
            this.groupBox1.Controls.Add(this.textBox139);
            this.groupBox1.Controls.Add(this.textBox179);
            this.groupBox1.Controls.Add(this.textBox36);
            this.groupBox1.Controls.Add(this.textBox138);
            this.groupBox1.Controls.Add(this.nam3f3);
            this.groupBox1.Controls.Add(this.nam2f3);
            this.groupBox1.Controls.Add(this.textBox123);
            this.groupBox1.Controls.Add(this.textBox122);
            this.groupBox1.Controls.Add(this.namf3);
            this.groupBox1.Controls.Add(this.label110);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.peyf3);
            this.groupBox1.Controls.Add(this.tf3);
            this.groupBox1.Controls.Add(this.codf3);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox7);
            this.groupBox1.Controls.Add(this.pictureBox9);
            this.groupBox1.Controls.Add(this.pictureBox8);
            this.groupBox1.Location = new System.Drawing.Point(81, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(642, 517);
            this.groupBox1.TabIndex = 2466;
            this.groupBox1.TabStop = false;
            // 
            // checkBox6
            // 
            this.checkBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox6.Font = new System.Drawing.Font("B Nazanin", 13F);
            this.checkBox6.Location = new System.Drawing.Point(25, 392);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(570, 30);
            this.checkBox6.TabIndex = 14;
            this.checkBox6.Text = "اصل مدارک متقاضی بررسی و مورد تائید می باشد";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // label212
            // 
            this.label212.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label212.Location = new System.Drawing.Point(263, 21);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(113, 21);
            this.label212.TabIndex = 2466;
            this.label212.Text = "بسمه تعالی";
            this.label212.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox142
            // 
            this.textBox142.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox142.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox142.Location = new System.Drawing.Point(18, 339);
            this.textBox142.Name = "textBox142";
            this.textBox142.Size = new System.Drawing.Size(137, 26);
            this.textBox142.TabIndex = 13;
            this.textBox142.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox143
            // 
            this.textBox143.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox143.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox143.Location = new System.Drawing.Point(222, 337);
            this.textBox143.Name = "textBox143";
            this.textBox143.Size = new System.Drawing.Size(84, 26);
            this.textBox143.TabIndex = 12;
            this.textBox143.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox143.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox140
            // 
            this.textBox140.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox140.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox140.Location = new System.Drawing.Point(207, 309);
            this.textBox140.Name = "textBox140";
            this.textBox140.Size = new System.Drawing.Size(135, 26);
            this.textBox140.TabIndex = 10;
            this.textBox140.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox141
            // 
            this.textBox141.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox141.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox141.Location = new System.Drawing.Point(393, 339);
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new System.Drawing.Size(108, 26);
            this.textBox141.TabIndex = 11;
            this.textBox141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox141.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox139
            // 
            this.textBox139.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox139.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox139.Location = new System.Drawing.Point(393, 309);
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(157, 26);
            this.textBox139.TabIndex = 9;
            this.textBox139.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox179
            // 
            this.textBox179.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox179.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox179.Location = new System.Drawing.Point(450, 427);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(130, 26);
            this.textBox179.TabIndex = 15;
            this.textBox179.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox179.Visible = false;
            // 
            // textBox36
            // 
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox36.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox36.Location = new System.Drawing.Point(96, 427);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(130, 26);
            this.textBox36.TabIndex = 16;
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox138
            // 
            this.textBox138.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox138.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox138.Location = new System.Drawing.Point(25, 278);
            this.textBox138.Name = "textBox138";
            this.textBox138.Size = new System.Drawing.Size(130, 26);
            this.textBox138.TabIndex = 8;
            this.textBox138.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nam3f3
            // 
            this.nam3f3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nam3f3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.nam3f3.Location = new System.Drawing.Point(309, 247);
            this.nam3f3.Name = "nam3f3";
            this.nam3f3.Size = new System.Drawing.Size(121, 26);
            this.nam3f3.TabIndex = 7;
            this.nam3f3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nam2f3
            // 
            this.nam2f3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nam2f3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.nam2f3.Location = new System.Drawing.Point(447, 248);
            this.nam2f3.Name = "nam2f3";
            this.nam2f3.Size = new System.Drawing.Size(135, 26);
            this.nam2f3.TabIndex = 6;
            this.nam2f3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox123
            // 
            this.textBox123.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox123.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox123.Location = new System.Drawing.Point(341, 213);
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new System.Drawing.Size(141, 26);
            this.textBox123.TabIndex = 4;
            this.textBox123.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox122
            // 
            this.textBox122.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox122.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox122.Location = new System.Drawing.Point(70, 213);
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(201, 26);
            this.textBox122.TabIndex = 5;
            this.textBox122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // namf3
            // 
            this.namf3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.namf3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.namf3.Location = new System.Drawing.Point(25, 183);
            this.namf3.Name = "namf3";
            this.namf3.Size = new System.Drawing.Size(141, 26);
            this.namf3.TabIndex = 3;
            this.namf3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label110
            // 
            this.label110.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label110.Location = new System.Drawing.Point(25, 212);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(575, 23);
            this.label110.TabIndex = 2460;
            this.label110.Text = "دارنده شماره ملی                                 صادره از";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(25, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 23);
            this.label6.TabIndex = 2460;
            this.label6.Text = "احتراما ، به استحضار می رساند با توجه به اینکه نام خانوادگی پدرم  به نام";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(25, 248);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(575, 23);
            this.label9.TabIndex = 2461;
            this.label9.Text = "از                            به                           تغییر یافته است لذا خواهشمند است دستور";
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label31.Location = new System.Drawing.Point(70, 278);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(530, 23);
            this.label31.TabIndex = 2462;
            this.label31.Text = " فرمائید باستناد تبصره ماده 41 ق.ث.ا نسبت به تغییر نام خانوادگی اینجانب";
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label34.Location = new System.Drawing.Point(25, 308);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(575, 23);
            this.label34.TabIndex = 2463;
            this.label34.Text = "از واژه                                   به واژه                             و اجرای آن در سند سجلی";
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label49.Location = new System.Drawing.Point(67, 456);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(204, 23);
            this.label49.TabIndex = 2464;
            this.label49.Text = "نام و نام خانوادگی متقاضی";
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label48.Location = new System.Drawing.Point(70, 366);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(530, 23);
            this.label48.TabIndex = 2464;
            this.label48.Text = " به تبعیت از پدرم اقدام نمایند";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label38.Location = new System.Drawing.Point(25, 338);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(570, 23);
            this.label38.TabIndex = 2464;
            this.label38.Text = "به شماره ملی                           تاریخ تولد                      صادره از                        ";
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label53.Location = new System.Drawing.Point(70, 152);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(527, 23);
            this.label53.TabIndex = 2465;
            this.label53.Text = "سلام علیکم";
            // 
            // peyf3
            // 
            this.peyf3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.peyf3.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.peyf3.Location = new System.Drawing.Point(10, 92);
            this.peyf3.Name = "peyf3";
            this.peyf3.Size = new System.Drawing.Size(101, 24);
            this.peyf3.TabIndex = 2;
            this.peyf3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // tf3
            // 
            this.tf3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tf3.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.tf3.Location = new System.Drawing.Point(10, 61);
            this.tf3.Name = "tf3";
            this.tf3.Size = new System.Drawing.Size(101, 24);
            this.tf3.TabIndex = 1;
            this.tf3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tf3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // codf3
            // 
            this.codf3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.codf3.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.codf3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.codf3.Location = new System.Drawing.Point(10, 32);
            this.codf3.Name = "codf3";
            this.codf3.Size = new System.Drawing.Size(101, 24);
            this.codf3.TabIndex = 0;
            this.codf3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label41.Location = new System.Drawing.Point(119, 94);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(50, 23);
            this.label41.TabIndex = 2451;
            this.label41.Text = "پیوست";
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label44.Location = new System.Drawing.Point(119, 64);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(43, 23);
            this.label44.TabIndex = 2452;
            this.label44.Text = "تاریخ";
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label42.Location = new System.Drawing.Point(119, 34);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 23);
            this.label42.TabIndex = 2453;
            this.label42.Text = "شماره";
            // 
            // label47
            // 
            this.label47.AutoEllipsis = true;
            this.label47.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.label47.Location = new System.Drawing.Point(70, 112);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(560, 29);
            this.label47.TabIndex = 2450;
            this.label47.Text = "ریاست محترم اداره ثبت احوال شهر نمونه";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox2.Location = new System.Drawing.Point(-6, 512);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(706, 5);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 2448;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox7.Location = new System.Drawing.Point(0, 13);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(706, 5);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 2448;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox9.Location = new System.Drawing.Point(0, 15);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(5, 543);
            this.pictureBox9.TabIndex = 2449;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox8.Location = new System.Drawing.Point(637, 16);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(5, 542);
            this.pictureBox8.TabIndex = 2449;
            this.pictureBox8.TabStop = false;
            // 
            // tabPage13
            // 
            this.tabPage13.AutoScroll = true;
            this.tabPage13.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabPage13.BackColor = System.Drawing.Color.White;
            this.tabPage13.Controls.Add(this.groupBox12);
            this.tabPage13.Location = new System.Drawing.Point(4, 35);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(824, 423);
            this.tabPage13.TabIndex = 1;
            this.tabPage13.Text = " زیر 18 سال";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.White;
            this.groupBox12.Controls.Add(this.checkBox1);
            this.groupBox12.Controls.Add(this.textBox31);
            this.groupBox12.Controls.Add(this.textBox35);
            this.groupBox12.Controls.Add(this.label51);
            this.groupBox12.Controls.Add(this.label213);
            this.groupBox12.Controls.Add(this.textBox125);
            this.groupBox12.Controls.Add(this.textBox1);
            this.groupBox12.Controls.Add(this.textBox145);
            this.groupBox12.Controls.Add(this.textBox150);
            this.groupBox12.Controls.Add(this.textBox149);
            this.groupBox12.Controls.Add(this.textBox148);
            this.groupBox12.Controls.Add(this.textBox147);
            this.groupBox12.Controls.Add(this.textBox155);
            this.groupBox12.Controls.Add(this.textBox154);
            this.groupBox12.Controls.Add(this.textBox153);
            this.groupBox12.Controls.Add(this.textBox152);
            this.groupBox12.Controls.Add(this.textBox151);
            this.groupBox12.Controls.Add(this.textBox146);
            this.groupBox12.Controls.Add(this.textBox144);
            this.groupBox12.Controls.Add(this.textBox124);
            this.groupBox12.Controls.Add(this.familz18f);
            this.groupBox12.Controls.Add(this.textBox134);
            this.groupBox12.Controls.Add(this.label50);
            this.groupBox12.Controls.Add(this.label111);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.label57);
            this.groupBox12.Controls.Add(this.label59);
            this.groupBox12.Controls.Add(this.label202);
            this.groupBox12.Controls.Add(this.label201);
            this.groupBox12.Controls.Add(this.label200);
            this.groupBox12.Controls.Add(this.label199);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.label77);
            this.groupBox12.Controls.Add(this.label79);
            this.groupBox12.Controls.Add(this.textBox135);
            this.groupBox12.Controls.Add(this.textBox136);
            this.groupBox12.Controls.Add(this.textBox137);
            this.groupBox12.Controls.Add(this.label80);
            this.groupBox12.Controls.Add(this.label81);
            this.groupBox12.Controls.Add(this.label82);
            this.groupBox12.Controls.Add(this.label198);
            this.groupBox12.Controls.Add(this.pictureBox10);
            this.groupBox12.Controls.Add(this.pictureBox18);
            this.groupBox12.Controls.Add(this.pictureBox45);
            this.groupBox12.Controls.Add(this.pictureBox46);
            this.groupBox12.Location = new System.Drawing.Point(81, 11);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(642, 662);
            this.groupBox12.TabIndex = 2467;
            this.groupBox12.TabStop = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox1.Font = new System.Drawing.Font("B Nazanin", 13F);
            this.checkBox1.Location = new System.Drawing.Point(70, 511);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(525, 30);
            this.checkBox1.TabIndex = 20;
            this.checkBox1.Text = "اصل مدارک متقاضی بررسی و مورد تائید می باشد";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox31
            // 
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox31.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox31.Location = new System.Drawing.Point(451, 572);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(130, 26);
            this.textBox31.TabIndex = 21;
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox31.Visible = false;
            // 
            // textBox35
            // 
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox35.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox35.Location = new System.Drawing.Point(70, 572);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(184, 26);
            this.textBox35.TabIndex = 22;
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label51.Location = new System.Drawing.Point(52, 601);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(207, 23);
            this.label51.TabIndex = 2469;
            this.label51.Text = "نام و نام خانوادگی متقاضی";
            // 
            // label213
            // 
            this.label213.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label213.Location = new System.Drawing.Point(261, 21);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(113, 21);
            this.label213.TabIndex = 2466;
            this.label213.Text = "بسمه تعالی";
            this.label213.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox125
            // 
            this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox125.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox125.Location = new System.Drawing.Point(120, 208);
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new System.Drawing.Size(134, 26);
            this.textBox125.TabIndex = 5;
            this.textBox125.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox1.Location = new System.Drawing.Point(139, 242);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(134, 26);
            this.textBox1.TabIndex = 7;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox145
            // 
            this.textBox145.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox145.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox145.Location = new System.Drawing.Point(16, 302);
            this.textBox145.Name = "textBox145";
            this.textBox145.Size = new System.Drawing.Size(132, 26);
            this.textBox145.TabIndex = 9;
            this.textBox145.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox150
            // 
            this.textBox150.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox150.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox150.Location = new System.Drawing.Point(436, 479);
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new System.Drawing.Size(132, 26);
            this.textBox150.TabIndex = 18;
            this.textBox150.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox149
            // 
            this.textBox149.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox149.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox149.Location = new System.Drawing.Point(436, 449);
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new System.Drawing.Size(132, 26);
            this.textBox149.TabIndex = 16;
            this.textBox149.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox148
            // 
            this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox148.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox148.Location = new System.Drawing.Point(436, 419);
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(132, 26);
            this.textBox148.TabIndex = 14;
            this.textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox147
            // 
            this.textBox147.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox147.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox147.Location = new System.Drawing.Point(436, 389);
            this.textBox147.Name = "textBox147";
            this.textBox147.Size = new System.Drawing.Size(132, 26);
            this.textBox147.TabIndex = 12;
            this.textBox147.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox155
            // 
            this.textBox155.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox155.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox155.Location = new System.Drawing.Point(169, 479);
            this.textBox155.Name = "textBox155";
            this.textBox155.Size = new System.Drawing.Size(132, 26);
            this.textBox155.TabIndex = 19;
            this.textBox155.Text = " ";
            this.textBox155.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox155.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox154
            // 
            this.textBox154.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox154.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox154.Location = new System.Drawing.Point(169, 449);
            this.textBox154.Name = "textBox154";
            this.textBox154.Size = new System.Drawing.Size(132, 26);
            this.textBox154.TabIndex = 17;
            this.textBox154.Text = " ";
            this.textBox154.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox154.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox153
            // 
            this.textBox153.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox153.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox153.Location = new System.Drawing.Point(169, 419);
            this.textBox153.Name = "textBox153";
            this.textBox153.Size = new System.Drawing.Size(132, 26);
            this.textBox153.TabIndex = 15;
            this.textBox153.Text = " ";
            this.textBox153.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox153.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox152
            // 
            this.textBox152.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox152.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox152.Location = new System.Drawing.Point(169, 389);
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new System.Drawing.Size(132, 26);
            this.textBox152.TabIndex = 13;
            this.textBox152.Text = " ";
            this.textBox152.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox152.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox151
            // 
            this.textBox151.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox151.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox151.Location = new System.Drawing.Point(169, 362);
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new System.Drawing.Size(132, 26);
            this.textBox151.TabIndex = 11;
            this.textBox151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox151.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox146
            // 
            this.textBox146.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox146.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox146.Location = new System.Drawing.Point(436, 358);
            this.textBox146.Name = "textBox146";
            this.textBox146.Size = new System.Drawing.Size(132, 26);
            this.textBox146.TabIndex = 10;
            this.textBox146.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox144
            // 
            this.textBox144.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox144.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox144.Location = new System.Drawing.Point(195, 302);
            this.textBox144.Name = "textBox144";
            this.textBox144.Size = new System.Drawing.Size(132, 26);
            this.textBox144.TabIndex = 8;
            this.textBox144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox124
            // 
            this.textBox124.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox124.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.textBox124.Location = new System.Drawing.Point(336, 208);
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new System.Drawing.Size(148, 26);
            this.textBox124.TabIndex = 4;
            this.textBox124.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // familz18f
            // 
            this.familz18f.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.familz18f.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.familz18f.Location = new System.Drawing.Point(305, 242);
            this.familz18f.Name = "familz18f";
            this.familz18f.Size = new System.Drawing.Size(148, 26);
            this.familz18f.TabIndex = 6;
            this.familz18f.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox134
            // 
            this.textBox134.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox134.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox134.Location = new System.Drawing.Point(100, 183);
            this.textBox134.Name = "textBox134";
            this.textBox134.Size = new System.Drawing.Size(154, 26);
            this.textBox134.TabIndex = 3;
            this.textBox134.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label50.Location = new System.Drawing.Point(70, 180);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(530, 23);
            this.label50.TabIndex = 2460;
            this.label50.Text = "احتراما ، به استحضار می رساند با توجه به اینکه اینجانب                           ";
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label111.Location = new System.Drawing.Point(70, 207);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(530, 23);
            this.label111.TabIndex = 2461;
            this.label111.Text = "دارنده شماره ملی                                   صادره از";
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label56.Location = new System.Drawing.Point(70, 239);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(530, 23);
            this.label56.TabIndex = 2461;
            this.label56.Text = "نام خانوادگی خود را از                                  به                                تغییر";
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label57.Location = new System.Drawing.Point(70, 269);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(530, 23);
            this.label57.TabIndex = 2462;
            this.label57.Text = "نموده ام لذا خواهشمند است دستور فرمائید باستناد تبصره ذیل ماده 41ق.ث.ا نسبت به ";
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label59.Location = new System.Drawing.Point(70, 299);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(530, 23);
            this.label59.TabIndex = 2463;
            this.label59.Text = "تغییر نام خانوادگی فرزندانم بشرح ذیل از واژه                            به واژه";
            // 
            // label202
            // 
            this.label202.Font = new System.Drawing.Font("B Nazanin", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label202.Location = new System.Drawing.Point(70, 479);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(530, 23);
            this.label202.TabIndex = 2464;
            this.label202.Text = "5 -                                                     شماره ملی";
            // 
            // label201
            // 
            this.label201.Font = new System.Drawing.Font("B Nazanin", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label201.Location = new System.Drawing.Point(70, 449);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(530, 23);
            this.label201.TabIndex = 2464;
            this.label201.Text = "4-                                                      شماره ملی";
            // 
            // label200
            // 
            this.label200.Font = new System.Drawing.Font("B Nazanin", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label200.Location = new System.Drawing.Point(70, 419);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(530, 23);
            this.label200.TabIndex = 2464;
            this.label200.Text = "3 -                                                     شماره ملی";
            // 
            // label199
            // 
            this.label199.Font = new System.Drawing.Font("B Nazanin", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label199.Location = new System.Drawing.Point(70, 389);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(530, 23);
            this.label199.TabIndex = 2464;
            this.label199.Text = "2-                                                      شماره ملی";
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("B Nazanin", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label61.Location = new System.Drawing.Point(70, 359);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(530, 23);
            this.label61.TabIndex = 2464;
            this.label61.Text = "1 -                                                     شماره ملی";
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label77.Location = new System.Drawing.Point(70, 329);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(530, 23);
            this.label77.TabIndex = 2464;
            this.label77.Text = " به تبعیت از خودم اقدام نمایند";
            // 
            // label79
            // 
            this.label79.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label79.Location = new System.Drawing.Point(70, 150);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(527, 23);
            this.label79.TabIndex = 2465;
            this.label79.Text = "سلام علیکم";
            // 
            // textBox135
            // 
            this.textBox135.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox135.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.textBox135.Location = new System.Drawing.Point(10, 92);
            this.textBox135.Name = "textBox135";
            this.textBox135.Size = new System.Drawing.Size(101, 24);
            this.textBox135.TabIndex = 2;
            this.textBox135.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // textBox136
            // 
            this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox136.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.textBox136.Location = new System.Drawing.Point(10, 61);
            this.textBox136.Name = "textBox136";
            this.textBox136.Size = new System.Drawing.Size(101, 24);
            this.textBox136.TabIndex = 1;
            this.textBox136.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox137
            // 
            this.textBox137.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox137.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.textBox137.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox137.Location = new System.Drawing.Point(10, 32);
            this.textBox137.Name = "textBox137";
            this.textBox137.Size = new System.Drawing.Size(101, 24);
            this.textBox137.TabIndex = 0;
            this.textBox137.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label80.Location = new System.Drawing.Point(119, 94);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(50, 23);
            this.label80.TabIndex = 2451;
            this.label80.Text = "پیوست";
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label81.Location = new System.Drawing.Point(119, 64);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(43, 23);
            this.label81.TabIndex = 2452;
            this.label81.Text = "تاریخ";
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label82.Location = new System.Drawing.Point(119, 34);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(53, 23);
            this.label82.TabIndex = 2453;
            this.label82.Text = "شماره";
            // 
            // label198
            // 
            this.label198.AutoEllipsis = true;
            this.label198.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.label198.Location = new System.Drawing.Point(70, 112);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(560, 29);
            this.label198.TabIndex = 2450;
            this.label198.Text = "ریاست محترم اداره ثبت احوال شهر نمونه";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox10.Location = new System.Drawing.Point(-18, 658);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(706, 5);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 2448;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox18.Location = new System.Drawing.Point(0, 13);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(706, 5);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabIndex = 2448;
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox45
            // 
            this.pictureBox45.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox45.Location = new System.Drawing.Point(0, 15);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(5, 654);
            this.pictureBox45.TabIndex = 2449;
            this.pictureBox45.TabStop = false;
            // 
            // pictureBox46
            // 
            this.pictureBox46.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox46.Location = new System.Drawing.Point(637, 16);
            this.pictureBox46.Name = "pictureBox46";
            this.pictureBox46.Size = new System.Drawing.Size(5, 660);
            this.pictureBox46.TabIndex = 2449;
            this.pictureBox46.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabPage1.Controls.Add(this.tabControl2);
            this.tabPage1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabPage1.Location = new System.Drawing.Point(4, 35);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabPage1.Size = new System.Drawing.Size(838, 468);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = " ماده 42";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(832, 462);
            this.tabControl2.TabIndex = 9;
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabPage8.BackColor = System.Drawing.Color.White;
            this.tabPage8.Controls.Add(this.groupBox2);
            this.tabPage8.Location = new System.Drawing.Point(4, 35);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(824, 423);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "صفحه اول";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox2);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.label71);
            this.groupBox2.Controls.Add(this.label70);
            this.groupBox2.Controls.Add(this.label96);
            this.groupBox2.Controls.Add(this.label52);
            this.groupBox2.Controls.Add(this.textBox14);
            this.groupBox2.Controls.Add(this.textBox15);
            this.groupBox2.Controls.Add(this.textBox161);
            this.groupBox2.Controls.Add(this.textBox16);
            this.groupBox2.Controls.Add(this.textBox132);
            this.groupBox2.Controls.Add(this.textBox169);
            this.groupBox2.Controls.Add(this.textBox17);
            this.groupBox2.Controls.Add(this.label214);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.pictureBox12);
            this.groupBox2.Controls.Add(this.pictureBox16);
            this.groupBox2.Controls.Add(this.pictureBox6);
            this.groupBox2.Controls.Add(this.pictureBox4);
            this.groupBox2.Controls.Add(this.pictureBox5);
            this.groupBox2.Controls.Add(this.txt11);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label215);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label91);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.textBox3);
            this.groupBox2.Controls.Add(this.textBox27);
            this.groupBox2.Controls.Add(this.adh1);
            this.groupBox2.Controls.Add(this.t1);
            this.groupBox2.Controls.Add(this.adk1);
            this.groupBox2.Controls.Add(this.sem1);
            this.groupBox2.Controls.Add(this.textBox181);
            this.groupBox2.Controls.Add(this.textBox180);
            this.groupBox2.Controls.Add(this.textBox168);
            this.groupBox2.Controls.Add(this.textBox26);
            this.groupBox2.Controls.Add(this.namm1);
            this.groupBox2.Controls.Add(this.textBox167);
            this.groupBox2.Controls.Add(this.textBox25);
            this.groupBox2.Controls.Add(this.namp1);
            this.groupBox2.Controls.Add(this.textBox160);
            this.groupBox2.Controls.Add(this.textBox133);
            this.groupBox2.Controls.Add(this.textBox166);
            this.groupBox2.Controls.Add(this.textBox24);
            this.groupBox2.Controls.Add(this.tts1);
            this.groupBox2.Controls.Add(this.textBox13);
            this.groupBox2.Controls.Add(this.textBox165);
            this.groupBox2.Controls.Add(this.textBox23);
            this.groupBox2.Controls.Add(this.tt1);
            this.groupBox2.Controls.Add(this.textBox22);
            this.groupBox2.Controls.Add(this.job1);
            this.groupBox2.Controls.Add(this.tm41);
            this.groupBox2.Controls.Add(this.tm31);
            this.groupBox2.Controls.Add(this.tm21);
            this.groupBox2.Controls.Add(this.namx1);
            this.groupBox2.Controls.Add(this.tm11);
            this.groupBox2.Controls.Add(this.textBox21);
            this.groupBox2.Controls.Add(this.ph1);
            this.groupBox2.Controls.Add(this.phj1);
            this.groupBox2.Controls.Add(this.maz1);
            this.groupBox2.Controls.Add(this.nams1);
            this.groupBox2.Controls.Add(this.textBox5);
            this.groupBox2.Controls.Add(this.textBox164);
            this.groupBox2.Controls.Add(this.textBox20);
            this.groupBox2.Controls.Add(this.hoz1);
            this.groupBox2.Controls.Add(this.famil1);
            this.groupBox2.Controls.Add(this.textBox163);
            this.groupBox2.Controls.Add(this.textBox19);
            this.groupBox2.Controls.Add(this.sh1);
            this.groupBox2.Controls.Add(this.id1);
            this.groupBox2.Controls.Add(this.textBox162);
            this.groupBox2.Controls.Add(this.textBox18);
            this.groupBox2.Controls.Add(this.shh1);
            this.groupBox2.Controls.Add(this.textBox4);
            this.groupBox2.Controls.Add(this.shsh1);
            this.groupBox2.Controls.Add(this.nam1);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label90);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label95);
            this.groupBox2.Controls.Add(this.label94);
            this.groupBox2.Controls.Add(this.label89);
            this.groupBox2.Controls.Add(this.label67);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label93);
            this.groupBox2.Controls.Add(this.label92);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label68);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox2.Location = new System.Drawing.Point(19, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(756, 1029);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // checkBox2
            // 
            this.checkBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox2.Font = new System.Drawing.Font("B Nazanin", 13F);
            this.checkBox2.Location = new System.Drawing.Point(28, 924);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(697, 30);
            this.checkBox2.TabIndex = 2471;
            this.checkBox2.Text = "اصل مدارک متقاضی بررسی و مورد تائید می باشد";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            this.label60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label60.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label60.ForeColor = System.Drawing.Color.DarkRed;
            this.label60.Location = new System.Drawing.Point(405, 824);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(43, 23);
            this.label60.TabIndex = 51;
            this.label60.Text = "شهر";
            this.label60.Click += new System.EventHandler(this.label60_Click);
            // 
            // label71
            // 
            this.label71.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label71.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Location = new System.Drawing.Point(485, 202);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(43, 23);
            this.label71.TabIndex = 51;
            this.label71.Text = "شهر";
            this.label71.Click += new System.EventHandler(this.label71_Click);
            // 
            // label70
            // 
            this.label70.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label70.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label70.ForeColor = System.Drawing.Color.DarkRed;
            this.label70.Location = new System.Drawing.Point(508, 360);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(43, 23);
            this.label70.TabIndex = 51;
            this.label70.Text = "شهر";
            this.label70.Click += new System.EventHandler(this.label70_Click);
            // 
            // label96
            // 
            this.label96.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label96.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Location = new System.Drawing.Point(489, 689);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(43, 23);
            this.label96.TabIndex = 51;
            this.label96.Text = "شهر";
            this.label96.Click += new System.EventHandler(this.label96_Click);
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label52.Location = new System.Drawing.Point(22, 982);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(409, 24);
            this.label52.TabIndex = 2470;
            this.label52.Text = "نام و نام خانوادگی متقاضی";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox14.Location = new System.Drawing.Point(335, 614);
            this.textBox14.MaxLength = 88;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(156, 24);
            this.textBox14.TabIndex = 31;
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15
            // 
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox15.Location = new System.Drawing.Point(21, 614);
            this.textBox15.MaxLength = 10;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(82, 24);
            this.textBox15.TabIndex = 33;
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox161
            // 
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox161.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox161.Location = new System.Drawing.Point(30, 798);
            this.textBox161.MaxLength = 40;
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(48, 24);
            this.textBox161.TabIndex = 46;
            this.textBox161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox161.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox16
            // 
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox16.Location = new System.Drawing.Point(166, 614);
            this.textBox16.MaxLength = 40;
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(48, 24);
            this.textBox16.TabIndex = 32;
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox132
            // 
            this.textBox132.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox132.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox132.Location = new System.Drawing.Point(571, 575);
            this.textBox132.MaxLength = 14;
            this.textBox132.Name = "textBox132";
            this.textBox132.Size = new System.Drawing.Size(119, 24);
            this.textBox132.TabIndex = 29;
            this.textBox132.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox132.TextChanged += new System.EventHandler(this.textBox132_TextChanged);
            this.textBox132.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox169
            // 
            this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox169.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox169.Location = new System.Drawing.Point(550, 895);
            this.textBox169.MaxLength = 140;
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(145, 24);
            this.textBox169.TabIndex = 54;
            this.textBox169.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox17
            // 
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox17.Location = new System.Drawing.Point(580, 614);
            this.textBox17.MaxLength = 50;
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(119, 24);
            this.textBox17.TabIndex = 30;
            this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label214.Location = new System.Drawing.Point(27, 577);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(700, 23);
            this.label214.TabIndex = 2464;
            this.label214.Text = "تاریخ                                          اداره ثبت احوال گرگان";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label16.Location = new System.Drawing.Point(27, 615);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(700, 23);
            this.label16.TabIndex = 2464;
            this.label16.Text = "نام                          نام خانوادگی                                 شماره شناسنامه             کد ملی";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(575, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(168, 59);
            this.label5.TabIndex = 2463;
            this.label5.Text = "جمهوری اسلامی ایران\r\nسازمان ثبت احوال کشور";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox12.Location = new System.Drawing.Point(-9, 1024);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(783, 5);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 2447;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox16.Location = new System.Drawing.Point(-9, 106);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(783, 3);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 2447;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = global::tordaRio.Properties.Resources.dot;
        }
    }
}

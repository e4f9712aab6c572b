/*
 * Sets the position, font, size and tab order of the form's controls, and attaches their
 * key-press, leave and click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Media;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace tordaRio
{
    public partial class famili
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(famili));
            this.pictureBox6.Location = new System.Drawing.Point(-9, 11);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(783, 5);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 2447;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox4.Location = new System.Drawing.Point(0, 11);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(5, 1050);
            this.pictureBox4.TabIndex = 2446;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox5.Image = global::tordaRio.Properties.Resources.dot;
            this.pictureBox5.Location = new System.Drawing.Point(751, 12);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(5, 1050);
            this.pictureBox5.TabIndex = 2446;
            this.pictureBox5.TabStop = false;

            this.txt11.BorderStyle = BorderStyle.None;
            this.txt11.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.txt11.Location = new Point(41, 477);
            this.txt11.Name = "txt11";
            this.txt11.Size = new Size(200, 24);
            this.txt11.TabIndex = 28;
            this.txt11.TextAlign = HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Font = new Font("B Nazanin", 12f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.label8.Location = new Point(308, 20);
            this.label8.Name = "label8";
            this.label8.Size = new Size(195, 53);
            this.label8.TabIndex = 0;
            this.label8.Text = "فرم درخواست تغییر نام خانوادگی\r\nزوجه به نام خانوادگی همسر";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label46
            // 
            this.label46.Location = new Point(195, 66);
            this.label46.Name = "label46";
            this.label46.Size = new Size(50, 23);
            this.label46.TabIndex = 0;
            this.label46.Text = "شماره";
            // 
            // label1
            // 
            this.label1.Location = new Point(196, 36);
            this.label1.Name = "label1";
            this.label1.Size = new Size(50, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "تاریخ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Cursor = Cursors.Hand;
            this.pictureBox1.Location = new Point(13, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(100, 82);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "محل الصاق عکس");
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label23
            // 
            this.label23.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label23.Location = new Point(44, 500);
            this.label23.Name = "label23";
            this.label23.Size = new Size(200, 52);
            this.label23.TabIndex = 0;
            this.label23.Text = "نام و نام خانوادگی متقاضی\r\nامضا";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label25
            // 
            this.label25.Cursor = Cursors.Hand;
            this.label25.Font = new Font("B Nazanin", 12.25f, FontStyle.Bold);
            this.label25.ForeColor = Color.Firebrick;
            this.label25.Location = new Point(348, 422);
            this.label25.Name = "label25";
            this.label25.Size = new Size(248, 23);
            this.label25.TabIndex = 24;
            this.label25.Text = "استهشاد محلی مبنی بر فقدان شناسنامه";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Click += new System.EventHandler(this.label25_Click_1);
            // 
            // label215
            // 
            this.label215.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label215.Location = new Point(28, 456);
            this.label215.Name = "label215";
            this.label215.Size = new Size(700, 25);
            this.label215.TabIndex = 0;
            this.label215.Text = "از اقدام قانونی شناسنامه جدید با نام خانوادگی همسر را تحویل فرمائید";
            // 
            // label2
            // 
            this.label2.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label2.Location = new Point(28, 425);
            this.label2.Name = "label2";
            this.label2.Size = new Size(700, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = @"ایشان میباشم ضمناً                                                   و سه قطعه عکس اینجانب ضمیمه میباشد که پس";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.label12.Location = new Point(39, 546);
            this.label12.Name = "label12";
            this.label12.Size = new Size(690, 24);
            this.label12.TabIndex = 0;
            this.label12.Text = "____________________________________________________________________";
            // 
            // label91
            // 
            this.label91.Font = new Font("Tahoma", 12.75f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label91.Location = new Point(27, 649);
            this.label91.Name = "label91";
            this.label91.Size = new Size(700, 23);
            this.label91.TabIndex = 0;
            this.label91.Text = "محل تنظیم سند";
            // 
            // label64
            // 
            this.label64.Font = new Font("Tahoma", 12.75f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label64.Location = new Point(28, 160);
            this.label64.Name = "label64";
            this.label64.Size = new Size(700, 23);
            this.label64.TabIndex = 0;
            this.label64.Text = "محل تنظیم سند";
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox3.Location = new Point(119, 63);
            this.textBox3.MaxLength = 10;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(75, 24);
            this.textBox3.TabIndex = 1;
            this.textBox3.TextAlign = HorizontalAlignment.Center;
            this.textBox3.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox27
            // 
            this.textBox27.BorderStyle = BorderStyle.None;
            this.textBox27.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox27.Location = new Point(178, 763);
            this.textBox27.MaxLength = 610;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Size(418, 24);
            this.textBox27.TabIndex = 42;
            // 
            // adh1
            // 
            this.adh1.BorderStyle = BorderStyle.None;
            this.adh1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.adh1.Location = new Point(178, 274);
            this.adh1.MaxLength = 61;
            this.adh1.Name = "adh1";
            this.adh1.Size = new Size(418, 24);
            this.adh1.TabIndex = 14;
            // 
            // t1
            // 
            this.t1.BorderStyle = BorderStyle.None;
            this.t1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.t1.Location = new Point(119, 33);
            this.t1.MaxLength = 10;
            this.t1.Name = "t1";
            this.t1.Size = new Size(75, 24);
            this.t1.TabIndex = 0;
            this.t1.TextAlign = HorizontalAlignment.Center;
            this.t1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // adk1
            // 
            this.adk1.BorderStyle = BorderStyle.None;
            this.adk1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.adk1.Location = new Point(296, 312);
            this.adk1.MaxLength = 61;
            this.adk1.Name = "adk1";
            this.adk1.Size = new Size(135, 24);
            this.adk1.TabIndex = 17;
            this.adk1.TextAlign = HorizontalAlignment.Center;
            this.adk1.Leave += new System.EventHandler(this.adk1_Leave);
            // 
            // sem1
            // 
            this.sem1.BorderStyle = BorderStyle.None;
            this.sem1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.sem1.Location = new Point(520, 312);
            this.sem1.MaxLength = 14;
            this.sem1.Name = "sem1";
            this.sem1.Size = new Size(124, 24);
            this.sem1.TabIndex = 16;
            this.sem1.TextAlign = HorizontalAlignment.Center;
            this.sem1.Leave += new System.EventHandler(this.sem1_Leave);
            // 
            // textBox181
            // 
            this.textBox181.BorderStyle = BorderStyle.None;
            this.textBox181.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox181.Location = new Point(141, 956);
            this.textBox181.MaxLength = 140;
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new Size(176, 24);
            this.textBox181.TabIndex = 56;
            this.textBox181.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox180
            // 
            this.textBox180.BorderStyle = BorderStyle.None;
            this.textBox180.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox180.Location = new Point(463, 956);
            this.textBox180.MaxLength = 140;
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new Size(153, 24);
            this.textBox180.TabIndex = 55;
            this.textBox180.TextAlign = HorizontalAlignment.Center;
            this.textBox180.Visible = false;
            // 
            // textBox168
            // 
            this.textBox168.BorderStyle = BorderStyle.None;
            this.textBox168.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox168.Location = new Point(198, 860);
            this.textBox168.MaxLength = 140;
            this.textBox168.Name = "textBox168";
            this.textBox168.Size = new Size(116, 24);
            this.textBox168.TabIndex = 53;
            this.textBox168.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox26
            // 
            this.textBox26.BorderStyle = BorderStyle.None;
            this.textBox26.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox26.Location = new Point(185, 728);
            this.textBox26.MaxLength = 140;
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Size(116, 24);
            this.textBox26.TabIndex = 40;
            this.textBox26.TextAlign = HorizontalAlignment.Center;
            // 
            // namm1
            // 
            this.namm1.BorderStyle = BorderStyle.None;
            this.namm1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.namm1.Location = new Point(185, 239);
            this.namm1.MaxLength = 140;
            this.namm1.Name = "namm1";
            this.namm1.Size = new Size(116, 24);
            this.namm1.TabIndex = 12;
            this.namm1.TextAlign = HorizontalAlignment.Center;
            this.namm1.Leave += new System.EventHandler(this.namm1_Leave);
            // 
            // textBox167
            // 
            this.textBox167.BorderStyle = BorderStyle.None;
            this.textBox167.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox167.Location = new Point(374, 860);
            this.textBox167.MaxLength = 140;
            this.textBox167.Name = "textBox167";
            this.textBox167.Size = new Size(105, 24);
            this.textBox167.TabIndex = 52;
            this.textBox167.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox25
            // 
            this.textBox25.BorderStyle = BorderStyle.None;
            this.textBox25.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox25.Location = new Point(363, 728);
            this.textBox25.MaxLength = 140;
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Size(105, 24);
            this.textBox25.TabIndex = 39;
            this.textBox25.TextAlign = HorizontalAlignment.Center;
            // 
            // namp1
            // 
            this.namp1.BorderStyle = BorderStyle.None;
            this.namp1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.namp1.Location = new Point(363, 239);
            this.namp1.MaxLength = 14;
            this.namp1.Name = "namp1";
            this.namp1.Size = new Size(105, 24);
            this.namp1.TabIndex = 11;
            this.namp1.TextAlign = HorizontalAlignment.Center;
            this.namp1.Leave += new System.EventHandler(this.namp1_Leave);
            // 
            // textBox160
            // 
            this.textBox160.BorderStyle = BorderStyle.None;
            this.textBox160.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox160.Location = new Point(196, 798);
            this.textBox160.MaxLength = 100;
            this.textBox160.Name = "textBox160";
            this.textBox160.Size = new Size(97, 24);
            this.textBox160.TabIndex = 45;
            this.textBox160.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox133
            // 
            this.textBox133.BorderStyle = BorderStyle.None;
            this.textBox133.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox133.Location = new Point(382, 798);
            this.textBox133.MaxLength = 100;
            this.textBox133.Name = "textBox133";
            this.textBox133.Size = new Size(123, 24);
            this.textBox133.TabIndex = 44;
            this.textBox133.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox166
            // 
            this.textBox166.BorderStyle = BorderStyle.None;
            this.textBox166.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox166.Location = new Point(528, 860);
            this.textBox166.MaxLength = 100;
            this.textBox166.Name = "textBox166";
            this.textBox166.Size = new Size(91, 24);
            this.textBox166.TabIndex = 51;
            this.textBox166.TextAlign = HorizontalAlignment.Center;
            this.textBox166.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox24
            // 
            this.textBox24.BorderStyle = BorderStyle.None;
            this.textBox24.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox24.Location = new Point(517, 728);
            this.textBox24.MaxLength = 100;
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Size(98, 24);
            this.textBox24.TabIndex = 38;
            this.textBox24.TextAlign = HorizontalAlignment.Center;
            this.textBox24.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // tts1
            // 
            this.tts1.BorderStyle = BorderStyle.None;
            this.tts1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.tts1.Location = new Point(517, 239);
            this.tts1.MaxLength = 100;
            this.tts1.Name = "tts1";
            this.tts1.Size = new Size(98, 24);
            this.tts1.TabIndex = 10;
            this.tts1.TextAlign = HorizontalAlignment.Center;
            this.tts1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            this.tts1.Leave += new System.EventHandler(this.tts1_Leave);
            // 
            // textBox13
            // 
            this.textBox13.BorderStyle = BorderStyle.None;
            this.textBox13.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox13.Location = new Point(119, 359);
            this.textBox13.MaxLength = 100;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Size(107, 24);
            this.textBox13.TabIndex = 22;
            this.textBox13.TextAlign = HorizontalAlignment.Center;
            this.textBox13.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            this.textBox13.Leave += new System.EventHandler(this.textBox13_Leave);
            // 
            // textBox165
            // 
            this.textBox165.BorderStyle = BorderStyle.None;
            this.textBox165.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox165.Location = new Point(41, 825);
            this.textBox165.MaxLength = 100;
            this.textBox165.Name = "textBox165";
            this.textBox165.Size = new Size(107, 24);
            this.textBox165.TabIndex = 50;
            this.textBox165.TextAlign = HorizontalAlignment.Center;
            this.textBox165.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = BorderStyle.None;
            this.textBox23.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox23.Location = new Point(21, 688);
            this.textBox23.MaxLength = 100;
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Size(107, 24);
            this.textBox23.TabIndex = 37;
            this.textBox23.TextAlign = HorizontalAlignment.Center;
            this.textBox23.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // tt1
            // 
            this.tt1.BorderStyle = BorderStyle.None;
            this.tt1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.tt1.Location = new Point(22, 199);
            this.tt1.MaxLength = 100;
            this.tt1.Name = "tt1";
            this.tt1.Size = new Size(107, 24);
            this.tt1.TabIndex = 9;
            this.tt1.TextAlign = HorizontalAlignment.Center;
            this.tt1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            this.tt1.Leave += new System.EventHandler(this.tt1_Leave);
            // 
            // textBox22
            // 
            this.textBox22.BorderStyle = BorderStyle.None;
            this.textBox22.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox22.Location = new Point(22, 728);
            this.textBox22.MaxLength = 140;
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Size(108, 24);
            this.textBox22.TabIndex = 41;
            this.textBox22.TextAlign = HorizontalAlignment.Center;

            //
            // job1
            // 
            this.job1.BorderStyle = BorderStyle.None;
            this.job1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.job1.Location = new Point(22, 239);
            this.job1.MaxLength = 14;
            this.job1.Name = "job1";
            this.job1.Size = new Size(108, 24);
            this.job1.TabIndex = 13;
            this.job1.TextAlign = HorizontalAlignment.Center;
            // 
            // tm41
            // 
            this.tm41.BorderStyle = BorderStyle.None;
            this.tm41.Font = new Font("B Nazanin", 10f, FontStyle.Bold);
            this.tm41.Location = new Point(17, 393);
            this.tm41.MaxLength = 23;
            this.tm41.Name = "tm41";
            this.tm41.Size = new Size(93, 22);
            this.tm41.TabIndex = 27;
            this.tm41.TextAlign = HorizontalAlignment.Center;
            // 
            // tm31
            // 
            this.tm31.BorderStyle = BorderStyle.None;
            this.tm31.Font = new Font("B Nazanin", 10f, FontStyle.Bold);
            this.tm31.Location = new Point(179, 394);
            this.tm31.MaxLength = 23;
            this.tm31.Name = "tm31";
            this.tm31.Size = new Size(34, 22);
            this.tm31.TabIndex = 26;
            this.tm31.TextAlign = HorizontalAlignment.Center;
            // 
            // tm21
            // 
            this.tm21.BorderStyle = BorderStyle.None;
            this.tm21.Font = new Font("B Nazanin", 10f, FontStyle.Bold);
            this.tm21.Location = new Point(310, 394);
            this.tm21.MaxLength = 23;
            this.tm21.Name = "tm21";
            this.tm21.Size = new Size(65, 22);
            this.tm21.TabIndex = 25;
            this.tm21.TextAlign = HorizontalAlignment.Center;
            this.tm21.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // namx1
            // 
            this.namx1.BorderStyle = BorderStyle.None;
            this.namx1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.namx1.Location = new Point(414, 528);
            this.namx1.Name = "namx1";
            this.namx1.Size = new Size(175, 24);
            this.namx1.TabIndex = 26;
            this.namx1.Visible = false;

            //
            // tm11
            // 
            this.tm11.BorderStyle = BorderStyle.None;
            this.tm11.Font = new Font("B Nazanin", 10f, FontStyle.Bold);
            this.tm11.Location = new Point(425, 393);
            this.tm11.MaxLength = 23;
            this.tm11.Name = "tm11";
            this.tm11.Size = new Size(48, 22);
            this.tm11.TabIndex = 24;
            this.tm11.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox21
            // 
            this.textBox21.BorderStyle = BorderStyle.None;
            this.textBox21.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox21.Location = new Point(22, 763);
            this.textBox21.MaxLength = 140;
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Size(99, 24);
            this.textBox21.TabIndex = 43;
            this.textBox21.TextAlign = HorizontalAlignment.Center;
            this.textBox21.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // ph1
            // 
            this.ph1.BorderStyle = BorderStyle.None;
            this.ph1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.ph1.Location = new Point(22, 274);
            this.ph1.MaxLength = 140;
            this.ph1.Name = "ph1";
            this.ph1.Size = new Size(99, 24);
            this.ph1.TabIndex = 15;
            this.ph1.TextAlign = HorizontalAlignment.Center;
            this.ph1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // phj1
            // 
            this.phj1.BorderStyle = BorderStyle.None;
            this.phj1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.phj1.Location = new Point(414, 359);
            this.phj1.MaxLength = 140;
            this.phj1.Name = "phj1";
            this.phj1.Size = new Size(97, 24);
            this.phj1.TabIndex = 20;
            this.phj1.TextAlign = HorizontalAlignment.Center;
            this.phj1.Leave += new System.EventHandler(this.phj1_Leave);
            // 
            // maz1
            // 
            this.maz1.BorderStyle = BorderStyle.None;
            this.maz1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.maz1.Location = new Point(549, 359);
            this.maz1.MaxLength = 140;
            this.maz1.Name = "maz1";
            this.maz1.Size = new Size(108, 24);
            this.maz1.TabIndex = 19;
            this.maz1.TextAlign = HorizontalAlignment.Center;
            this.maz1.Leave += new System.EventHandler(this.maz1_Leave);
            // 
            // nams1
            // 
            this.nams1.BorderStyle = BorderStyle.None;
            this.nams1.Font = new Font("B Nazanin", 10f, FontStyle.Bold);
            this.nams1.Location = new Point(621, 393);
            this.nams1.MaxLength = 14;
            this.nams1.Name = "nams1";
            this.nams1.Size = new Size(72, 22);
            this.nams1.TabIndex = 23;
            this.nams1.TextAlign = HorizontalAlignment.Center;
            this.nams1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            this.nams1.Leave += new System.EventHandler(this.nams1_Leave);
            // 
            // textBox5
            // 
            this.textBox5.BorderStyle = BorderStyle.None;
            this.textBox5.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox5.Location = new Point(295, 359);
            this.textBox5.MaxLength = 10;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(74, 24);
            this.textBox5.TabIndex = 21;
            this.textBox5.TextAlign = HorizontalAlignment.Center;
            this.textBox5.Leave += new System.EventHandler(this.textBox5_Leave);
            // 
            // textBox164
            // 
            this.textBox164.BorderStyle = BorderStyle.None;
            this.textBox164.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox164.Location = new Point(214, 825);
            this.textBox164.MaxLength = 100;
            this.textBox164.Name = "textBox164";
            this.textBox164.Size = new Size(74, 24);
            this.textBox164.TabIndex = 49;
            this.textBox164.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BorderStyle = BorderStyle.None;
            this.textBox20.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox20.Location = new Point(251, 688);
            this.textBox20.MaxLength = 100;
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Size(74, 24);
            this.textBox20.TabIndex = 36;
            this.textBox20.TextAlign = HorizontalAlignment.Center;
            // 
            // hoz1
            // 
            this.hoz1.BorderStyle = BorderStyle.None;
            this.hoz1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.hoz1.Location = new Point(211, 199);
            this.hoz1.MaxLength = 100;
            this.hoz1.Name = "hoz1";
            this.hoz1.Size = new Size(115, 24);
            this.hoz1.TabIndex = 8;
            this.hoz1.TextAlign = HorizontalAlignment.Center;
            this.hoz1.Leave += new System.EventHandler(this.hoz1_Leave);
            // 
            // famil1
            // 
            this.famil1.BorderStyle = BorderStyle.None;
            this.famil1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.famil1.Location = new Point(336, 119);
            this.famil1.MaxLength = 880;
            this.famil1.Name = "famil1";
            this.famil1.Size = new Size(156, 24);
            this.famil1.TabIndex = 3;
            this.famil1.TextAlign = HorizontalAlignment.Center;
            this.famil1.Leave += new System.EventHandler(this.famil1_Leave);
            // 
            // textBox163
            // 
            this.textBox163.BorderStyle = BorderStyle.None;
            this.textBox163.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox163.Location = new Point(323, 824);
            this.textBox163.MaxLength = 140;
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new Size(87, 24);
            this.textBox163.TabIndex = 48;
            this.textBox163.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox19
            // 
            this.textBox19.BorderStyle = BorderStyle.None;
            this.textBox19.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox19.Location = new Point(372, 688);
            this.textBox19.MaxLength = 140;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Size(118, 24);
            this.textBox19.TabIndex = 35;
            this.textBox19.TextAlign = HorizontalAlignment.Center;
            // 
            // sh1
            // 
            this.sh1.BorderStyle = BorderStyle.None;
            this.sh1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.sh1.Location = new Point(373, 199);
            this.sh1.MaxLength = 140;
            this.sh1.Name = "sh1";
            this.sh1.Size = new Size(118, 24);
            this.sh1.TabIndex = 7;
            this.sh1.TextAlign = HorizontalAlignment.Center;
            this.sh1.Leave += new System.EventHandler(this.sh1_Leave);
            // 
            // id1
            // 
            this.id1.BorderStyle = BorderStyle.None;
            this.id1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.id1.Location = new Point(22, 119);
            this.id1.MaxLength = 10;
            this.id1.Name = "id1";
            this.id1.Size = new Size(82, 24);
            this.id1.TabIndex = 5;
            this.id1.TextAlign = HorizontalAlignment.Center;
            this.id1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // textBox162
            // 
            this.textBox162.BorderStyle = BorderStyle.None;
            this.textBox162.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox162.Location = new Point(444, 825);
            this.textBox162.MaxLength = 140;
            this.textBox162.Name = "textBox162";
            this.textBox162.Size = new Size(106, 24);
            this.textBox162.TabIndex = 47;
            this.textBox162.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            this.textBox18.BorderStyle = BorderStyle.None;
            this.textBox18.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox18.Location = new Point(527, 688);
            this.textBox18.MaxLength = 140;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Size(125, 24);
            this.textBox18.TabIndex = 34;
            this.textBox18.TextAlign = HorizontalAlignment.Center;
            // 
            // shh1
            // 
            this.shh1.BorderStyle = BorderStyle.None;
            this.shh1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.shh1.Location = new Point(528, 199);
            this.shh1.MaxLength = 140;
            this.shh1.Name = "shh1";
            this.shh1.Size = new Size(125, 24);
            this.shh1.TabIndex = 6;
            this.shh1.TextAlign = HorizontalAlignment.Center;
            this.shh1.Leave += new System.EventHandler(this.shh1_Leave);
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = BorderStyle.None;
            this.textBox4.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox4.Location = new Point(138, 312);
            this.textBox4.MaxLength = 40;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(43, 24);
            this.textBox4.TabIndex = 18;
            this.textBox4.TextAlign = HorizontalAlignment.Center;
            this.textBox4.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);
            // 
            // shsh1
            // 
            this.shsh1.BorderStyle = BorderStyle.None;
            this.shsh1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.shsh1.Location = new Point(167, 119);
            this.shsh1.MaxLength = 40;
            this.shsh1.Name = "shsh1";
            this.shsh1.Size = new Size(48, 24);
            this.shsh1.TabIndex = 4;
            this.shsh1.TextAlign = HorizontalAlignment.Center;
            this.shsh1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            this.shsh1.Leave += new System.EventHandler(this.shsh1_Leave);
            // 
            // nam1
            // 
            this.nam1.BorderStyle = BorderStyle.None;
            this.nam1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.nam1.Location = new Point(581, 119);
            this.nam1.MaxLength = 140;
            this.nam1.Name = "nam1";
            this.nam1.Size = new Size(119, 24);
            this.nam1.TabIndex = 2;
            this.nam1.TextAlign = HorizontalAlignment.Center;
            this.nam1.Leave += new System.EventHandler(this.nam1_Leave);
            // 
            // label13
            // 
            this.label13.Font = new Font("Tahoma", 11f);
            this.label13.Location = new Point(28, 120);
            this.label13.Name = "label13";
            this.label13.Size = new Size(700, 23);
            this.label13.TabIndex = 0;
            this.label13.Text = "نام                          نام خانوادگی                                 شماره شناسنامه             کد ملی";
            // 
            // label90
            // 
            this.label90.Cursor = Cursors.Default;
            this.label90.Font = new Font("Tahoma", 11f);
            this.label90.Location = new Point(27, 689);
            this.label90.Name = "label90";
            this.label90.Size = new Size(700, 23);
            this.label90.TabIndex = 0;
            this.label90.Text = "شهرستان                           شهر                          حوزه                            تاریخ تولد";

            //
            // label15
            // 
            this.label15.Cursor = Cursors.Default;
            this.label15.Font = new Font("Tahoma", 11f);
            this.label15.Location = new Point(28, 200);
            this.label15.Name = "label15";
            this.label15.Size = new Size(700, 23);
            this.label15.TabIndex = 0;
            this.label15.Text = "شهرستان                           شهر                          حوزه                            تاریخ تولد";

            // 
            // label95
            // 
            this.label95.Font = new Font("Tahoma", 11f);
            this.label95.Location = new Point(30, 898);
            this.label95.Name = "label95";
            this.label95.Size = new Size(700, 23);
            this.label95.TabIndex = 0;
            this.label95.Text = "واژه                                استفاده نماید";
            // 
            // label94
            // 
            this.label94.Font = new Font("Tahoma", 11f);
            this.label94.Location = new Point(30, 863);
            this.label94.Name = "label94";
            this.label94.Size = new Size(700, 23);
            this.label94.TabIndex = 0;
            this.label94.Text = "تاریخ تنظیم سند                    نام پدر                        نام مادر                         از نام خانوادگی اینجانب";
            // 
            // label89
            // 
            this.label89.Font = new Font("Tahoma", 11f);
            this.label89.Location = new Point(28, 729);
            this.label89.Name = "label89";
            this.label89.Size = new Size(700, 23);
            this.label89.TabIndex = 0;
            this.label89.Text = "تاریخ تنظیم سند                      نام پدر                        نام مادر                           شغل";

            this.label67.Font = new Font("Tahoma", 11f);
            this.label67.Location = new Point(28, 240);
            this.label67.Name = "label67";
            this.label67.Size = new Size(700, 23);
            this.label67.TabIndex = 0;
            this.label67.Text = "تاریخ تنظیم سند                      نام پدر                        نام مادر                           شغل";
            // 
            // label10
            // 
            this.label10.Font = new Font("Tahoma", 11f);
            this.label10.Location = new Point(28, 313);
            this.label10.Name = "label10";
            this.label10.Size = new Size(700, 23);
            this.label10.TabIndex = 0;
            this.label10.Text = "همسر آقای                           نام خانوادگی                            شماره شناسنامه          محل تنظیم سند";
            // 
            // label93
            // 
            this.label93.Cursor = Cursors.Default;
            this.label93.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label93.Location = new Point(27, 827);
            this.label93.Name = "label93";
            this.label93.Size = new Size(700, 23);
            this.label93.TabIndex = 0;
            this.label93.Text = "محل تنظیم سند شهرستان                      شهر                  حوزه                 تاریخ تولد          ";
            // 
            // label92
            // 
            this.label92.Cursor = Cursors.Default;
            this.label92.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label92.Location = new Point(26, 800);
            this.label92.Name = "label92";
            this.label92.Size = new Size(700, 23);
            this.label92.TabIndex = 0;
            this.label92.Text = "موافقت کامل دارم که همسر خانم                          نام خانوادگی                     شماره شناسنامه     ";
            // 
            // label24
            // 
            this.label24.Cursor = Cursors.Default;
            this.label24.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label24.Location = new Point(28, 764);
            this.label24.Name = "label24";
            this.label24.Size = new Size(700, 23);
            this.label24.TabIndex = 0;
            this.label24.Text = "آدرس محل سکونت                                                                                         تلفن";
            // 
            // label68
            // 
            this.label68.Cursor = Cursors.Default;
            this.label68.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label68.Location = new Point(28, 275);
            this.label68.Name = "label68";
            this.label68.Size = new Size(700, 23);
            this.label68.TabIndex = 0;
            this.label68.Text = "آدرس محل سکونت                                                                                         تلفن";
            // 
            // label88
            // 
            this.label88.Font = new Font("Tahoma", 10f);
            this.label88.Location = new Point(28, 393);
            this.label88.Name = "label88";
            this.label88.Size = new Size(700, 23);
            this.label88.TabIndex = 0;
            this.label88.Text = "سند                   که ازدواجمان طی شماره             در تاریخ                  در محضر شماره          شهرستان       ";
            // 
            // label18
            // 
            this.label18.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label18.Location = new Point(28, 360);
            this.label18.Name = "label18";
            this.label18.Size = new Size(700, 23);
            this.label18.TabIndex = 0;
            this.label18.Text = "شهرستان                       شهر                      حوزه                  تاریخ تولد                       تاریخ تنظیم";
            // 
            // label62
            // 
            this.label62.Location = new Point(312, 73);
            this.label62.Name = "label62";
            this.label62.Size = new Size(183, 23);
            this.label62.TabIndex = 0;
            this.label62.Text = "اداره ثبت احوال شهرستان نمونه";
            this.label62.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage9
            // 
            this.tabPage9.AutoScroll = true;
            this.tabPage9.AutoScrollMargin = new Size(10, 10);
            this.tabPage9.BackColor = Color.White;
            this.tabPage9.Controls.Add(this.groupBox4);
            this.tabPage9.Controls.Add(this.label75);
            this.tabPage9.Controls.Add(this.groupBox7);
            this.tabPage9.Location = new Point(4, 35);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new Padding(3);
            this.tabPage9.Size = new Size(824, 423);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "صفحه دوم";
            this.groupBox4.Controls.Add(this.textBox173);
            this.groupBox4.Controls.Add(this.textBox172);
            this.groupBox4.Controls.Add(this.label217);
            this.groupBox4.Controls.Add(this.label216);
            this.groupBox4.Controls.Add(this.pictureBox24);
            this.groupBox4.Controls.Add(this.pictureBox25);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.pictureBox26);
            this.groupBox4.Controls.Add(this.pictureBox23);
            this.groupBox4.Controls.Add(this.label116);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.familb1);
            this.groupBox4.Controls.Add(this.famila1);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label115);
            this.groupBox4.Controls.Add(this.label113);
            this.groupBox4.Controls.Add(this.label114);
            this.groupBox4.Controls.Add(this.label101);
            this.groupBox4.Location = new Point(19, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(756, 1029);
            this.groupBox4.TabIndex = 2449;
            this.groupBox4.TabStop = false;
            // 
            // textBox173
            // 
            this.textBox173.BorderStyle = BorderStyle.None;
            this.textBox173.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox173.Location = new Point(119, 332);
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new Size(105, 24);
            this.textBox173.TabIndex = 5;
            this.textBox173.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox172
            // 
            this.textBox172.BorderStyle = BorderStyle.None;
            this.textBox172.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.textBox172.Location = new Point(271, 334);
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new Size(127, 24);
            this.textBox172.TabIndex = 4;
            this.textBox172.TextAlign = HorizontalAlignment.Center;
            // 
            // label217
            // 
            this.label217.Font = new Font("Tahoma", 11f);
            this.label217.Location = new Point(28, 364);
            this.label217.Margin = new Padding(0);
            this.label217.Name = "label217";
            this.label217.Size = new Size(700, 27);
            this.label217.TabIndex = 39;
            this.label217.Text = "با نام خانوادگی جدید صادر گردید";
            // 
            // label216
            // 
            this.label216.Font = new Font("Tahoma", 11f);
            this.label216.Location = new Point(28, 334);
            this.label216.Margin = new Padding(0);
            this.label216.Name = "label216";
            this.label216.Size = new Size(700, 29);
            this.label216.TabIndex = 39;
            this.label216.Text = "سجلی همسرش شناسنامه جدید شماره مسلسل                            سری                       بنام متقاضی";
            // 
            // pictureBox24
            // 
            this.pictureBox24.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox24.Image = global::tordaRio.Properties.Resources.dot;
            this.pictureBox24.Location = new Point(751, 11);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new Size(5, 1050);
            this.pictureBox24.TabIndex = 2449;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox25.Image = global::tordaRio.Properties.Resources.dot;
            this.pictureBox25.Location = new Point(0, 11);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new Size(5, 1050);
            this.pictureBox25.TabIndex = 2449;
            this.pictureBox25.TabStop = false;
            // 
            // label29
            // 
            this.label29.Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.label29.ForeColor = Color.Red;
            this.label29.Location = new Point(33, 28);
            this.label29.Name = "label29";
            this.label29.Size = new Size(700, 31);
            this.label29.TabIndex = 34;
            this.label29.Text = "وظایفی که میبایست در اداره ثبت احوال محل تنظیم سند اجراء شود";
            this.label29.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox26
            // 
            this.pictureBox26.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox26.Location = new Point(0, 1024);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new Size(783, 5);
            this.pictureBox26.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox26.TabIndex = 2448;
            this.pictureBox26.TabStop = false;
            // 
            // pictureBox23
            // 
            this.pictureBox23.BackgroundImage = global::tordaRio.Properties.Resources.dot;
            this.pictureBox23.Location = new Point(-9, 11);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new Size(783, 5);
            this.pictureBox23.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox23.TabIndex = 2448;
            this.pictureBox23.TabStop = false;
            // 
            // label116
            // 
            this.label116.Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.label116.ForeColor = Color.Green;
            this.label116.Location = new Point(64, 426);
            this.label116.Name = "label116";
            this.label116.Size = new Size(221, 31);
            this.label116.TabIndex = 35;
            this.label116.Text = "مسئول بایگانی اسناد سجلی";
            // 
            // label28
            // 
            this.label28.Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.label28.ForeColor = Color.Green;
            this.label28.Location = new Point(76, 225);
            this.label28.Name = "label28";
            this.label28.Size = new Size(171, 31);
            this.label28.TabIndex = 35;
            this.label28.Text = "رئیس اداره ثبت احوال";
            // 
            // familb1
            // 
            this.familb1.BorderStyle = BorderStyle.None;
            this.familb1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.familb1.Location = new Point(427, 76);
            this.familb1.Name = "familb1";
            this.familb1.Size = new Size(91, 24);
            this.familb1.TabIndex = 3;
            this.familb1.TextAlign = HorizontalAlignment.Center;
            this.familb1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // famila1
            // 
            this.famila1.BorderStyle = BorderStyle.None;
            this.famila1.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.famila1.Location = new Point(589, 75);
            this.famila1.Name = "famila1";
            this.famila1.Size = new Size(95, 24);
            this.famila1.TabIndex = 2;
            this.famila1.TextAlign = HorizontalAlignment.Center;
            this.famila1.KeyPress += new KeyPressEventHandler(this.id3_KeyPress);
            // 
            // label3
            // 
            this.label3.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label3.Location = new Point(-9, 116);
            this.label3.Margin = new Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(744, 96);
            this.label3.TabIndex = 38;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // label115
            // 
            this.label115.Font = new Font("Tahoma", 11f);
            this.label115.Location = new Point(28, 304);
            this.label115.Margin = new Padding(0);
            this.label115.Name = "label115";
            this.label115.Size = new Size(700, 25);
            this.label115.TabIndex = 39;
            this.label115.Text = "مشخصات متقاضی و همسرش با اسناد سجلیشان مطابقت داشت و پس از ثبت نام خانوادگی زوج در سند ";
            // 
            // label113
            // 
            this.label113.Font = new Font("Tahoma", 11f);
            this.label113.Location = new Point(34, 76);
            this.label113.Margin = new Padding(0);
            this.label113.Name = "label113";
            this.label113.Size = new Size(700, 24);
            this.label113.TabIndex = 39;
            this.label113.Text = "شماره                           تاریخ                            مسئول بایگانی اسناد سجلی";
            // 
            // label114
            // 
            this.label114.Location = new Point(17, 256);
            this.label114.Name = "label114";
            this.label114.Size = new Size(733, 23);
            this.label114.TabIndex = 2449;
            this.label114.Text = "_____________________________________________________________________________________________________________________________________________";
            this.label114.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label101
            // 
            this.label101.Location = new Point(13, 41);
            this.label101.Name = "label101";
            this.label101.Size = new Size(733, 23);
            this.label101.TabIndex = 2449;
            this.label101.Text = "_____________________________________________________________________________________________________________________________________________";
            this.label101.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label75
            // 
            this.label75.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.label75.Location = new Point(366, 619);
            this.label75.Name = "label75";
            this.label75.Size = new Size(135, 27);
            this.label75.TabIndex = 32;
            this.label75.Text = "امضاء یا اثر انگشت";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label74);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Location = new Point(19, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(756, 1029);
            this.groupBox7.TabIndex = 2450;
            this.groupBox7.TabStop = false;
            // 
            // label74
            // 
            this.label74.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.label74.Location = new Point(356, 574);
            this.label74.Name = "label74";
            this.label74.Size = new Size(130, 27);
            this.label74.TabIndex = 33;
            this.label74.Text = "نام و نام خانوادگی";
            // 
            // label4
            // 
            this.label4.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label4.Location = new Point(43, 503);
            this.label4.Margin = new Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(700, 61);
            this.label4.TabIndex = 37;
            this.label4.Text = "نام خانوادگی ام یا ابقاء کلمه حذف شده از اینجانب سلب خواهد شد را دارم . لذا خواهشند است دستور\r\nفرمایید خواسته اینجانب را مورد بررسی قرار دهند";

            this.tabPage4.AutoScroll = true;
            this.tabPage4.AutoScrollMargin = new Size(10, 10);
            this.tabPage4.BackColor = Color.White;
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Location = new Point(4, 35);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(838, 468);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = " صغار دارای قیم";
            this.groupBox8.Controls.Add(this.label149);
            this.groupBox8.Controls.Add(this.label184);
            this.groupBox8.Controls.Add(this.checkBox3);
            this.groupBox8.Controls.Add(this.textBox114);
            this.groupBox8.Controls.Add(this.label97);
            this.groupBox8.Controls.Add(this.label181);
            this.groupBox8.Controls.Add(this.pictureBox48);
            this.groupBox8.Controls.Add(this.label182);
            this.groupBox8.Controls.Add(this.textBox60);
            this.groupBox8.Controls.Add(this.label183);
            this.groupBox8.Controls.Add(this.textBox61);
            this.groupBox8.Controls.Add(this.label118);
            this.groupBox8.Controls.Add(this.label177);
            this.groupBox8.Controls.Add(this.textBox62);
            this.groupBox8.Controls.Add(this.textBox64);
            this.groupBox8.Controls.Add(this.label152);
            this.groupBox8.Controls.Add(this.textBox41);
            this.groupBox8.Controls.Add(this.textBox58);
            this.groupBox8.Controls.Add(this.textBox116);
            this.groupBox8.Controls.Add(this.textBox67);
            this.groupBox8.Controls.Add(this.textBox117);
            this.groupBox8.Controls.Add(this.textBox68);
            this.groupBox8.Controls.Add(this.textBox69);
            this.groupBox8.Controls.Add(this.label153);
            this.groupBox8.Controls.Add(this.textBox70);
            this.groupBox8.Controls.Add(this.label154);
            this.groupBox8.Controls.Add(this.textBox82);
            this.groupBox8.Controls.Add(this.label160);
            this.groupBox8.Controls.Add(this.textBox83);
            this.groupBox8.Controls.Add(this.label174);
            this.groupBox8.Controls.Add(this.label175);
            this.groupBox8.Controls.Add(this.label124);
            this.groupBox8.Controls.Add(this.label176);
            this.groupBox8.Controls.Add(this.label125);
            this.groupBox8.Controls.Add(this.label119);
            this.groupBox8.Controls.Add(this.label178);
            this.groupBox8.Controls.Add(this.pictureBox31);
            this.groupBox8.Controls.Add(this.label180);
            this.groupBox8.Controls.Add(this.pictureBox32);
            this.groupBox8.Controls.Add(this.pictureBox33);
            this.groupBox8.Controls.Add(this.pictureBox34);
            this.groupBox8.Controls.Add(this.pictureBox35);
            this.groupBox8.Controls.Add(this.label120);
            this.groupBox8.Controls.Add(this.label121);
            this.groupBox8.Controls.Add(this.label169);
            this.groupBox8.Controls.Add(this.label167);
            this.groupBox8.Controls.Add(this.label171);
            this.groupBox8.Controls.Add(this.label170);
            this.groupBox8.Controls.Add(this.label164);
            this.groupBox8.Controls.Add(this.label122);
            this.groupBox8.Controls.Add(this.pictureBox36);
            this.groupBox8.Controls.Add(this.label133);
            this.groupBox8.Controls.Add(this.label135);
            this.groupBox8.Controls.Add(this.label147);
            this.groupBox8.Controls.Add(this.textBox43);
            this.groupBox8.Controls.Add(this.textBox45);
            this.groupBox8.Controls.Add(this.textBox46);
            this.groupBox8.Controls.Add(this.textBox47);
            this.groupBox8.Controls.Add(this.textBox48);
            this.groupBox8.Controls.Add(this.textBox50);
            this.groupBox8.Controls.Add(this.textBox52);
            this.groupBox8.Controls.Add(this.textBox96);
            this.groupBox8.Controls.Add(this.textBox91);
            this.groupBox8.Controls.Add(this.textBox86);
            this.groupBox8.Controls.Add(this.textBox44);
            this.groupBox8.Controls.Add(this.textBox95);
            this.groupBox8.Controls.Add(this.textBox90);
            this.groupBox8.Controls.Add(this.textBox85);
            this.groupBox8.Controls.Add(this.textBox40);
            this.groupBox8.Controls.Add(this.textBox94);
            this.groupBox8.Controls.Add(this.textBox89);
            this.groupBox8.Controls.Add(this.textBox84);
            this.groupBox8.Controls.Add(this.textBox39);
            this.groupBox8.Controls.Add(this.textBox93);
            this.groupBox8.Controls.Add(this.textBox88);
            this.groupBox8.Controls.Add(this.textBox77);
            this.groupBox8.Controls.Add(this.textBox38);
            this.groupBox8.Controls.Add(this.textBox92);
            this.groupBox8.Controls.Add(this.textBox87);
            this.groupBox8.Controls.Add(this.textBox74);
            this.groupBox8.Controls.Add(this.textBox37);
            this.groupBox8.Controls.Add(this.textBox56);
            this.groupBox8.Controls.Add(this.textBox51);
            this.groupBox8.Controls.Add(this.textBox49);
            this.groupBox8.Controls.Add(this.textBox53);
            this.groupBox8.Controls.Add(this.textBox54);
            this.groupBox8.Controls.Add(this.textBox55);
            this.groupBox8.Controls.Add(this.textBox57);
            this.groupBox8.Controls.Add(this.textBox59);
            this.groupBox8.Controls.Add(this.textBox66);
            this.groupBox8.Controls.Add(this.textBox72);
            this.groupBox8.Controls.Add(this.textBox63);
            this.groupBox8.Controls.Add(this.textBox73);
            this.groupBox8.Controls.Add(this.textBox75);
            this.groupBox8.Controls.Add(this.textBox78);
            this.groupBox8.Controls.Add(this.textBox76);
            this.groupBox8.Controls.Add(this.textBox79);
            this.groupBox8.Controls.Add(this.textBox174);
            this.groupBox8.Controls.Add(this.textBox80);
            this.groupBox8.Controls.Add(this.textBox42);
            this.groupBox8.Controls.Add(this.textBox81);
            this.groupBox8.Controls.Add(this.label168);
            this.groupBox8.Controls.Add(this.label148);
            this.groupBox8.Controls.Add(this.label150);
            this.groupBox8.Controls.Add(this.label155);
            this.groupBox8.Controls.Add(this.label156);
            this.groupBox8.Controls.Add(this.label163);
            this.groupBox8.Controls.Add(this.label123);
            this.groupBox8.Controls.Add(this.label165);
            this.groupBox8.Controls.Add(this.label166);
            this.groupBox8.Cursor = Cursors.Default;
            this.groupBox8.Location = new Point(23, 11);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(756, 1044);
            this.groupBox8.TabIndex = 8;
            this.groupBox8.TabStop = false;
            // 
            // label149
            // 
            this.label149.Font = new Font("B Nazanin", 14.25f, FontStyle.Bold, GraphicsUnit.Point,
178);
            this.label149.ForeColor = Color.Green;
            this.label149.Location = new Point(13, 929);
            this.label149.Name = "label149";
            this.label149.Size = new Size(193, 30);
            this.label149.TabIndex = 2461;
            this.label149.Text = "مسئول بایگانی اسناد سجلی";
            // 
            // label184
            // 
            this.label184.Font = new Font("B Nazanin", 12f, FontStyle.Regular, GraphicsUnit.Point,
178);
            this.label184.Location = new Point(131, 973);
            this.label184.Name = "label184";
            this.label184.Size = new Size(167, 24);
            this.label184.TabIndex = 2478;
            this.label184.Text = "به نام اجازه دهنده ثبت است";
            // 
            // checkBox3
            // 
            this.checkBox3.Cursor = Cursors.Hand;
            this.checkBox3.Font = new Font("B Nazanin", 13f);
            this.checkBox3.Location = new Point(25, 727);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(700, 30);
            this.checkBox3.TabIndex = 49;
            this.checkBox3.Text = "اصل مدارک متقاضی بررسی و مورد تائید می باشد";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // textBox114
            // 
            this.textBox114.BorderStyle = BorderStyle.None;
            this.textBox114.Location = new Point(304, 973);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new Size(184, 26);
            this.textBox114.TabIndex = 53;
            this.textBox114.TextAlign = HorizontalAlignment.Center;
            // 
            // label97
            // 
            this.label97.Cursor = Cursors.Hand;
            this.label97.Font = new Font("Tahoma", 11f);
            this.label97.ForeColor = Color.DarkRed;
            this.label97.Location = new Point(489, 200);
            this.label97.Name = "label97";
            this.label97.Size = new Size(43, 23);
            this.label97.TabIndex = 52;
        }
    }
}

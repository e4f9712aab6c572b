/*
 * Prints one page of the form by reading the text of many on-screen labels, text boxes and a combo
 * box and drawing it at fixed positions on the page's Graphics. The layout is picked from the page
 * selected in tabControl1 and, for two of those pages, from tabControl2 or tabControl4; if no
 * branch matches, the page comes out blank. Each layout draws a frame by stretching pictureBox5's
 * image into thin bars. Captions are then mostly right-aligned with sf and values mostly centered
 * with sf2. Positions are in page units, by default hundredths of an inch on a printer, so a width
 * of 750 is 7.5 inches. HasMorePages is never set, so each print job yields a single page.
 */
using System;

namespace tordaRio
{
    // کلاس فرم
    public partial class famili : System.Windows.Forms.Form
    {
        // توابع
        // تابع چاپ
        void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            /// sf حالت پیش فرض
            System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
            // With the point overloads of DrawString used throughout, Far alignment makes the text
            // end at the given x instead of starting there. Captions passed x = 745 therefore all
            // end on one right margin, 15 units inside the right border bar at 760, and a longer
            // caption grows leftward rather than running off the page.
            sf.Alignment = System.Drawing.StringAlignment.Far;// راست چین

            /// sf2 حالت مرکز چین
            System.Drawing.StringFormat sf2 = new System.Drawing.StringFormat();
            // Center alignment centers each string horizontally on the given x. A value drawn at,
            // for example, x = 661 stays centered on that column whether the entry has one
            // character or twenty, which is why most user-entered values and the centered titles
            // use sf2.
            sf2.Alignment = System.Drawing.StringAlignment.Center; // مرکز چین
            // LineLimit concerns how many whole lines fit inside a formatting rectangle. Every sf2
            // call in this method passes a single point, not a rectangle, so text is laid out from
            // that point with no height bound.
            sf2.FormatFlags = System.Drawing.StringFormatFlags.LineLimit; // فرمت حد خط 

            /// Fonts
            ///
            /// tahoma
            System.Drawing.Font font9 = new System.Drawing.Font("tahoma", 9);
            // Font sizes are in points, and all fonts, the brush and the pen are created anew each
            // time this handler runs. If a family named here, "tahoma" or "b nazanin", is not
            // installed, GDI+ substitutes a default family instead of throwing. The page still
            // prints, but with different glyph widths, which shifts every right-aligned and
            // centered string.
            System.Drawing.Font font10 = new System.Drawing.Font("tahoma", 10);
            System.Drawing.Font font11 = new System.Drawing.Font("tahoma", 11);
            System.Drawing.Font font12 = new System.Drawing.Font("tahoma", 12);
            // font12b, 12 pt bold Tahoma, is drawn only once, for label85 in the tabPage5 layout.
            // Fontxx below is the other bold Tahoma face, at 11 pt.
            System.Drawing.Font font12b = new System.Drawing.Font("tahoma", 12, System.Drawing.FontStyle.Bold);
            /// ب نازنین
            System.Drawing.Font font10x = new System.Drawing.Font("b nazanin", 10);
            // In the "b nazanin" set, the number in a name is not the point size: font10x is 10,
            // font11x 11, font12x 11 bold, font13x 12, font14x 12 bold, font15x 13 and font16x 13
            // bold. When resizing text, read the constructor, not the name.
            System.Drawing.Font font11x = new System.Drawing.Font("b nazanin", 11);
            // font12x (11 pt bold) draws the header entries of the narrow layouts, such as the
            // number, date and attachment values, and most value rows of the compact tabPage7
            // layout.
            System.Drawing.Font font12x = new System.Drawing.Font("b nazanin", 11, System.Drawing.FontStyle.Bold);
            System.Drawing.Font font13x = new System.Drawing.Font("b nazanin", 12);
            // font14x (12 pt bold) carries nearly every user-entered value on the larger layouts.
            // Changing its size changes the printed width of most fields and can push a centered
            // value across into a neighbouring column.
            System.Drawing.Font font14x = new System.Drawing.Font("b nazanin", 12, System.Drawing.FontStyle.Bold);
            // font15x (13 pt) draws the marker strings str1 to str4 and most captions of the
            // tabPage2, tabPage6 and tabPage4 layouts. The hand-placed value positions on the
            // marker rows depend on the glyph widths of this face.
            System.Drawing.Font font15x = new System.Drawing.Font("b nazanin", 13);
            // font16x (13 pt bold), the heaviest face, is used for section headings such as
            // label198, label211, label147 and label170, and for the labels placed near the lower
            // left at x 174 or 204.
            System.Drawing.Font font16x = new System.Drawing.Font("b nazanin", 13, System.Drawing.FontStyle.Bold);
            // Fontxx is 11 pt bold Tahoma. It draws the centered titles of the group layout and a
            // few right-aligned section captions in the tabPage1 and tabPage3 layouts.
            System.Drawing.Font Fontxx = new System.Drawing.Font("tahoma", 11, System.Drawing.FontStyle.Bold);

            /// Brushes
            System.Drawing.SolidBrush sb = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
            // مدادمشکی با ضحامت 1
            System.Drawing.Pen pen1 = new System.Drawing.Pen(System.Drawing.Color.Black, 1);

            /// string
            string str1 = "-3                                                 -2                                                 -1";
            // str1 (three slots) and str2 (five) are runs of spaces broken by numeric markers that
            // count down to -1 at the right end. They are drawn right-aligned at a fixed x with
            // font15x, while each value on the row is drawn separately at a hand-picked x. Markers
            // and values therefore stay aligned only while the font and the number of spaces in
            // these literals stay unchanged.
            string str2 = "-5                             -4                             -3                               -2                                    -1";
            // str3 holds the next five markers, -10 to -6, spaced much like str2. Printed on the
            // row below str2, its slots fall over roughly the same value columns: about 722, 545,
            // 401, 259 and 110.
            string str3 = "-10                             -9                             -8                               -7                                    -6";
            // str4 has four markers and is used only in the tabPage4 layout. There it is
            // right-aligned at 640, leaving the stretch from 640 to 745 for the literal caption
            // drawn on the same row.
            string str4 = "-4                            -3                            -2                            -1";


            //---------------------------------------------------
            if (tabControl1.SelectedTab == tabPage1)
            {
                // Only the tab selected in tabControl2 is printed: tabPage8 gives the full
                // single-record sheet, tabPage9 the shorter group sheet, and any other sub-tab
                // leaves the page blank because no else branch follows. Both sheets start with the
                // same frame of four bars cut from pictureBox5's image: top 750×5 at (10, 10),
                // right 5×1050 at (760, 10), left 5×1050 at (10, 10), and bottom at y 1060 (10 +
                // 1050). The bottom bar is 755 wide so that it also covers the corner up to 765.
                if (tabControl2.SelectedTab == tabPage8)
                {
                    /// چاپ حالت فردی

                    // حاشیه
                    // ---------------------
                    // بالای برگه
                    e.Graphics.DrawImage(pictureBox5.Image, 10, 10, 750, 5);
                    /// راست برگه،ستون
                    e.Graphics.DrawImage(pictureBox5.Image, 760, 10, 5, 1050);
                    /// ته بیرگه
                    e.Graphics.DrawImage(pictureBox5.Image, 10, 1060, 755, 5);
                    /// چپ برگه
                    e.Graphics.DrawImage(pictureBox5.Image, 10, 10, 5, 1050);

                    // خط افقی پایین لوگو
                    e.Graphics.DrawImage(pictureBox5.Image, 10, 105, 750, 2);

                    //---------------------------------------------------
                    // مشخصاب مجتمع رفاه
                    //---------------------------------------------------

                    // لوگو وزارت رفاه
                    if (pictureBox1.Image != null)
                    {
                        // The logo is scaled into a 100×82 box at (23, 20) whatever its pixel
                        // size, so an image of other proportions is stretched. It is skipped when
                        // pictureBox1 has no image. pictureBox5 and pictureBox41 are drawn without
                        // such a test and must hold images, since DrawImage throws on a null
                        // image.
                        e.Graphics.DrawImage(
                              pictureBox1.Image
                            , 23
                            , 20
                            , 100
                            , 82);
                    }

                    //---------------------------------------------------
                    // کد اصفهان شهرستان
                    //---------------------------------------------------
                    e.Graphics.DrawString(
                                label5.Text
                              , font12x
                              , sb
                              , 665
                              , 26
                              , sf2);

                    // نام استان /مجتمع/کد پستی
                    e.Graphics.DrawString(
                                      label8.Text
                                    , font12x
                                    , sb
                                    , 385
                                    , 20
                                    , sf2);

                    // label8 and label62 both center on x 385, at y 20 and y 70, so the two lines
                    // of the header's middle block stay aligned with each other whatever their
                    // lengths. The 2-unit rule drawn at y 105 lies below all three header blocks.
                    e.Graphics.DrawString(
                                  label62.Text
                                , font13x
                                , sb
                                , 385
                                , 70
                                , sf2);

                    //---------------------------------------------------
                    // نام خانلادگی و شماره شناسنامه و شماره پرونده و کد ملی
                    //---------------------------------------------------

                    //نام خانوادگی
                    e.Graphics.DrawString(
                                      t1.Text
                                    , font12x
                                    , sb
                                    , 195
                                    , 39
                                    , sf);

                    // t1 and textBox3 are right-aligned so they end at 195 and 190, just left of
                    // the captions label1 and label46, which are centered at 220 on the same rows
                    // (39 and 69). A long entry therefore grows leftward toward the logo rather
                    // than into its caption.
                    e.Graphics.DrawString(
                               textBox3.Text
                             , font12x
                             , sb
                             , 190
                             , 69
                             , sf);

                    // label1 and label46 are read again by the tabPage3 layout, so whatever text
                    // they hold appears on both printouts.
                    e.Graphics.DrawString(
                                  label1.Text
                                , font13x
                                , sb
                                , 220
                                , 39
                                , sf2);

                    // At 12 pt, font13x is about 17 units tall (12/72 of an inch), so the 30-unit
                    // step between rows 39 and 69 leaves a visible gap between the two caption
                    // lines.
                    e.Graphics.DrawString(
                                      label46.Text
                                    , font13x
                                    , sb
                                    , 220
                                    , 69
                                    , sf2);

                    //---------------------------------------------------
                    // نام
                    //---------------------------------------------------
                    e.Graphics.DrawString(
                                  label13.Text
                                , font11
                                , sb
                                , 745
                                , 120
                                , sf);

                    // The name row is printed at y 118, 2 units above its caption's 120; nearly
                    // every caption/value pair in this sheet uses the same 2-unit lift. The row's
                    // four values are centered at 661, 440, 215 and 80, forming columns that run
                    // from right to left.
                    e.Graphics.DrawString(
                                  nam1.Text
                                , font14x
                                , sb
                                , 661
                                , 118
                                , sf2);

                    // Two neighbouring centered values touch once their widths add up to twice the
                    // gap between their centers. For nam1 at 661 and famil1 at 440, the gap is
                    // 221, so two entries about 221 units wide each would meet.
                    e.Graphics.DrawString(
                                      famil1.Text
                                    , font14x
                                    , sb
                                    , 440
                                    , 118
                                    , sf2);

                    // shsh1 sits 225 units left of famil1; the same 661/440/215/80 column set is
                    // reused for the mother's row at y 658.
                    e.Graphics.DrawString(
                                      shsh1.Text
                                    , font14x
                                    , sb
                                    , 215
                                    , 118
                                    , sf2);

                    // id1 is the leftmost column, centered at 80. An entry wider than 130 units
                    // (twice the 65 units between 80 and the left bar at 15) reaches the left
                    // border.
                    e.Graphics.DrawString(
                                      id1.Text
                                    , font14x
                                    , sb
                                    , 80
                                    , 118
                                    , sf2);

                    // -----------
                    // معرفی کودک
                    e.Graphics.DrawString(
                                  label64.Text
                                , Fontxx
                                , sb
                                , 745
                                , 160
                                , sf);

                    // Rows in this block are spaced 40 units apart (160, 200, 240 … 480). Each
                    // caption is right-aligned at 745 with font11, and its values are lifted to y
                    // − 2.
                    e.Graphics.DrawString(
                                  label15.Text
                                , font11
                                , sb
                                , 745
                                , 200
                                , sf);
                    // The four values of the row at y 198 are centered at 608, 453, 302 and 102.
                    // The same x set is used for the mother's row at y 718, so the two rows print
                    // as matching columns.
                    e.Graphics.DrawString(
                                      shh1.Text
                                    , font14x
                                    , sb
                                    , 608
                                    , 198
                                    , sf2);
                    // sh1 takes the second column of the 608/453/302/102 set; its center is 155
                    // units from the neighbours on either side.
                    e.Graphics.DrawString(
                                      sh1.Text
                                    , font14x
                                    , sb
                                    , 453
                                    , 198
                                    , sf2);
                    // hoz1 is centered at 302, 151 units right of tt1's center at 102.
                    e.Graphics.DrawString(
                                      hoz1.Text
                                    , font14x
                                    , sb
                                    , 302
                                    , 198
                                    , sf2);
                    // tt1 at 102 can be up to 174 units wide before its left half (87 units)
                    // crosses the left bar at 15.
                    e.Graphics.DrawString(
                                      tt1.Text
                                    , font14x
                                    , sb
                                    , 102
                                    , 198
                                    , sf2);

                    // label67 opens the next 40-unit row, whose values sit at y 238.
                    e.Graphics.DrawString(
                                  label67.Text
                                , font11
                                , sb
                                , 745
                                , 240
                                , sf);

                    // This row's columns (580, 443, 265 and 102) recur on the mother's row at y
                    // 748, keeping the two halves of the sheet in matching columns.
                    e.Graphics.DrawString(
                                      tts1.Text
                                    , font14x
                                    , sb
                                    , 580
                                    , 238
                                    , sf2);
                    // namp1 is centered at 443, 137 units left of tts1 and 178 units right of
                    // namm1.
                    e.Graphics.DrawString(
                                      namp1.Text
                                    , font14x
                                    , sb
                                    , 443
                                    , 238
                                    , sf2);
                    // namm1 at 265 leaves 163 units to job1's center at 102.
                    e.Graphics.DrawString(
                                      namm1.Text
                                    , font14x
                                    , sb
                                    , 265
                                    , 238
                                    , sf2);
                    // job1 shares x 102 with tt1 and ph1 above and below it, so the leftmost
                    // values of these rows line up vertically.
                    e.Graphics.DrawString(
                                      job1.Text
                                    , font14x
                                    , sb
                                    , 102
                                    , 238
                                    , sf2);

                    // label68 captions a row holding only two values, so the middle of this row
                    // stays empty.
                    e.Graphics.DrawString(
                                  label68.Text
                                , font11
                                , sb
                                , 745
                                , 280
                                , sf);

                    // adh1 is right-aligned (sf) at 610 instead of centered, so a long entry runs
                    // leftward from 610 toward ph1, which is centered at 102 on the same row.
                    e.Graphics.DrawString(
                                      adh1.Text
                                    , font14x
                                    , sb
                                    , 610
                                    , 278
                                    , sf);

                    // ph1 closes the row at x 102. The space between it and adh1 depends only on
                    // how long adh1's text is.
                    e.Graphics.DrawString(
                                      ph1.Text
                                    , font14x
                                    , sb
                                    , 102
                                    , 278
                                    , sf2);

                    // -----------
                    e.Graphics.DrawString(
                                  label10.Text
                                , font11
                                , sb
                                , 745
                                , 320
                                , sf);
                    // The row at y 318 holds three centered values at 610, 395 and 185, spaced
                    // about 215 units apart.
                    e.Graphics.DrawString(
                                      sem1.Text
                                    , font14x
                                    , sb
                                    , 610
                                    , 318
                                    , sf2);

                    // adk1 is centered at 395 between sem1 and textBox4.
                    e.Graphics.DrawString(
                                      adk1.Text
                                    , font14x
                                    , sb
                                    , 395
                                    , 318
                                    , sf2);

                    // textBox4 at 185 is the leftmost value of this row; a value up to 340 units
                    // wide fits before the left bar at 15.
                    e.Graphics.DrawString(
                                      textBox4.Text
                                    , font14x
                                    , sb
                                    , 185
                                    , 318
                                    , sf2);

                    // -----------
                    e.Graphics.DrawString(
                                  label18.Text
                                , font11
                                , sb
                                , 745
                                , 360
                                , sf);

                    // This row uses its own four centers, 622, 480, 360 and 205, unlike the
                    // 608/453/302/102 set above. Changing one of them does not need to match
                    // another row.
                    e.Graphics.DrawString(
                                      maz1.Text
                                    , font14x
                                    , sb
                                    , 622
                                    , 358
                                    , sf2);

                    // phj1 at 480 is only 120 units from textBox5 at 360, the tightest spacing in
                    // the sheet; two entries each wider than 120 units start to overlap.
                    e.Graphics.DrawString(
                                      phj1.Text
                                    , font14x
                                    , sb
                                    , 480
                                    , 358
                                    , sf2);

                    // textBox5 lies between phj1 and textBox13.
                    e.Graphics.DrawString(
                                      textBox5.Text
                                    , font14x
                                    , sb
                                    , 360
                                    , 358
                                    , sf2);

                    // textBox13 is centered at 205 and ends this row.
                    e.Graphics.DrawString(
                                      textBox13.Text
                                    , font14x
                                    , sb
                                    , 205
                                    , 358
                                    , sf2);

                    // -----------
                    e.Graphics.DrawString(
                                  label88.Text
                                , font10
                                , sb
                                , 745
                                , 400
                                , sf);

                    // Five values share this row, more than any other row in the sheet. They are
                    // drawn in the smaller font11x (11 pt) and centered at 670, 460, 350, 200 and
                    // 85, and the caption label88 uses the 10 pt Tahoma face.
                    e.Graphics.DrawString(
                                      nams1.Text
                                    , font11x
                                    , sb
                                    , 670
                                    , 398
                                    , sf2);

                    // tm11 is centered at 460, 110 units from tm21.
                    e.Graphics.DrawString(
                                      tm11.Text
                                    , font11x
                                    , sb
                                    , 460
                                    , 398
                                    , sf2);

                    // tm21 sits at 350.
                    e.Graphics.DrawString(
                                      tm21.Text
                                    , font11x
                                    , sb
                                    , 350
                                    , 398
                                    , sf2);

                    // tm31 sits at 200.
                    e.Graphics.DrawString(
                                      tm31.Text
                                    , font11x
                                    , sb
                                    , 200
                                    , 398
                                    , sf2);

                    // tm41 at 85 can be at most 140 units wide before it reaches the left bar at
                    // 15.
                    e.Graphics.DrawString(
                                      tm41.Text
                                    , font11x
                                    , sb
                                    , 85
                                    , 398
                                    , sf2);

                    // -----------
                    e.Graphics.DrawString(
                                  label2.Text
                                , font11
                                , sb
                                , 745
                                , 440
                                , sf);

                    // label25 prints a label's text, not a user entry, in the bold value face,
                    // centered at 488 on the row captioned by label2.
                    e.Graphics.DrawString(
                                  label25.Text
                                , font14x
                                , sb
                                , 488
                                , 438
                                , sf2);

                    // label215 is a caption-only row at y 480; nothing else is drawn on it.
                    e.Graphics.DrawString(
                                  label215.Text
                                , font11
                                , sb
                                , 745
                                , 480
                                , sf);

                    // label23 is centered at x 200, y 540, below txt11 at y 510 on the same x, so
                    // the entry prints above its caption in the lower-left block.
                    e.Graphics.DrawString(
                                  label23.Text
                                , font11
                                , sb
                                , 200
                                , 540
                                , sf2);

                    // txt11 uses font14x; its 12 pt height (about 17 units) fits inside the
                    // 30-unit gap above label23.
                    e.Graphics.DrawString(
                                  txt11.Text
                                , font14x
                                , sb
                                , 200
                                , 510
                                , sf2);

                    //---------------------------------------------------
                    // مشخصات مادر
                    //---------------------------------------------------
                    e.Graphics.DrawImage(pictureBox5.Image, 10, 610
                                         , 750, 1);

                    // The mother's section begins below a 1-unit rule at y 610. Its rows are
                    // spaced 30 apart (630, 660, 690 … 900) instead of the 40 used above, and they
                    // keep the 2-unit lift for values.
                    e.Graphics.DrawString(
                                  label214.Text
                                , font11
                                , sb
                                , 745
                                , 630
                                , sf);

                    // textBox132 is centered at 665 in font12x (11 pt bold), a lighter face than
                    // the other values of this section.
                    e.Graphics.DrawString(
                                  textBox132.Text
                                , font12x
                                , sb
                                , 665
                                , 628
                                , sf2);

                    // -------------
                    e.Graphics.DrawString(
                                  label16.Text
                                , font11
                                , sb
                                , 745
                                , 660
                                , sf);

                    // The row at y 658 reuses the 661/440/215/80 columns of the name row at 118,
                    // so these two identity rows line up column for column.
                    e.Graphics.DrawString(
                                  textBox17.Text
                                , font14x
                                , sb
                                , 661
                                , 658
                                , sf2);

                    // textBox14 takes the 440 column.
                    e.Graphics.DrawString(
                                      textBox14.Text
                                    , font14x
                                    , sb
                                    , 440
                                    , 658
                                    , sf2);

                    // textBox16 takes the 215 column.
                    e.Graphics.DrawString(
                                      textBox16.Text
                                    , font14x
                                    , sb
                                    , 215
                                    , 658
                                    , sf2);

                    // textBox15 takes the 80 column; the same 130-unit width limit as id1 applies
                    // before it reaches the left bar.
                    e.Graphics.DrawString(
                                      textBox15.Text
                                    , font14x
                                    , sb
                                    , 80
                                    , 658
                                    , sf2);

                    // -------------
                    e.Graphics.DrawString(
                                  label91.Text
                                , font11
                                , sb
                                , 745
                                , 690
                                , sf);
                    // label91 at y 690 is a caption-only row. label90 then captions the row at
                    // 720, whose values use the 608/453/302/102 set.
                    e.Graphics.DrawString(
                                  label90.Text
                                , font11
                                , sb
                                , 745
                                , 720
                                , sf);

                    // textBox18 is centered at 608, directly below shh1's column in the upper
                    // half.
                    e.Graphics.DrawString(
                                  textBox18.Text
                                , font14x
                                , sb
                                , 608
                                , 718
                                , sf2);

                    // textBox19 is centered at 453.
                    e.Graphics.DrawString(
                                  textBox19.Text
                                , font14x
                                , sb
                                , 453
                                , 718
                                , sf2);

                    // textBox20 is centered at 302.
                    e.Graphics.DrawString(
                                      textBox20.Text
                                    , font14x
                                    , sb
                                    , 302
                                    , 718
                                    , sf2);

                    // textBox23 is centered at 102.
                    e.Graphics.DrawString(
                                      textBox23.Text
                                    , font14x
                                    , sb
                                    , 102
                                    , 718
                                    , sf2);

                    // -------------
                    e.Graphics.DrawString(
                                  label89.Text
                                , font11
                                , sb
                                , 745
                                , 750
                                , sf);

                    // The row at y 748 repeats the 580/443/265/102 columns of the father's row at
                    // 238.
                    e.Graphics.DrawString(
                                  textBox24.Text
                                , font14x
                                , sb
                                , 580
                                , 748
                                , sf2);

                    // textBox25 is centered at 443.
                    e.Graphics.DrawString(
                                  textBox25.Text
                                , font14x
                                , sb
                                , 443
                                , 748
                                , sf2);

                    // textBox26 is centered at 265.
                    e.Graphics.DrawString(
                                      textBox26.Text
                                    , font14x
                                    , sb
                                    , 265
                                    , 748
                                    , sf2);

                    // textBox22 is centered at 102.
                    e.Graphics.DrawString(
                                      textBox22.Text
                                    , font14x
                                    , sb
                                    , 102
                                    , 748
                                    , sf2);

                    // -------------
                    e.Graphics.DrawString(
                                  label24.Text
                                , font11
                                , sb
                                , 745
                                , 780
                                , sf);

                    // textBox27 mirrors adh1: it is right-aligned at 610 and grows leftward toward
                    // textBox21, which is centered at 102.
                    e.Graphics.DrawString(
                                  textBox27.Text
                                , font14x
                                , sb
                                , 610
                                , 778
                                , sf);

                    // textBox21 is centered at 102 on row 778.
                    e.Graphics.DrawString(
                                  textBox21.Text
                                , font14x
                                , sb
                                , 102
                                , 778
                                , sf2);

                    // -------------
                    e.Graphics.DrawString(
                                  label92.Text
                                , font11
                                , sb
                                , 745
                                , 810
                                , sf);

                    // Unlike the rows above, these three values are right-aligned (sf) at 490, 300
                    // and 80. Each ends at its x and grows leftward, and textBox161, ending at 80,
                    // has only 65 units before the left bar at 15.
                    e.Graphics.DrawString(
                                  textBox133.Text
                                , font14x
                                , sb
                                , 490
                                , 808
                                , sf);

                    // textBox160 ends at 300, 190 units left of textBox133's end.
                    e.Graphics.DrawString(
                                  textBox160.Text
                                , font14x
                                , sb
                                , 300
                                , 808
                                , sf);

                    // textBox161 is the leftmost right-aligned value of the row.
                    e.Graphics.DrawString(
                                      textBox161.Text
                                    , font14x
                                    , sb
                                    , 80
                                    , 808
                                    , sf);

                    // -------------
                    e.Graphics.DrawString(
                                  label93.Text
                                , font11
                                , sb
                                , 745
                                , 840
                                , sf);

                    // This row holds four right-aligned values ending at 550, 425, 300 and 142.
                    // The 125-unit steps mean an entry wider than 125 units reaches the end point
                    // of its left neighbour.
                    e.Graphics.DrawString(
                                  textBox162.Text
                                , font14x
                                , sb
                                , 550
                                , 838
                                , sf);

                    // textBox163 ends at 425.
                    e.Graphics.DrawString(
                                  textBox163.Text
                                , font14x
                                , sb
                                , 425
                                , 838
                                , sf);

                    // textBox164 ends at 300.
                    e.Graphics.DrawString(
                                      textBox164.Text
                                    , font14x
                                    , sb
                                    , 300
                                    , 838
                                    , sf);

                    // textBox165 ends at 142.
                    e.Graphics.DrawString(
                                      textBox165.Text
                                    , font14x
                                    , sb
                                    , 142
                                    , 838
                                    , sf);

                    // -------------
                    e.Graphics.DrawString(
                                  label94.Text
                                , font11
                                , sb
                                , 745
                                , 870
                                , sf);
                    // Three right-aligned values end at 630, 455 and 280, 175 units apart.
                    e.Graphics.DrawString(
                                  textBox166.Text
                                , font14x
                                , sb
                                , 630
                                , 868
                                , sf);

                    // textBox167 ends at 455.
                    e.Graphics.DrawString(
                                  textBox167.Text
                                , font14x
                                , sb
                                , 455
                                , 868
                                , sf);

                    // textBox168 ends at 280.
                    e.Graphics.DrawString(
                                  textBox168.Text
                                , font14x
                                , sb
                                , 280
                                , 868
                                , sf);

                    // -------------
                    e.Graphics.DrawString(
                                  label95.Text
                                , font11
                                , sb
                                , 745
                                , 900
                                , sf);

                    // textBox169 is the only value on the label95 row and is centered at 655.
                    e.Graphics.DrawString(
                                  textBox169.Text
                                , font14x
                                , sb
                                , 655
                                , 898
                                , sf2);
                    //-----------
                    e.Graphics.DrawString(
                                 checkBox1.Text
                                , font13x
                                , sb
                                , 725
                                , 935
                                , sf);

                    // checkBox1's caption ends at 725, and pictureBox41's image fills a 27×28 box
                    // from x 730 to 757, just inside the right bar at 760. Both are drawn whether
                    // or not checkBox1 is checked, since no test of its state appears here.
                    e.Graphics.DrawImage(pictureBox41.Image, 730, 930, 27, 28);

                    //-----------
                    e.Graphics.DrawString(
                                  label52.Text
                                , font11
                                , sb
                                , 200
                                , 1000
                                , sf2);
                    // textBox181 is centered at (200, 975), above its caption label52 at 1000.
                    // Both fit above the bottom bar at 1060.
                    e.Graphics.DrawString(
                                      textBox181.Text
                                    , font14x
                                    , sb
                                    , 200
                                    , 975
                                    , sf2);
                }
                else if (tabControl2.SelectedTab == tabPage9)
                {
                    // ----------------------------
                    //جمعی  چاپ
                    // ----------------------------
                    {
                        /// چاپ حالت جمعی
                        // حاشیه
                        // ---------------------
                        // بالای برگه
                        e.Graphics.DrawImage(pictureBox5.Image, 10, 10, 750, 5);
                        /// راست برگه،ستون
                        e.Graphics.DrawImage(pictureBox5.Image, 760, 10, 5, 1050);
                        /// ته بیرگه
                        e.Graphics.DrawImage(pictureBox5.Image, 10, 1060, 755, 5);
                        /// چپ برگه
                        e.Graphics.DrawImage(pictureBox5.Image, 10, 10, 5, 1050);

                        // -----------------
                        int g = 130;



                        /// شماره موضوع
                        //---------------------------------------------------
                        e.Graphics.DrawString(
                                         label29.Text
                                       , Fontxx
                                       , sb
                                       , 385
                                       , 160 - g
                                       , sf2);

                        // Each vertical position in this branch is written as a value minus g
                        // (130), which moves the whole block up by 130: the title label29 lands at
                        // 160 − 130 = 30 and this rule at 190 − 130 = 60. Changing g moves every
                        // item of the block together, but not the frame drawn before it. This
                        // sheet has no logo and no header rule.
                        e.Graphics.DrawImage(pictureBox5.Image,
                                      10, 190 - g, 750, 1);

                        /// نام خانوادگی
                        //---------------------------------------------------
                        e.Graphics.DrawString(
                                  label113.Text
                                , font11
                                , sb
                                , 745
                                , 200 - g
                                , sf);
                        // famila1 and familb1 print at 198 − 130 = 68, centered at 665 and 480, 2
                        // units above their caption row at 70.
                        e.Graphics.DrawString(
                                       famila1.Text
                                     , font14x
                                     , sb
                                     , 665
                                     , 198 - g
                                     , sf2);

                        // familb1 is 185 units left of famila1's center.
                        e.Graphics.DrawString(
                                       familb1.Text
                                     , font14x
                                     , sb
                                     , 480
                                     , 198 - g
                                     , sf2);

                        // label3 is a caption-only row at 230 − 130 = 100.
                        e.Graphics.DrawString(
                                      label3.Text
                                    , font11
                                    , sb
                                    , 745
                                    , 230 - g
                                    , sf);

                        //---------------------------------------------------
                        // عدم موافقت با خواب مشترک
                        //---------------------------------------------------

                        e.Graphics.DrawString(
                                  label28.Text
                                , Fontxx
                                , sb
                                , 180
                                , 330 - g
                                , sf2);

                        // The second rule sits at 380 − 130 = 250, below the centered title
                        // label28 at 200 (x 180).
                        e.Graphics.DrawImage(pictureBox5.Image, 10, 380 - g, 750, 1);

                        // label115 (at 260) and label216 (at 290) are right-aligned captions
                        // stacked 30 units apart.
                        e.Graphics.DrawString(
                                  label115.Text
                                , font11
                                , sb
                                , 745
                                , 390 - g
                                , sf);

                        // label216's row at 290 also carries textBox172 and textBox173, which are
                        // lifted 2 units to 288.
                        e.Graphics.DrawString(
                                  label216.Text
                                , font11
                                , sb
                                , 745
                                , 420 - g
                                , sf);

                        // textBox172 is centered at 350.
                        e.Graphics.DrawString(
                                  textBox172.Text
                                , font14x
                                , sb
                                , 350
                                , 418 - g
                                , sf2);

                        // textBox173 is centered at 190; label217 at 320 and the centered title
                        // label116 at 370 follow it.
                        e.Graphics.DrawString(
                                  textBox173.Text
                                , font14x
                                , sb
                                , 190
                                , 418 - g
                                , sf2);

                        //---------------
                        e.Graphics.DrawString(
                                      label217.Text
                                    , font11
                                    , sb
                                    , 745
                                    , 450 - g
                                    , sf);
                        //----------
                        e.Graphics.DrawString(
                                  label116.Text
                                , Fontxx
                                , sb
                                , 180
                                , 500 - g
                                , sf2);
                    }
                }

            }
            else if (tabControl1.SelectedTab == tabPage7)
            {
                /// حالت چاپ فشرده

                //---------------------------------------------------
                /// متغیر ها
                int x = 125;
                // x = 125 places the 560-wide frame from 125 to 685, and x is added to most
                // positions here, so changing it shifts most of the form sideways. y feeds only
                // the top bar and the tops of the side bars; the bottom bar is placed at the
                // literal 720 (10 + 710), so it does not move if y changes.
                int y = 10;
                /// حاشیه
                // ---------------------
                // بالای برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    y,
                    555,
                    5);
                /// راست برگه،ستون
                e.Graphics.DrawImage(pictureBox5.Image,
                    x + 555, y,
                    5, 710);
                /// ته بیرگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    720,
                    560,
                    5);
                /// چپ برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    y,
                    5, 710);

                /// ---------------------------
                e.Graphics.DrawString(
                            label161.Text
                          , font14x
                          , sb
                          , x + 280
                          , 20
                          , sf2);

                // x + 280 = 405 is the horizontal middle of the frame (125 + 560 / 2), so label161
                // (y 20) and label129 (y 50) print as centered titles.
                e.Graphics.DrawString(
                         label129.Text
                        , font13x
                        , sb
                        , x + 280
                        , 50
                        , sf2);

                // label162 is right-aligned at x + 550 = 675, 5 units left of the right bar at
                // 680.
                e.Graphics.DrawString(
                              label162.Text
                            , font14x
                            , sb
                            , x + 550
                            , 40
                            , sf);

                // سرجدول
                e.Graphics.DrawImage(pictureBox5.Image,
                         x
                         , 90, 560, 1);

                // شماره
                // -----------
                e.Graphics.DrawString(
                     "شماره"
                   , font10
                   , sb
                   , x + 95
                   , 20
                   );
                // Each header entry pairs a literal caption drawn with the default format, which
                // starts at x + 95 = 220 and runs right, with a value centered at x + 50 = 175.
                // The value is drawn 1 unit higher (19, 39, 59) than its caption (20, 40, 60).
                e.Graphics.DrawString(
                                   textBox112.Text
                                 , font12x
                                 , sb
                                 , x + 50
                                 , 19
                                 , sf2);

                //تاریخ
                e.Graphics.DrawString(
                   "تاریخ"
                 , font10
                 , sb
                 , x + 95
                 , 40
                 );
                // textBox111 fills the second header slot, at y 39.
                e.Graphics.DrawString(
                                  textBox111.Text
                                , font12x
                                , sb
                                , x + 50
                                , 39
                                , sf2);

                // پیوست
                e.Graphics.DrawString(
                   "پیوست"
                 , font10
                 , sb
                 , x + 95
                 , 60
                 );
                // textBox110 fills the third slot, at y 59. The 1-unit rule at y 90 closes the
                // header across the frame's 560-unit width.
                e.Graphics.DrawString(
                                     textBox110.Text
                                   , font12x
                                   , sb
                                   , x + 50
                                   , 59
                                   , sf2);

                //---------------------------------------------------
                e.Graphics.DrawString(
                              label63.Text
                            , font13x
                            , sb
                            , x + 550
                            , 100
                            , sf);
                // Body rows are 30 apart (100, 130, 160, 190, then 220 and 250). Each caption is
                // right-aligned at x + 550 = 675, and values share the caption's y, with no lift.
                // label27 prints a label's text as a value centered at x + 380 = 505.
                e.Graphics.DrawString(
                              label27.Text
                            , font12x
                            , sb
                            , x + 380
                            , 100
                            , sf2);

                // textBox109 is centered at x + 300 = 425.
                e.Graphics.DrawString(
                                      textBox109.Text
                                    , font12x
                                    , sb
                                    , x + 300
                                    , 100
                                    , sf2);

                // textBox108 is centered at x + 100 = 225, the column most rows of this block end
                // on.
                e.Graphics.DrawString(
                                      textBox108.Text
                                    , font12x
                                    , sb
                                    , x + 100
                                    , 100
                                    , sf2);

                // label30 opens row 130.
                e.Graphics.DrawString(
                            label30.Text
                          , font13x
                          , sb
                          , x + 550
                          , 130
                          , sf);

                // This row's three values are centered at 545, 395 and 225 (x + 420, + 270, +
                // 100).
                e.Graphics.DrawString(
                                textBox107.Text
                              , font12x
                              , sb
                              , x + 420
                              , 130
                              , sf2);

                // textBox106 is centered at x + 270 = 395.
                e.Graphics.DrawString(
                                      textBox106.Text
                                    , font12x
                                    , sb
                                    , x + 270
                                    , 130
                                    , sf2);

                // textBox105 is centered at x + 100 = 225.
                e.Graphics.DrawString(
                                      textBox105.Text
                                    , font12x
                                    , sb
                                    , x + 100
                                    , 130
                                    , sf2);

                //-----------
                e.Graphics.DrawString(
                            label98.Text
                          , font13x
                          , sb
                          , x + 550
                          , 160
                          , sf);

                // textBox99 is centered at x + 460 = 585, the rightmost value position in this
                // block.
                e.Graphics.DrawString(
                                  textBox99.Text
                                , font12x
                                , sb
                                , x + 460
                                , 160
                                , sf2);


                // textBox97 is centered at x + 280 = 405, the middle of the frame.
                e.Graphics.DrawString(
                                     textBox97.Text
                                    , font12x
                                    , sb
                                    , x + 280
                                    , 160
                                    , sf2);

                // label172 prints a label's text in the value column at x + 100 = 225.
                e.Graphics.DrawString(
                                       label172.Text
                                     , font12x
                                     , sb
                                     , x + 100
                                     , 160
                                     , sf2);

                // -----------
                e.Graphics.DrawString(
                            label100.Text
                          , font13x
                          , sb
                          , x + 550
                          , 190
                          , sf);

                // textBox113 is the only value of row 190 and is centered at x + 400 = 525.
                e.Graphics.DrawString(
                                  textBox113.Text
                                , font12x
                                , sb
                                , x + 400
                                , 190
                                , sf2);



                // The rows from 220 on depend on which optional panel is shown. Visible also reads
                // false while any container of the panel is hidden, so the test follows what the
                // user can currently see.
                if (panel2.Visible == true)
                {
                    // With panel2 shown, label112 captions row 220, and label203 alone fills row
                    // 250.
                    e.Graphics.DrawString(
                                 label112.Text
                               , font13x
                               , sb
                               , x + 550
                               , 220
                               , sf);

                    // textBox98 is centered at x + 380 = 505.
                    e.Graphics.DrawString(
                                   textBox98.Text
                                 , font12x
                                 , sb
                                 , x + 380
                                 , 220
                                 , sf2);

                    // textBox71 is centered at x + 150 = 275.
                    e.Graphics.DrawString(
                                   textBox71.Text
                                 , font12x
                                 , sb
                                 , x + 150
                                 , 220
                                 , sf2);
                    // label203 is a caption-only row at 250.
                    e.Graphics.DrawString(
                                label203.Text
                              , font13x
                              , sb
                              , x + 550
                              , 250
                              , sf);
                }
                // panel4's block reuses rows 220 and 250 and continues to 280 and 310. The two
                // Visible tests are independent, so if both panels were shown, both blocks would
                // print on the same rows.
                if (panel4.Visible == true)
                {
                    // label128 captions row 220.
                    e.Graphics.DrawString(
                                 label128.Text
                               , font13x
                               , sb
                               , x + 550
                               , 220
                               , sf);

                    // textBox102 is centered at x + 180 = 305.
                    e.Graphics.DrawString(
                                     textBox102.Text
                                   , font12x
                                   , sb
                                   , x + 180
                                   , 220
                                   , sf2);
                    // label173 captions row 250, whose two values are in the larger font14x.
                    e.Graphics.DrawString(
                                 label173.Text
                               , font13x
                               , sb
                               , x + 550
                               , 250
                               , sf);

                    // textBox115 is centered at x + 460 = 585.
                    e.Graphics.DrawString(
                                 textBox115.Text
                               , font14x
                               , sb
                               , x + 460
                               , 250
                               , sf2);

                    // textBox118 is centered at x + 165 = 290.
                    e.Graphics.DrawString(
                                      textBox118.Text
                                    , font14x
                                    , sb
                                    , x + 165
                                    , 250
                                    , sf2);

                    // label127 is a caption-only row at 280.
                    e.Graphics.DrawString(
                                 label127.Text
                               , font13x
                               , sb
                               , x + 550
                               , 280
                               , sf);
                    // label195 captions row 310.
                    e.Graphics.DrawString(
                              label195.Text
                            , font13x
                            , sb
                            , x + 550
                            , 310
                            , sf);

                    // textBox159 (x + 320 = 445) and textBox170 (x + 215 = 340) are only 105 units
                    // apart.
                    e.Graphics.DrawString(
                                      textBox159.Text
                                    , font14x
                                    , sb
                                    , x + 320
                                    , 310
                                    , sf2);

                    // textBox170 closes panel4's block.
                    e.Graphics.DrawString(
                                      textBox170.Text
                                    , font14x
                                    , sb
                                    , x + 215
                                    , 310
                                    , sf2);
                }


                // From here, vertical positions follow panel5.Location.Y, its offset inside its
                // parent in screen pixels, plus fixed amounts. For example, with panel5 at Y 160,
                // these captions print at 250 and 280 and the checkbox row at 325. Moving panel5
                // on the form therefore moves these rows on paper, with pixels used directly as
                // page units.
                e.Graphics.DrawString(
                              label179.Text
                            , font13x
                            , sb
                            , x + 550
                            , panel5.Location.Y + 90
                            , sf);

                // textBox119 is right-aligned at x + 515 = 640, so it ends 35 units left of its
                // caption's end at 675.
                e.Graphics.DrawString(
                              textBox119.Text
                            , font12x
                            , sb
                            , x + 515
                            , panel5.Location.Y + 90
                            , sf);
                // textBox65 is centered at x + 150 = 275 on the same row.
                e.Graphics.DrawString(
                              textBox65.Text
                            , font12x
                            , sb
                            , x + 150
                            , panel5.Location.Y + 90
                            , sf2);

                // label192 is placed 30 units below label179 (panel5.Location.Y + 120).
                e.Graphics.DrawString(
                              label192.Text
                            , font13x
                            , sb
                            , x + 550
                            , panel5.Location.Y + 120
                            , sf);
                // textBox100 is centered at x + 360 = 485.
                e.Graphics.DrawString(
                                textBox100.Text
                            , font12x
                            , sb
                            , x + 360
                            , panel5.Location.Y + 120
                            , sf2);

                // textBox120 is right-aligned at x + 180 = 305.
                e.Graphics.DrawString(
                              textBox120.Text
                            , font12x
                            , sb
                            , x + 180
                            , panel5.Location.Y + 120
                            , sf);

                // checkBox9's caption is right-aligned at x + 515 = 640, panel5.Location.Y + 165.
                e.Graphics.DrawString(
                              checkBox9.Text
                            , font13x
                            , sb
                            , x + 515
                            , panel5.Location.Y + 165
                            , sf);
                // The image sits at x + 520 = 645 to 672, 5 units higher than the caption, so it
                // lines up beside the caption text.
                e.Graphics.DrawImage(pictureBox41.Image,
                    x + 520
                    , panel5.Location.Y + 160
                    , 27, 28);
                // -----------
                e.Graphics.DrawString(
                              label117.Text
                            , font13x
                            , sb
                            , x + 120
                            ,
                              550
                            , sf2);
                // textBox101 is centered at (x + 120 = 245, 520), above its caption label117 at
                // 550. These rows use literal y values and do not follow panel5.
                e.Graphics.DrawString(
                              textBox101.Text
                            , font12x
                            , sb
                            , x + 120
                            , 520
                            , sf2);
                // --------
                e.Graphics.DrawString(
                                       label193.Text
                                     , font11x
                                     , sb
                                     , x + 380
                                     , 680
                                     , sf);
                // The footer row at y 680, 40 units above the bottom bar at 720, mixes alignments:
                // label194 ends at 675, textBox156 ends at 590 and label193 ends at 505 (all sf),
                // while textBox157 and textBox158 are centered at 380 and 290.
                e.Graphics.DrawString(
                      label194.Text
                    , font11x
                    , sb
                    , x + 550
                    , 680
                    , sf);
                // textBox156 is right-aligned at x + 465 = 590.
                e.Graphics.DrawString(
                      textBox156.Text
                    , font12x
                    , sb
                    , x + 465
                    , 680
                    , sf);

                // textBox157 is centered at x + 255 = 380.
                e.Graphics.DrawString(
                     textBox157.Text
                    , font12x
                    , sb
                    , x + 255
                    , 680
                    , sf2);

                // textBox158 is centered at x + 165 = 290.
                e.Graphics.DrawString(
                              textBox158.Text
                            , font12x
                            , sb
                            , x + 165
                            , 680
                            , sf2);
            }




            else if (tabControl1.SelectedTab == tabPage5)
            {
                /// چاپ صفحه پشت دستورابطال

                //---------------------------------------------------
                /// متغیر ها
                int x = 125;
                // This branch draws the same 560-wide frame as the tabPage7 layout, and the
                // tabPage6, tabPage12 and tabPage13 branches repeat it again, so a change to the
                // frame must be made in every copy. Titles center on x + 280 = 405 and captions
                // end at x + 540 = 665.
                int y = 10;
                /// حاشیه
                // ---------------------
                // بالای برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    y,
                    555,
                    5);
                /// راست برگه،ستون
                e.Graphics.DrawImage(pictureBox5.Image,
                    x + 555,
                    y,
                    5, 710);
                /// ته بیرگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    720,
                    560,
                    5);
                /// چپ برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    y,
                    5, 710);

                /// ---------------------------
                e.Graphics.DrawString(
                   "بسمه تعالی"
                 , font10x
                 , sb
                 , x + 280
                 , 20
                 , sf2);

                // label86 is drawn at the absolute point (241, 44) with the default format, so its
                // text starts there and runs right. Unlike its neighbours, it does not use x and
                // will not move if x changes.
                e.Graphics.DrawString(
                                label86.Text
                               , font11
                               , sb
                               , 241
                               , 44);

                //-----------
                // شماره
                e.Graphics.DrawString(
                     "شماره"
                   , font10
                   , sb
                   , x + 95
                   , 90);
                // This sheet's header has two entries, number at y 90 and date at y 110. Each
                // caption starts at x + 95 = 220 and each value is centered at x + 50 = 175, 1
                // unit higher.
                e.Graphics.DrawString(
                                   cod2.Text
                                 , font12x
                                 , sb
                                 , x + 50
                                 , 89
                               , sf2);

                //-----------
                //تاریخ
                e.Graphics.DrawString(
                   "تاریخ"
                 , font10
                 , sb
                 , x + 95
                 , 110
                 );
                // textBox12 holds the date value at y 109.
                e.Graphics.DrawString(
                             textBox12.Text
                            , font12x
                            , sb
                            , x + 50
                            , 109
                          , sf2);
                //-----------
                e.Graphics.DrawString(
                             label85.Text
                            , font12b
                            , sb
                            , x + 540
                            , 105
                            , sf);
                //-----------
                e.Graphics.DrawString(
                               label54.Text
                             , font13x
                             , sb
                             , x + 540
                             , 181
                             , sf);
                //-----------
                e.Graphics.DrawString(
                             label76.Text
                           , font13x
                           , sb
                           , x + 540
                           , 282
                           , sf);

                // Values in this section use literal x positions (580, 256, 510, 605, 625, 600),
                // while their captions use x + 540 = 665. Shifting x moves the captions but not
                // the values. textBox11 and famili2 are both right-aligned.
                e.Graphics.DrawString(
                     textBox11.Text
                   , font14x
                   , sb
                   , 580
                   , 280
                   , sf);
                // famili2 ends at 256.
                e.Graphics.DrawString(
                      famili2.Text
                    , font14x
                    , sb
                    , 256
                    , 280
                    , sf);
                //-----------
                e.Graphics.DrawString(
                              label69.Text
                            , font13x
                            , sb
                            , x + 540
                            , 321
                            , sf);

                // Rows are about 40 apart (282, 321, 361, 401, 441, 481), and values are lifted 2
                // units except on the last row.
                e.Graphics.DrawString(
                      textBox10.Text
                    , font14x
                    , sb
                    , 510
                    , 319
                    , sf);

                // mts2 ends at 256, the same end point as famili2 above it.
                e.Graphics.DrawString(
                      mts2.Text
                    , font14x
                    , sb
                    , 256
                    , 319
                    , sf);
                //-----------
                e.Graphics.DrawString(
                              label72.Text
                            , font10
                            , sb
                            , x + 540
                            , 361
                            , sf);

                // textBox9 ends at 605 and textBox8 at 256.
                e.Graphics.DrawString(
                      textBox9.Text
                    , font14x
                    , sb
                    , 605
                    , 359
                    , sf);

                // textBox8 keeps the 256 end column.
                e.Graphics.DrawString(
                      textBox8.Text
                    , font14x
                    , sb
                    , 256
                    , 359
                    , sf);
                //-----------
                e.Graphics.DrawString(
                                   label58.Text
                                 , font10
                                 , sb
                                 , x + 540
                                 , 401
                                 , sf);

                // textBox7 is the only value of its row and ends at 625.
                e.Graphics.DrawString(
                    textBox7.Text
                    , font14x
                    , sb
                    , 625
                    , 399
                    , sf);
                //-----------
                e.Graphics.DrawString(
                              label65.Text
                            , font10
                            , sb
                            , x + 540
                            , 441
                            , sf);

                // phm2 ends at 600.
                e.Graphics.DrawString(
                      phm2.Text
                    , font14x
                    , sb
                    , 600
                    , 439
                    , sf);
                //-----------
                e.Graphics.DrawString(
                                      label66.Text
                                    , font13x
                                    , sb
                                    , x + 540
                                    , 481
                                    , sf);

                // fok2 is centered at 190 on row 481 with no lift, unlike the rows above.
                e.Graphics.DrawString(
                                   fok2.Text
                                 , font14x
                                 , sb
                                 , 190
                                 , 481
                                 , sf2);
                //-----------
                e.Graphics.DrawString(
                                      checkBox1.Text
                                    , font13x
                                    , sb
                                    , x + 505
                                    , 570
                                    , sf);
                // The image box spans x + 510 = 635 to 662, 5 units above the caption drawn
                // right-aligned at x + 505 = 630, y 570.
                e.Graphics.DrawImage(pictureBox41.Image,
                            x + 510, 565
                             , 27, 28);


                //-----------------------------------------------
                e.Graphics.DrawString(
                               textBox6.Text
                             , font14x
                             , sb
                             , 257
                             , 650
                             , sf2);

                // The closing block stacks three centered texts on x 257: nm2 at 590, label55 at
                // 615 and textBox6 at 650, so the caption sits between the two entries.
                e.Graphics.DrawString(
                             label55.Text
                           , font10
                           , sb
                           , 257
                           , 615
                           , sf2);
                // nm2 uses the bold value face.
                e.Graphics.DrawString(
                                  nm2.Text
                                , font14x
                                , sb
                                , 257
                                , 590
                                , sf2);
            }



            else if (tabControl1.SelectedTab == tabPage6)
            {
                /// چاپ صفحهلیست تلفن خدمات



                //---------------------------------------------------
                /// متغیر ها
                int x = 125;
                // Same frame again. This sheet's header has three entries at y 50, 70 and 90, and
                // the body captions end at x + 530 = 655 in font15x, 10 units left of the x + 540
                // heading label211.
                int y = 10;
                /// حاشیه
                // ---------------------
                // بالای برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    y,
                    555,
                    5);
                /// راست برگه،ستون
                e.Graphics.DrawImage(pictureBox5.Image,
                    x + 555,
                    y,
                    5, 710);
                /// ته بیرگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    720,
                    560,
                    5);
                /// چپ برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    x,
                    y,
                    5, 710);

                /// ---------------------------
                // بسم الله 
                e.Graphics.DrawString(
                   "بسمه تعالی"
                 , font10x
                 , sb
                 , x + 280
                 , 20
                 , sf2);

                // ----------
                // کالاسه شماره
                e.Graphics.DrawString(
                     "شماره"
                   , font10
                   , sb
                   , x + 95
                   , 50);
                // textBox34 is centered at x + 50 = 175, 1 unit above its caption.
                e.Graphics.DrawString(
                                   textBox34.Text
                                 , font12x
                                 , sb
                                 , x + 50
                                 , 49
                               , sf2);

                // --------------
                // تاریخ
                e.Graphics.DrawString(
                   "تاریخ"
                 , font10
                 , sb
                 , x + 95
                 , 70
                 );
                // textBox33 is the date value at y 69.
                e.Graphics.DrawString(
                             textBox33.Text
                            , font12x
                            , sb
                            , x + 50
                            , 69
                          , sf2);

                // ---------
                // پیوست
                e.Graphics.DrawString(
                   "پیوست"
                 , font10
                 , sb
                 , x + 95
                 , 90);
                // textBox32 is the third header value at y 89.
                e.Graphics.DrawString(
                            textBox32.Text
                          , font12x
                          , sb
                          , x + 50
                          , 89
                               , sf2);



                // ------------------
                e.Graphics.DrawString(
                             label211.Text
                            , font16x
                            , sb
                            , x + 540
                            , 150
                            , sf);

                // label207 (y 190) and label104 (y 230) are caption-only rows under the heading at
                // 150.
                e.Graphics.DrawString(
                             label207.Text
                           , font15x
                           , sb
                           , x + 530
                           , 190
                           , sf);

                // label104 ends at 655.
                e.Graphics.DrawString(
                              label104.Text
                            , font15x
                            , sb
                            , x + 530
                            , 230
                            , sf);

                // label105 captions row 260, whose values are placed at literal positions
                // independent of x.
                e.Graphics.DrawString(
                              label105.Text
                            , font15x
                            , sb
                            , x + 530
                            , 260
                            , sf);

                // textBox30 is centered at 305, and label185 prints a label's text centered at 420
                // on the same row.
                e.Graphics.DrawString(
                                   textBox30.Text
                                 , font14x
                                 , sb
                                 , 305
                                 , 260
                                 , sf2);
                // label185 sits 115 units right of textBox30's center.
                e.Graphics.DrawString(
                                  label185.Text
                                , font14x
                                , sb
                                , 420
                                , 260
                                , sf2);

                // label107 captions row 290, which holds three values.
                e.Graphics.DrawString(
                                  label107.Text
                                , font15x
                                , sb
                                , x + 530
                                , 290
                                , sf);
                // textBox185 is centered at 550 and textBox29 at 230.
                e.Graphics.DrawString(
                                     textBox185.Text
                                    , font14x
                                    , sb
                                    , 550
                                    , 290
                                    , sf2);

                // comboBox1 contributes its current Text, centered at 430.
                e.Graphics.DrawString(
                                      comboBox1.Text
                                    , font14x
                                    , sb
                                    , 430
                                    , 290
                                    , sf2);
                // textBox29 is centered at 230.
                e.Graphics.DrawString(
                                      textBox29.Text
                                    , font14x
                                    , sb
                                    , 230
                                    , 290
                                    , sf2);


                // label108 captions row 320.
                e.Graphics.DrawString(
                                  label108.Text
                                , font15x
                                , sb
                                , x + 530
                                , 320
                                , sf);
                // textBox28 is centered at 565, 1 unit above the caption.
                e.Graphics.DrawString(
                                   textBox28.Text
                                 , font14x
                                 , sb
                                 , 565
                                 , 319
                                 , sf2);

                // -----------------
                e.Graphics.DrawString(
                               checkBox1.Text
                             , font13x
                             , sb
                             , x + 500
                             , 350
                             , sf);
                // The image box spans x + 505 = 630 to 657 at y 345, 5 units above the checkBox1
                // caption ending at 625.
                e.Graphics.DrawImage(pictureBox41.Image,
                             x + 505, 345
                              , 27, 28);

                //-----------
                e.Graphics.DrawString(
                                  label109.Text
                                , font10x
                                , sb
                                , x + 280
                                , 690
                                , sf2);
                // -----------
                e.Graphics.DrawString(
                                  label103.Text
                                , font13x
                                , sb
                                , x + 130
                                ,
                                  500
                                , sf2);
                // textBox184 is centered at (x + 130 = 255, 470), above label103 at 500. label109
                // is centered on the frame's middle (405) near the bottom, at 690.
                e.Graphics.DrawString(
                               textBox184.Text
                             , font14x
                             , sb
                             , x + 130
                             ,
                               470
                             , sf2);
            }




            else if (tabControl1.SelectedTab == tabPage3)
            {
                /// حالت چاپ بیمه

                /// حاشیه
                // ---------------------
                // بالای برگه
                e.Graphics.DrawImage(pictureBox5.Image
                    , 10, 10, 750, 5);
                /// راست برگه،ستون
                e.Graphics.DrawImage(pictureBox5.Image
                    , 760, 10, 5, 1050);
                /// ته بیرگه
                e.Graphics.DrawImage(pictureBox5.Image
                    , 10, 1060, 755, 5);
                /// چپ برگه
                e.Graphics.DrawImage(pictureBox5.Image,
                    10, 10, 5, 1050);

                //---------------------------------------------------
                // مشخصاب مجتمع رفاه
                //---------------------------------------------------

                // خط افقی پایین لوگو
                e.Graphics.DrawImage(pictureBox5.Image, 10, 105, 750, 2);

                // لوگو
                if (pictureBox3.Image != null)
                {
                    // Same full-page frame and 2-unit header rule as the tabPage1 sheet, with the
                    // logo taken from pictureBox3 and skipped when it is empty.
                    e.Graphics.DrawImage(
                        pictureBox3.Image
                        , 23
                        , 20
                        , 100
                        , 82);
                }

                //---------------------------------------------------
                e.Graphics.DrawString(
                              label35.Text
                            , font12x
                            , sb
                            , 665
                            , 26
                            , sf2);
                // نام استان /مجتمع/کد پستی
                e.Graphics.DrawString(
                                      label83.Text
                                    , font12x
                                    , sb
                                    , 385
                                    , 25
                                    , sf2);

                // label83 (y 25) and label33 (y 57) center on x 385, slightly closer together than
                // the 20/70 pair in the tabPage1 header.
                e.Graphics.DrawString(
                                     label33.Text
                                   , font13x
                                   , sb
                                   , 385
                                   , 57
                                   , sf2);

                //---------------------------------------------------
                // نام خانلادگی و شماره شناسنامه و شماره پرونده و کد ملی
                //---------------------------------------------------

                //نام خانوادگی
                e.Graphics.DrawString(
                                      t3.Text
                                    , font12x
                                    , sb
                                    , 170
                                    , 39
                                    , sf2);

                // t3 and textBox2 are centered at 170, whereas the tabPage1 sheet right-aligns its
                // counterparts at 195 and 190.
                e.Graphics.DrawString(
                               textBox2.Text
                             , font12x
                             , sb
                             , 170
                             , 69
                             , sf2);

                // label1 and label46 are shared with the tabPage1 sheet and print here at the same
                // points, (220, 39) and (220, 69).
                e.Graphics.DrawString(
                                  label1.Text
                                , font13x
                                , sb
                                , 220
                                , 39
                                , sf2);

                // label46 captions row 69.
                e.Graphics.DrawString(
                                  label46.Text
                                , font13x
                                , sb
                                , 220
                                , 69
                                , sf2);

                //---------------------------------------------------
                // نام
                //---------------------------------------------------
                e.Graphics.DrawString(
                              label19.Text
                            , font11
                            , sb
                            , 745
                            , 120
                            , sf);

                // Rows in this sheet are 20 apart (120, 140, 160 … 400) instead of the 40 of the
                // tabPage1 sheet, with the same 2-unit lift. The name row's values are centered at
                // 661, 440, 225 and 88.
                e.Graphics.DrawString(
                              nam3.Text
                              , font14x
                              , sb
                              , 661
                              , 118
                              , sf2);

                // famil3 is centered at 440.
                e.Graphics.DrawString(
                                  famil3.Text
                                , font14x
                                , sb
                                , 440
                                , 118
                                , sf2);

                // shsh3 is centered at 225, 10 units right of its position in the tabPage1 sheet.
                e.Graphics.DrawString(
                                  shsh3.Text
                                , font14x
                                , sb
                                , 225
                                , 118
                                , sf2);

                // id3 at 88 can be up to 146 units wide before reaching the left bar at 15.
                e.Graphics.DrawString(
                                  id3.Text
                                , font14x
                                , sb
                                , 88
                                , 118
                                , sf2);

                //---------------------------------------------------
                // محل صدور
                //---------------------------------------------------


                e.Graphics.DrawString(
                                label20.Text
                              , Fontxx
                              , sb
                              , 745
                              , 140
                              , sf);

                // label20, in Fontxx, is a caption-only row at 140. label11 then captions row 160.
                e.Graphics.DrawString(
                              label11.Text
                            , font11
                            , sb
                            , 745
                            , 160
                            , sf);

                // These four values reuse the 608/453/302/102 columns.
                e.Graphics.DrawString(
                                  shh3.Text
                                , font14x
                                , sb
                                , 608
                                , 158
                                , sf2);

                // sh3 is centered at 453.
                e.Graphics.DrawString(
                                  sh3.Text
                                , font14x
                                , sb
                                , 453
                                , 158
                                , sf2);

                // hoz3 is centered at 302.
                e.Graphics.DrawString(
                                  hoz3.Text
                                , font14x
                                , sb
                                , 302
                                , 158
                                , sf2);

                // tt3 is centered at 102.
                e.Graphics.DrawString(
                                  tt3.Text
                                , font14x
                                , sb
                                , 102
                                , 158
                                , sf2);

                //---------------------------------------------------
                // مشخصات پدر
                //---------------------------------------------------


                e.Graphics.DrawString(
                 label17.Text
               , font11
               , sb
               , 745
               , 180
               , sf);

                // The father's row at 178 uses 595, 443, 265 and 102. Only the first center
                // differs from the tabPage1 sheet's 580.
                e.Graphics.DrawString(
                                  tts3.Text
                                , font14x
                                , sb
                                , 595
                                , 178
                                , sf2);

                // namp3 is centered at 443.
                e.Graphics.DrawString(
                                 namp3.Text
                                , font14x
                                , sb
                                , 443
                                , 178
                                , sf2);

                // namm3 is centered at 265.
                e.Graphics.DrawString(
                                 namm3.Text
                                , font14x
                                , sb
                                , 265
                                , 178
                                , sf2);

                // job3 is centered at 102.
                e.Graphics.DrawString(
                                  job3.Text
                                , font14x
                                , sb
                                , 102
                                , 178
                                , sf2);

                //-----------
                e.Graphics.DrawString(
                              label14.Text
                            , font11
                            , sb
                            , 745
                            , 200
                            , sf);

                // sem3 is centered at 647, while adk3 is right-aligned at 480 and grows leftward.
                e.Graphics.DrawString(
                                  sem3.Text
                                , font14x
                                , sb
                                , 647
                                , 198
                                , sf2);

                // adk3 ends at 480.
                e.Graphics.DrawString(
                                  adk3.Text
                                , font14x
                                , sb
                                , 480
                                , 198
                                , sf);

                //---------------
                e.Graphics.DrawString(
                              label22.Text
                            , font11
                            , sb
                            , 745
                            , 220
                            , sf);

                // adh3 is right-aligned at 605, and ph3 is centered at 102 on the same row.
                e.Graphics.DrawString(
                                  adh3.Text
                                , font14x
                                , sb
                                , 605
                                , 218
                                , sf);

                // ph3 is centered at 102.
                e.Graphics.DrawString(
                                  ph3.Text
                                , font14x
                                , sb
                                , 102
                                , 218
                                , sf2);

                // -----------
                e.Graphics.DrawString(
                              label32.Text
                            , font11
                            , sb
                            , 745
                            , 240
                            , sf);

                // The row at 238 has three values centered at 650, 423 and 118.
                e.Graphics.DrawString(
                                  maz3.Text
                                , font14x
                                , sb
                                , 650
                                , 238
                                , sf2);

                // phj3 is centered at 423.
                e.Graphics.DrawString(
                                  phj3.Text
                                , font14x
                                , sb
                                , 423
                                , 238
                                , sf2);

                // nams3 is centered at 118.
                e.Graphics.DrawString(
                                  nams3.Text
                                , font14x
                                , sb
                                , 118
                                , 238
                                , sf2);

                //---------------------------------------------------
                // مشخصات  پدر بزرگ پدر
                //---------------------------------------------------


                e.Graphics.DrawString(
                 label26.Text
               , Fontxx
               , sb
               , 745
               , 260
               , sf);

                // str1's markers are right-aligned at 745. tm13, tm23 and tm33 are right-aligned
                // at 724, 500 and 270, each ending just left of a marker and growing leftward
                // toward the next one.
                e.Graphics.DrawString(
                                  str1
                                , font15x
                                , sb
                                , 745
                                , 280
                                , sf);

                // tm13 ends at 724, 21 units left of the -1 marker's right end at 745.
                e.Graphics.DrawString(
                 tm13.Text
               , font14x
               , sb
               , 724
               , 278
               , sf);

                // tm23 ends at 500.
                e.Graphics.DrawString(
                 tm23.Text
               , font14x
               , sb
               , 500
               , 278
               , sf);

                // tm33 ends at 270.
                e.Graphics.DrawString(
                 tm33.Text
               , font14x
               , sb
               , 270
               , 278
               , sf);

                // -----------
                e.Graphics.DrawString(
                              label36.Text
                            , font11
                            , sb
                            , 745
                            , 300
                            , sf);
                // txt13 is right-aligned at 230 on the label36 row.
                e.Graphics.DrawString(
                                  txt13.Text
                                , font14x
                                , sb
                                , 230
                                , 298
                                , sf);



                //---------------------------------------------------
                // مشخصات بزرگ مادر
                //---------------------------------------------------


                e.Graphics.DrawString(
                                  label99.Text
                                , font11
                                , sb
                                , 745
                                , 320
                                , sf);

                // str2 is right-aligned at 745 on row 340. Its five values are right-aligned at
                // 722, 545, 401, 259 and 111, each ending just left of a marker.
                e.Graphics.DrawString(
                                  str2
                                , font15x
                                , sb
                                , 745
                                , 340
                                , sf);

                // familix13 ends at 722.
                e.Graphics.DrawString(
                                 familix13.Text
                               , font14x
                               , sb
                               , 722
                               , 338
                               , sf);

                // familix23 ends at 545.
                e.Graphics.DrawString(
                                 familix23.Text
                               , font14x
                               , sb
                               , 545
                               , 338
                               , sf);

                // familix33 ends at 401.
                e.Graphics.DrawString(
                                 familix33.Text
                               , font14x
                               , sb
                               , 401
                               , 338
                               , sf);

                // familix43 ends at 259.
                e.Graphics.DrawString(
                                  familix43.Text
                                , font14x
                                , sb
                                , 259
                                , 338
                                , sf);

                // familix53 ends at 111.
                e.Graphics.DrawString(
                                  familix53.Text
                                , font14x
                                , sb
                                , 111
                                , 338
                                , sf);

                // str3 prints on the next row, 360. Its values use the same end points except the
                // last, 108 instead of 111.
                e.Graphics.DrawString(
                                  str3
                                , font15x
                                , sb
                                , 745
                                , 360
                                , sf);

                // familix63 ends at 722.
                e.Graphics.DrawString(
                                  familix63.Text
                                , font14x
                                , sb
                                , 722
                                , 358
                                , sf);

                // familix73 ends at 545.
                e.Graphics.DrawString(
                                  familix73.Text
                                , font14x
                                , sb
                                , 545
                                , 358
                                , sf);

                // familix83 ends at 401.
                e.Graphics.DrawString(
                                  familix83.Text
                                , font14x
                                , sb
                                , 401
                                , 358
                                , sf);

                // familix93 ends at 259.
                e.Graphics.DrawString(
                                  familix93.Text
                                , font14x
                                , sb
                                , 259
                                , 358
                                , sf);

                // familix103 ends at 108.
                e.Graphics.DrawString(
                                  familix103.Text
                                , font14x
                                , sb
                                , 108
                                , 358
                                , sf);

                //---------------------------------------------------
                e.Graphics.DrawString(
                               label126.Text
                             , font11
                             , sb
                             , 745
                             , 380
                             , sf);

                // The checkBox1 caption ends at 700 on row 405, and the image box from 705 to 732
                // sits 5 units higher, at 400.
                e.Graphics.DrawString(
                               checkBox1.Text
                             , font13x
                             , sb
                             , 700
                             , 405
                             , sf);

                // As in the other layouts, the image is drawn without testing whether checkBox1 is
                // checked.
                e.Graphics.DrawImage(pictureBox41.Image,
                            705, 400
                            , 27, 28);

                // -------------
                if (checkBox8.Visible == true)
                {
                    //-------------
                    e.Graphics.DrawString(
                                   checkBox8.Text
                                 , font13x
                                 , sb
                                 , 700
                                 , 435
                                 , sf);

                    // This block runs only while checkBox8 is shown on the form. Its image goes 30
                    // units below checkBox1's (430 against 400), and when the block is skipped
                    // that band stays empty.
                    e.Graphics.DrawImage(pictureBox41.Image,
                                705, 430
                                , 27, 28);

                    // ------------
                    e.Graphics.DrawString(
                                  textBox175.Text
                                , font14x
                                , sb
                                , 490
                                , 432
                                , sf2);
                    // textBox175 and textBox176 are centered at 490 and 290 on y 432, 3 units
                    // below the checkBox8 caption row.
                    e.Graphics.DrawString(
                                   textBox176.Text
                                 , font14x
                                 , sb
                                 , 290
                                 , 432
                                 , sf2);
                }

                // -----------
                e.Graphics.DrawString(
                              label7.Text
                            , font11
                            , sb
                            , 200
                            ,
                              530
                            , sf2);
                // emza3 is centered at (200, 500), above its caption label7 at 530.
                e.Graphics.DrawString(
                              emza3.Text
                            , font14x
                            , sb
                            , 200
                            , 500
                            , sf2);

                // The 1-unit rule at 570 opens a band that closes with the rule at 665. label188
                // and label189 are right-aligned captions at 590 and 615.
                e.Graphics.DrawImage(pictureBox5.Image, 10, 570
                    , 750, 1);
                // label188 ends at 745, y 590.
                e.Graphics.DrawString(
                                      label188.Text
                                    , font13x
                                    , sb
                                    , 745
                                    , 590
                                    , sf);
                // label189 ends at 745, y 615.
                e.Graphics.DrawString(
                              label189.Text
                            , font13x
                            , sb
                            , 745
                            , 615
                            , sf);
                // textBox130 is centered at 385, y 580, the middle of the band's upper line.
                e.Graphics.DrawString(
                              textBox130.Text
                            , font14x
                            , sb
                            , 385
                            , 580
                            , sf2);

                // textBox131 (620) and label190 (640) are stacked 20 units apart, centered at 180.
                e.Graphics.DrawString(
                                     textBox131.Text
                                   , font12x
                                   , sb
                                   , 180
                                   , 620
                                   , sf2);
                // label190 is printed in the same font12x as textBox131.
                e.Graphics.DrawString(
                                      label190.Text
                                    , font12x
                                    , sb
                                    , 180
                                    , 640
                                    , sf2);

                // textBox128 (671) and textBox129 (67) sit at the far right and far left of row
                // 588.
                e.Graphics.DrawString(
                              textBox128.Text
                            , font14x
                            , sb
                            , 671
                            , 588
                            , sf2);

                // textBox129 at 67 leaves 52 units to the left bar, so values wider than 104 units
                // reach it.
                e.Graphics.DrawString(
                              textBox129.Text
                            , font14x
                            , sb
                            , 67
                            , 588
                            , sf2);

                // The rule at 665 and the one at 690 bound a 25-unit strip that holds only
                // label132, right-aligned at 551 and starting at y 665.
                e.Graphics.DrawImage(pictureBox5.Image, 10, 665
                    , 750, 1);

                // ---------------------------------------

                e.Graphics.DrawString(
                              label132.Text
                            , font12x
                            , sb
                            , 551
                            , 665
                            , sf);
                // This second rule at 690 begins the band that ends with the rule at 820.
                e.Graphics.DrawImage(pictureBox5.Image, 10, 690
                    , 750, 1);

                ///// توثیق نبط

                e.Graphics.DrawString(
                              label134.Text
                            , font13x
                            , sb
                            , 745
                            , 722
                            , sf);

                // The captions of this band end at 745 at y 722, 747 and 776, about 25 to 29 units
                // apart.
                e.Graphics.DrawString(
                              label136.Text
                            , font13x
                            , sb
                            , 745
                            , 747
                            , sf);



                // xtxt3 is centered at 439 on row 747.
                e.Graphics.DrawString(
                              xtxt3.Text
                            , font14x
                            , sb
                            , 439
                            , 747
                            , sf2);

                // label131 is right-aligned at 745, y 776.
                e.Graphics.DrawString(
                              label131.Text
                            , font13x
                            , sb
                            , 745
                            , 776
                            , sf);

                // label138 is right-aligned at (174, 787) in font16x. textBox103 is centered at
                // 110, 20 units higher.
                e.Graphics.DrawString(
                              label138.Text
                            , font16x
                            , sb
                            , 174
                            , 787
                            , sf);
                // textBox103 is centered at (110, 767).
                e.Graphics.DrawString(
                              textBox103.Text
                            , font12x
                            , sb
                            , 110
                            , 767
                            , sf2);
                // xcod3 (671) and xt3 (67) are at y 695, just below the 690 rule, mirroring
                // textBox128 and textBox129 in the band above.
                e.Graphics.DrawString(
                              xcod3.Text
                            , font14x
                            , sb
                            , 671
                            , 695
                            , sf2);

                // xt3 is centered at 67.
                e.Graphics.DrawString(
                              xt3.Text
                            , font14x
                            , sb
                            , 67
                            , 695
                            , sf2);

                // The rule at 820 opens the band for label139 to label142, which ends at the rule
                // at 942.
                e.Graphics.DrawImage(pictureBox5.Image, 10, 820
                    , 750, 1);

                ///// مشخصات ولی قهری

                e.Graphics.DrawString(
                              label139.Text
                            , font13x
                            , sb
                            , 745
                            , 832
                            , sf);
                // Captions at 832, 862 and 887 end at 745.
                e.Graphics.DrawString(
                              label140.Text
                            , font13x
                            , sb
                            , 745
                            , 862
                            , sf);
                // label141 ends at 745, y 887.
                e.Graphics.DrawString(
                              label141.Text
                            , font13x
                            , sb
                            , 745
                            , 887
                            , sf);
                //-----------

                e.Graphics.DrawString(
                                   label142.Text
                                 , font16x
                                 , sb
                                 , 204
                                 , 915
                                 , sf);

                // familia3 (518) and familib3 (349) share row 860, 2 units above label140's 862.
                // label142 is right-aligned at (204, 915) below them.
                e.Graphics.DrawString(
                                  familia3.Text
                                , font14x
                                , sb
                                , 518
                                , 860
                                , sf2);
                // familib3 is centered at 349.
                e.Graphics.DrawString(
                                   familib3.Text
                                 , font14x
                                 , sb
                                 , 349
                                 , 860
                                 , sf2);

                // The rule at 942 opens the last band. Its caption row 947 carries three
                // right-aligned labels ending at 745, 585 and 390, with xmas3 centered at 459.
                e.Graphics.DrawImage(pictureBox5.Image, 10, 942
                    , 750, 1);

                ///// مشخصات قیمومت

                e.Graphics.DrawString(
                              label143.Text
                            , font13x
                            , sb
                            , 745
                            , 947
                            , sf);
                // label146 is right-aligned at (204, 985) in font16x.
                e.Graphics.DrawString(
                              label146.Text
                            , font16x
                            , sb
                            , 204
                            , 985
                            , sf);

                // label144 ends at 585.
                e.Graphics.DrawString(
                              label144.Text
                            , font13x
                            , sb
                            , 585
                            , 947
                            , sf);

                // label145 ends at 390.
                e.Graphics.DrawString(
                              label145.Text
                            , font13x
                            , sb
                            , 390
                            , 947
                            , sf);

                // xmas3 is centered at 459, between label144's end at 585 and label145's end at
                // 390.
                e.Graphics.DrawString(
                                  xmas3.Text
                                , font14x
                                , sb
                                , 459
                                , 947
                                , sf2);

                // Only textBox126's visibility is tested: when it is shown, both it and textBox127
                // print, centered at 220 and 150 on row 947, whatever textBox127's own Visible
                // state.
                if (textBox126.Visible == true)
                {
                    // textBox126 is centered at 220.
                    e.Graphics.DrawString(
                                         textBox126.Text
                                       , font14x
                                       , sb
                                       , 220
                                       , 947
                                       , sf2);
                    // textBox127 is centered at 150.
                    e.Graphics.DrawString(
                               textBox127.Text

                             , font14x
                             , sb
                             , 150
                             , 947
                             , sf2);

                }


                // When label197 is shown, an extra rule and row are added at the foot. This is the
                // only point in the sheet where a text box (textBox104) prints beside label197.
                if (label197.Visible == true)
                {
                    // The rule lands at 947 + 49 + 14 = 1010. The row below it, at 1020, leaves 40
                    // units before the bottom bar at 1060.
                    e.Graphics.DrawImage(pictureBox5.Image, 10,
                 947 + 49 + 14, 750, 1);
                    // label197 is right-aligned at 745, y 1020.
                    e.Graphics.DrawString(
                      label197.Text
                    , font13x
                    , sb
                    , 745
                    , 1020
                    , sf);
                    // textBox104 is right-aligned at 500, y 1020.
                    e.Graphics.DrawString(
                                  textBox104.Text
                                , font12x
                                , sb
                                , 500
                                , 1020
                                , sf);
                }

            }






            else if (tabControl1.SelectedTab == tabPage2)
            {
                /// صفحه چاپ برگه درخواست فردی

                if (tabControl4.SelectedTab == tabPage12)
                {
                    //---------------------------------------------------
                    /// متغیر ها
                    int x = 125;
                    // The tabPage12 request sheet draws the same narrow frame. Captions end at x +
                    // 530 = 655 in font15x, and the heading label198 ends at x + 540 = 665.
                    int y = 10;
                    /// حاشیه
                    // ---------------------
                    // بالای برگه
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x,
                        y,
                        555,
                        5);
                    /// راست برگه،ستون
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x + 555,
                        y,
                        5, 710);
                    /// ته بیرگه
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x,
                        720,
                        560,
                        5);
                    /// چپ برگه
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x,
                        y,
                        5, 710);

                    /// ---------------------------
                    e.Graphics.DrawString(
                       "بسمه تعالی"
                     , font10x
                     , sb
                     , x + 280
                     , 20
                     , sf2);

                    // -----------
                    // کالاسه شماره
                    e.Graphics.DrawString(
                         "شماره"
                       , font10
                       , sb
                       , x + 95
                       , 50);
                    // codf3, tf3 and peyf3 fill the three header slots, centered at x + 50 = 175
                    // at y 49, 69 and 89.
                    e.Graphics.DrawString(
                                       codf3.Text
                                     , font12x
                                     , sb
                                     , x + 50
                                     , 49
                                   , sf2);

                    //------------
                    // تاریخ
                    e.Graphics.DrawString(
                       "تاریخ"
                     , font10
                     , sb
                     , x + 95
                     , 70
                     );
                    // tf3 is the date value at y 69.
                    e.Graphics.DrawString(
                                 tf3.Text
                                , font12x
                                , sb
                                , x + 50
                                , 69
                              , sf2);
                    //------------
                    // پیوست
                    e.Graphics.DrawString(
                       "پیوست"
                     , font10
                     , sb
                     , x + 95
                     , 90);
                    // peyf3 is the third header value at y 89.
                    e.Graphics.DrawString(
                                 peyf3.Text
                               , font12x
                               , sb
                               , x + 50
                               , 89
                               , sf2);
                    //--------------
                    e.Graphics.DrawString(
                             label198.Text
                            , font16x
                            , sb
                            , x + 540
                            , 150
                            , sf);

                    // label198 and label79 are also printed by the tabPage13 branch at the same
                    // points (y 150 and 190).
                    e.Graphics.DrawString(
                             label79.Text
                           , font15x
                           , sb
                           , x + 530
                           , 190
                           , sf);

                    // label6 captions row 230, whose value namf3 is centered at the literal 180.
                    e.Graphics.DrawString(
                              label6.Text
                            , font15x
                            , sb
                            , x + 530
                            , 230
                            , sf);
                    // namf3 is centered at 180.
                    e.Graphics.DrawString(
                                      namf3.Text
                                    , font14x
                                    , sb
                                    , 180
                                    , 230
                                    , sf2);

                    // Rows continue 30 apart (260, 290 … 410). Their values use literal x
                    // positions, so shifting x moves the captions but not these values.
                    e.Graphics.DrawString(
                                      label110.Text
                                    , font15x
                                    , sb
                                    , x + 530
                                    , 260
                                    , sf);
                    // textBox123 (500) and textBox122 (250) share row 260.
                    e.Graphics.DrawString(
                                   textBox123.Text
                                 , font14x
                                 , sb
                                 , 500
                                 , 260
                                 , sf2);

                    // textBox122 is centered at 250.
                    e.Graphics.DrawString(
                                     textBox122.Text
                                   , font14x
                                   , sb
                                   , 250
                                   , 260
                                   , sf2);

                    // label9 captions row 290.
                    e.Graphics.DrawString(
                                  label9.Text
                                , font15x
                                , sb
                                , x + 530
                                , 290
                                , sf);
                    // nam2f3 (585) and nam3f3 (450) share row 290.
                    e.Graphics.DrawString(
                               nam2f3.Text
                             , font14x
                             , sb
                             , 585
                             , 290
                             , sf2);

                    // nam3f3 is centered at 450.
                    e.Graphics.DrawString(
                               nam3f3.Text
                             , font14x
                             , sb
                             , 450
                             , 290
                             , sf2);


                    // label31 captions row 320.
                    e.Graphics.DrawString(
                             label31.Text
                           , font15x
                           , sb
                           , x + 530
                           , 320
                           , sf);
                    // textBox138 is centered at 180.
                    e.Graphics.DrawString(
                              textBox138.Text
                            , font14x
                            , sb
                            , 180
                            , 320
                            , sf2);

                    // label34 captions row 350.
                    e.Graphics.DrawString(
                              label34.Text
                            , font15x
                            , sb
                            , x + 530
                            , 350
                            , sf);

                    // textBox139 (545) and textBox140 (365) share row 350.
                    e.Graphics.DrawString(
                               textBox139.Text
                             , font14x
                             , sb
                             , 545
                             , 350
                             , sf2);
                    // textBox140 is centered at 365.
                    e.Graphics.DrawString(
                                     textBox140.Text
                                   , font14x
                                   , sb
                                   , 365
                                   , 350
                                   , sf2);

                    // label38 captions row 380.
                    e.Graphics.DrawString(
                              label38.Text
                            , font15x
                            , sb
                            , x + 530
                            , 380
                            , sf);

                    // Row 380 holds three values centered at 515, 361 and 195.
                    e.Graphics.DrawString(
                               textBox141.Text
                             , font14x
                             , sb
                             , 515
                             , 380
                             , sf2);
                    // textBox143 is centered at 361.
                    e.Graphics.DrawString(
                                     textBox143.Text
                                   , font14x
                                   , sb
                                   , 361
                                   , 380
                                   , sf2);
                    // textBox142 is centered at 195. label48 at 410 follows it as a caption-only
                    // row.
                    e.Graphics.DrawString(
                                     textBox142.Text
                                   , font14x
                                   , sb
                                   , 195
                                   , 380
                                   , sf2);
                    // -----------------
                    e.Graphics.DrawString(
                             label48.Text
                           , font15x
                           , sb
                           , x + 530
                           , 410
                           , sf);

                    // -----------------
                    e.Graphics.DrawString(
                                   checkBox1.Text
                                 , font13x
                                 , sb
                                 , x + 500
                                 , 450
                                 , sf);
                    // The image box at x + 505 = 630 to 657, y 445, sits beside the checkBox1
                    // caption ending at 625, 5 units below the box's top. textBox36 (615) and
                    // label51 (640) follow, centered at x + 160 = 285.
                    e.Graphics.DrawImage(pictureBox41.Image,
                                 x + 505, 445
                                  , 27, 28);

                    //-----------
                    e.Graphics.DrawString(
                                  label51.Text
                                , font15x
                                , sb
                                , x + 160
                                , 640
                                , sf2);
                    // -----------
                    e.Graphics.DrawString(
                                  textBox36.Text
                                , font14x
                                , sb
                                , x + 160
                                ,
                                  615
                                , sf2);
                }
                // This is a second if, not else if, so both sub-tab tests always run. A TabControl
                // has a single SelectedTab, so at most one of them draws; any other sub-tab leaves
                // the page blank.
                if (tabControl4.SelectedTab == tabPage13)
                {
                    //---------------------------------------------------
                    /// متغیر ها
                    int x = 125;
                    // The frame, header and headings are repeated from the tabPage12 branch. The
                    // rows that follow mix x-relative positions (x + 130, x + 335 …) with literal
                    // ones (500, 250).
                    int y = 10;
                    /// حاشیه
                    // ---------------------
                    // بالای برگه
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x,
                        y,
                        555,
                        5);
                    /// راست برگه،ستون
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x + 555,
                        y,
                        5, 710);
                    /// ته بیرگه
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x,
                        720,
                        560,
                        5);
                    /// چپ برگه
                    e.Graphics.DrawImage(pictureBox5.Image,
                        x,
                        y,
                        5, 710);

                    /// ---------------------------
                    e.Graphics.DrawString(
                       "بسمه تعالی"
                     , font10x
                     , sb
                     , x + 280
                     , 20
                     , sf2);

                    // -----------
                    // کالاسه شماره
                    e.Graphics.DrawString(
                         "شماره"
                       , font10
                       , sb
                       , x + 95
                       , 50);
                    // textBox137, textBox136 and textBox135 fill the header slots at y 49, 69 and
                    // 89.
                    e.Graphics.DrawString(
                                       textBox137.Text
                                     , font12x
                                     , sb
                                     , x + 50
                                     , 49
                                   , sf2);

                    //------------
                    // تاریخ
                    e.Graphics.DrawString(
                       "تاریخ"
                     , font10
                     , sb
                     , x + 95
                     , 70
                     );
                    // textBox136 is the date value at y 69.
                    e.Graphics.DrawString(
                                 textBox136.Text
                                , font12x
                                , sb
                                , x + 50
                                , 69
                              , sf2);
                    //------------
                    // پیوست
                    e.Graphics.DrawString(
                       "پیوست"
                     , font10
                     , sb
                     , x + 95
                     , 90);
                    // textBox135 is the third header value at y 89.
                    e.Graphics.DrawString(
                                 textBox135.Text
                               , font12x
                               , sb
                               , x + 50
                               , 89
                               , sf2);
                    //--------------
                    e.Graphics.DrawString(
                             label198.Text
                            , font16x
                            , sb
                            , x + 540
                            , 150
                            , sf);

                    // label79 ends at 655, y 190.
                    e.Graphics.DrawString(
                             label79.Text
                           , font15x
                           , sb
                           , x + 530
                           , 190
                           , sf);

                    // Rows here are 30 apart starting at 220, 10 units higher than in the
                    // tabPage12 branch.
                    e.Graphics.DrawString(
                              label50.Text
                            , font15x
                            , sb
                            , x + 530
                            , 220
                            , sf);
                    // textBox134 is centered at x + 130 = 255.
                    e.Graphics.DrawString(
                                      textBox134.Text
                                    , font14x
                                    , sb
                                    , x + 130
                                    , 220
                                    , sf2);

                    // label110 is shared with the tabPage12 branch but drawn here at y 250.
                    e.Graphics.DrawString(
                                      label110.Text
                                    , font15x
                                    , sb
                                    , x + 530
                                    , 250
                                    , sf);
                    // textBox124 (500) and textBox125 (250) use the same literal columns as
                    // textBox123 and textBox122 in the tabPage12 branch.
                    e.Graphics.DrawString(
                                   textBox124.Text
                                 , font14x
                                 , sb
                                 , 500
                                 , 250
                                 , sf2);

                    // textBox125 is centered at 250.
                    e.Graphics.DrawString(
                                     textBox125.Text
                                   , font14x
                                   , sb
                                   , 250
                                   , 250
                                   , sf2);

                    // label56 captions row 280.
                    e.Graphics.DrawString(
                                  label56.Text
                                , font15x
                                , sb
                                , x + 530
                                , 280
                                , sf);
                    // familz18f and textBox1 are centered at x + 335 = 460 and x + 170 = 295.
                    e.Graphics.DrawString(
                               familz18f.Text
                             , font14x
                             , sb
                             , x + 335
                             , 280
                             , sf2);

                    // textBox1 is centered at 295.
                    e.Graphics.DrawString(
                               textBox1.Text
                             , font14x
                             , sb
                             , x + 170
                             , 280
                             , sf2);

                    // label57 is a caption-only row at 310.
                    e.Graphics.DrawString(
                             label57.Text
                           , font15x
                           , sb
                           , x + 530
                           , 310
                           , sf);

                    // label59 captions row 340.
                    e.Graphics.DrawString(
                              label59.Text
                            , font15x
                            , sb
                            , x + 530
                            , 340
                            , sf);

                    // textBox144 (x + 232 = 357) and textBox145 (x + 70 = 195) share row 340.
                    e.Graphics.DrawString(
                              textBox144.Text
                            , font14x
                            , sb
                            , x + 232
                            , 340
                            , sf2);

                    // textBox145 is centered at 195.
                    e.Graphics.DrawString(
                              textBox145.Text
                            , font14x
                            , sb
                            , x + 70
                            , 340
                            , sf2);

                    // label77 heads the numbered list below it.
                    e.Graphics.DrawString(
                              label77.Text
                            , font15x
                            , sb
                            , x + 530
                            , 370
                            , sf);

                    // The five numbered rows come from literal strings at 30-unit steps from y 400
                    // to 520. Each row right-aligns its number at x + 530 = 655 and the caption
                    // "کد ملی" at x + 330 = 455, centers one value between them at x + 420 = 545
                    // and another at x + 210 = 335 to the caption's left.
                    e.Graphics.DrawString(
                            "-1"
                            , font15x
                            , sb
                            , x + 530
                            , 400
                            , sf);
                    // The caption ends at 455. The value centered at 545 must stay within about 90
                    // units of its center to clear both the caption and the number.
                    e.Graphics.DrawString(
                               "کد ملی"
                             , font15x
                             , sb
                             , x + 330
                             , 400
                             , sf);

                    // Row n takes its values from textBox(145 + n) and textBox(150 + n); row 1
                    // uses textBox146 and textBox151.
                    e.Graphics.DrawString(
                              textBox146.Text
                            , font14x
                            , sb
                            , x + 420
                            , 400
                            , sf2);

                    // textBox151 is centered at 335.
                    e.Graphics.DrawString(
                              textBox151.Text
                            , font14x
                            , sb
                            , x + 210
                            , 400
                            , sf2);
                    // -------------
                    e.Graphics.DrawString(
                            "-2"
                            , font15x
                            , sb
                            , x + 530
                            , 430
                            , sf);
                    // Row 2, at y 430, repeats the caption.
                    e.Graphics.DrawString(
                               "کد ملی"
                             , font15x
                             , sb
                             , x + 330
                             , 430
                             , sf);

                    // Row 2 uses textBox147.
                    e.Graphics.DrawString(
                              textBox147.Text
                            , font14x
                            , sb
                            , x + 420
                            , 430
                            , sf2);

                    // Row 2 uses textBox152.
                    e.Graphics.DrawString(
                              textBox152.Text
                            , font14x
                            , sb
                            , x + 210
                            , 430
                            , sf2);


                    // -------------
                    e.Graphics.DrawString(
                            "-3"
                            , font15x
                            , sb
                            , x + 530
                            , 460
                            , sf);
                    // Row 3, at y 460, repeats the caption.
                    e.Graphics.DrawString(
                               "کد ملی"
                             , font15x
                             , sb
                             , x + 330
                             , 460
                             , sf);

                    // Row 3 uses textBox148.
                    e.Graphics.DrawString(
                              textBox148.Text
                            , font14x
                            , sb
                            , x + 420
                            , 460
                            , sf2);

                    // Row 3 uses textBox153.
                    e.Graphics.DrawString(
                              textBox153.Text
                            , font14x
                            , sb
                            , x + 210
                            , 460
                            , sf2);


                    // -------------
                    e.Graphics.DrawString(
                            "-4"
                            , font15x
                            , sb
                            , x + 530
                            , 490
                            , sf);
                    // Row 4, at y 490, repeats the caption.
                    e.Graphics.DrawString(
                               "کد ملی"
                             , font15x
                             , sb
                             , x + 330
                             , 490
                             , sf);

                    // Row 4 uses textBox149.
                    e.Graphics.DrawString(
                              textBox149.Text
                            , font14x
                            , sb
                            , x + 420
                            , 490
                            , sf2);

                    // Row 4 uses textBox154.
                    e.Graphics.DrawString(
                              textBox154.Text
                            , font14x
                            , sb
                            , x + 210
                            , 490
                            , sf2);

                    // -------------
                    e.Graphics.DrawString(
                            "-5"
                            , font15x
                            , sb
                            , x + 530
                            , 520
                            , sf);
                    // Row 5, at y 520, repeats the caption.
                    e.Graphics.DrawString(
                               "کد ملی"
                             , font15x
                             , sb
                             , x + 330
                             , 520
                             , sf);

                    // Row 5 uses textBox150.
                    e.Graphics.DrawString(
                              textBox150.Text
                            , font14x
                            , sb
                            , x + 420
                            , 520
                            , sf2);

                    // Row 5 uses textBox155.
                    e.Graphics.DrawString(
                              textBox155.Text
                            , font14x
                            , sb
                            , x + 210
                            , 520
                            , sf2);

                    // -----------------
                    e.Graphics.DrawString(
                                   checkBox1.Text
                                 , font13x
                                 , sb
                                 , x + 500
                                 , 560
                                 , sf);
                    // The image box at (630, 555) pairs with the checkBox1 caption at 560.
                    // textBox35 and label51 close the sheet at x + 160 = 285, at y 615 and 640.
                    e.Graphics.DrawImage(pictureBox41.Image,
                                 x + 505, 555
                                  , 27, 28);

                    //-----------
                    e.Graphics.DrawString(
                                  label51.Text
                                , font15x
                                , sb
                                , x + 160
                                , 640
                                , sf2);
                    // -----------
                    e.Graphics.DrawString(
                                  textBox35.Text
                                , font14x
                                , sb
                                , x + 160
                                ,
                                  615
                                , sf2);
                }


            }

            else if (tabControl1.SelectedTab == tabPage4)
            {
                /// حالت چاپ فردی

                // چاپ صفحه اول

                /// حاشیه
                // ---------------------
                // بالای برگه
                e.Graphics.DrawImage(pictureBox5.Image, 10, 10, 750, 5);
                /// راست برگه،ستون
                e.Graphics.DrawImage(pictureBox5.Image, 760, 10, 5, 1050);
                /// ته بیرگه
                e.Graphics.DrawImage(pictureBox5.Image, 10, 1060, 755, 5);
                /// چپ برگه
                e.Graphics.DrawImage(pictureBox5.Image, 10, 10, 5, 1050);

                // خط افقی پایین لوگو
                e.Graphics.DrawImage(pictureBox5.Image, 10, 105, 750, 2);

                //---------------------------------------------------
                // مشخصاب مجتمع رفاه
                //---------------------------------------------------

                // لوگو وزارت رفاه
                if (pictureBox36.Image != null)
                {
                    // This sheet repeats the full-page frame and 2-unit header rule, taking its
                    // logo from pictureBox36, which is skipped when empty.
                    e.Graphics.DrawImage(
                        pictureBox36.Image
                        , 23
                        , 20
                        , 100
                        , 82);
                }

                //---------------------------------------------------
                e.Graphics.DrawString(
                              label119.Text
                            , font12x
                            , sb
                            , 665
                            , 26
                            , sf2);
                // نام استان /مجتمع/کد پستی
                e.Graphics.DrawString(
                                      label120.Text
                                    , font12x
                                    , sb
                                    , 385
                                    , 20
                                    , sf2);

                // label120 (20) and label166 (70) center on x 385, as in the tabPage1 header.
                e.Graphics.DrawString(
                                      label166.Text
                                    , font13x
                                    , sb
                                    , 385
                                    , 70
                                    , sf2);

                //---------------------------------------------------
                // نام خانلادگی و شماره شناسنامه و شماره پرونده و کد ملی
                //---------------------------------------------------

                //نام خانوادگی
                e.Graphics.DrawString(
                                   textBox46.Text
                                 , font12x
                                 , sb
                                 , 205
                                 , 39
                                 , sf);

                // textBox46 and textBox43 are right-aligned at 205, just left of label122 and
                // label121 centered at 225.
                e.Graphics.DrawString(
                               textBox43.Text
                             , font12x
                             , sb
                             , 205
                             , 69
                             , sf);

                // label122 is centered at (225, 39).
                e.Graphics.DrawString(
                                  label122.Text
                                , font13x
                                , sb
                                , 225
                                , 39
                                , sf2);

                // label121 is centered at (225, 69).
                e.Graphics.DrawString(
                                  label121.Text
                                , font13x
                                , sb
                                , 225
                                , 69
                                , sf2);

                //---------------------------------------------------
                // مادرزاد
                //---------------------------------------------------
                e.Graphics.DrawString(
                             label148.Text
                           , font15x
                           , sb
                           , 745
                           , 110
                           , sf);
                // Row 110 mixes three entries and a label's text (label167 at 380), all centered,
                // at 655, 470, 380 and 250.
                e.Graphics.DrawString(
                              textBox81.Text
                            , font14x
                            , sb
                            , 655
                            , 110
                            , sf2);
                // textBox73 is centered at 470.
                e.Graphics.DrawString(
                              textBox73.Text
                            , font14x
                            , sb
                            , 470
                            , 110
                            , sf2);


                // label167 is centered at 380.
                e.Graphics.DrawString(
                              label167.Text
                            , font14x
                            , sb
                            , 380
                            , 110
                            , sf2);

                // textBox80 is centered at 250.
                e.Graphics.DrawString(
                              textBox80.Text
                            , font14x
                            , sb
                            , 250
                            , 110
                            , sf2);

                //---------------------------------------------------
                // محل صدور
                //---------------------------------------------------

                e.Graphics.DrawString(
                                  label169.Text
                                , font15x
                                , sb
                                , 745
                                , 140
                                , sf);

                // Row 140 holds textBox42 (650), a second caption label168 right-aligned at 595,
                // then textBox63 (470) and textBox174 (240).
                e.Graphics.DrawString(
                              textBox42.Text
                            , font14x
                            , sb
                            , 650
                            , 140
                            , sf2);

                // label168 ends at 595, 55 units left of textBox42's center.
                e.Graphics.DrawString(
                                      label168.Text
                                    , font15x
                                    , sb
                                    , 595
                                    , 140
                                    , sf);

                // textBox63 is centered at 470.
                e.Graphics.DrawString(
                                  textBox63.Text
                                , font14x
                                , sb
                                , 470
                                , 140
                                , sf2);


                // textBox174 is centered at 240.
                e.Graphics.DrawString(
                              textBox174.Text
                            , font14x
                            , sb
                            , 240
                            , 140
                            , sf2);

                //---------------------------------------------------
                // مشخصات کودک
                //---------------------------------------------------


                e.Graphics.DrawString(
                              label147.Text
                            , font16x
                            , sb
                            , 745
                            , 170
                            , sf);



                // The child section's rows are 30 apart (200, 230, 260). Values share the
                // caption's y, with no lift.
                e.Graphics.DrawString(
                             label150.Text
                           , font15x
                           , sb
                           , 745
                           , 200
                           , sf);

                // Row 200 uses centers 635, 490, 350 and 180.
                e.Graphics.DrawString(
                              textBox78.Text
                            , font14x
                            , sb
                            , 635
                            , 200
                            , sf2);

                // textBox75 is centered at 490.
                e.Graphics.DrawString(
                              textBox75.Text
                            , font14x
                            , sb
                            , 490
                            , 200
                            , sf2);

                // textBox72 is centered at 350.
                e.Graphics.DrawString(
                              textBox72.Text
                            , font14x
                            , sb
                            , 350
                            , 200
                            , sf2);

                // textBox57 is centered at 180.
                e.Graphics.DrawString(
                              textBox57.Text
                            , font14x
                            , sb
                            , 180
                            , 200
                            , sf2);
                // -----------
                e.Graphics.DrawString(
                               label155.Text
                             , font15x
                             , sb
                             , 745
                             , 230
                             , sf);

                // Row 230 uses centers 600, 460, 315 and 180.
                e.Graphics.DrawString(
                              textBox54.Text
                            , font14x
                            , sb
                            , 600
                            , 230
                            , sf2);

                // textBox52 is centered at 460.
                e.Graphics.DrawString(
                              textBox52.Text
                            , font14x
                            , sb
                            , 460
                            , 230
                            , sf2);

                // textBox50 is centered at 315.
                e.Graphics.DrawString(
                              textBox50.Text
                            , font14x
                            , sb
                            , 315
                            , 230
                            , sf2);

                // textBox59 is centered at 180.
                e.Graphics.DrawString(
                              textBox59.Text
                            , font14x
                            , sb
                            , 180
                            , 230
                            , sf2);

                // -----------
                e.Graphics.DrawString(
                            label163.Text
                          , font15x
                          , sb
                          , 745
                          , 260
                          , sf);

                // textBox45 is right-aligned at 625, and textBox66 is centered at 160.
                e.Graphics.DrawString(
                              textBox45.Text
                            , font14x
                            , sb
                            , 625
                            , 260
                            , sf);

                // textBox66 is centered at 160.
                e.Graphics.DrawString(
                             textBox66.Text
                           , font14x
                           , sb
                           , 160
                           , 260
                           , sf2);

                //---------------------------------------------------
                // مشخصات  پدر
                //---------------------------------------------------


                e.Graphics.DrawString(
                 "با تسلیم مدارک"
               , font15x
               , sb
               , 745
               , 290
               , sf);

                // str4 ends at 640 on the same row as the literal caption ending at 745. The four
                // values are right-aligned at 615, 480, 340 and 205, each just left of a marker.
                e.Graphics.DrawString(
                                  str4
                                , font15x
                                , sb
                                , 640
                                , 290
                                , sf);

                // textBox48 ends at 615.
                e.Graphics.DrawString(
                 textBox48.Text
               , font14x
               , sb
               , 615
               , 290
               , sf);

                // textBox47 ends at 480.
                e.Graphics.DrawString(
                 textBox47.Text
               , font14x
               , sb
               , 480
               , 290
               , sf);

                // textBox79 ends at 340.
                e.Graphics.DrawString(
                 textBox79.Text
               , font14x
               , sb
               , 340
               , 290
               , sf);

                // textBox76 ends at 205.
                e.Graphics.DrawString(
                 textBox76.Text
               , font14x
               , sb
               , 205
               , 290
               , sf);
                // label165 captions row 320, and textBox55 is centered at 150.
                e.Graphics.DrawString(
                              label165.Text
                            , font15x
                            , sb
                            , 745
                            , 320
                            , sf);

                // textBox55 is centered at 150.
                e.Graphics.DrawString(
                                 textBox55.Text
                               , font14x
                               , sb
                               , 150
                               , 320
                               , sf2);

                //---------------------------------------------------
                // مشخصات بزرگ پدر
                //---------------------------------------------------

                e.Graphics.DrawString(
                              str2
                            , font15x
                            , sb
                            , 745
                            , 380
                            , sf);

                // -------------
                e.Graphics.DrawString(
                              textBox83.Text
                            , font14x
                            , sb
                            , 725
                            , 380
                            , sf);

                // str2's row at 380 takes values right-aligned at 725, 550, 400, 250 and 110.
                e.Graphics.DrawString(
                              textBox70.Text
                            , font14x
                            , sb
                            , 550
                            , 380
                            , sf);

                // textBox68 ends at 400.
                e.Graphics.DrawString(
                              textBox68.Text
                            , font14x
                            , sb
                            , 400
                            , 380
                            , sf);

                // textBox64 ends at 250.
                e.Graphics.DrawString(
                              textBox64.Text
                            , font14x
                            , sb
                            , 250
                            , 380
                            , sf);

                // textBox61 ends at 110.
                e.Graphics.DrawString(
                              textBox61.Text
                            , font14x
                            , sb
                            , 110
                            , 380
                            , sf);

                //---------------------------------------------------
                // مشخصات بزرگ مادر
                //---------------------------------------------------
                e.Graphics.DrawString(
                            str3
                            , font15x
                            , sb
                            , 745
                            , 410
                            , sf);

                // str3's row at 410 takes values right-aligned at 725, 550, 400, 250 and 105.
                e.Graphics.DrawString(
                              textBox82.Text
                            , font14x
                            , sb
                            , 725
                            , 410
                            , sf);

                // textBox69 ends at 550.
                e.Graphics.DrawString(
                              textBox69.Text
                            , font14x
                            , sb
                            , 550
                            , 410
                            , sf);

                // textBox67 ends at 400.
                e.Graphics.DrawString(
                              textBox67.Text
                            , font14x
                            , sb
                            , 400
                            , 410
                            , sf);

                // textBox62 ends at 250.
                e.Graphics.DrawString(
                              textBox62.Text
                            , font14x
                            , sb
                            , 250
                            , 410
                            , sf);

                // textBox60 ends at 105.
                e.Graphics.DrawString(
                              textBox60.Text
                            , font14x
                            , sb
                            , 105
                            , 410
                            , sf);

                //---------------------------------------------------
                e.Graphics.DrawString(
                               label123.Text
                             , font15x
                             , sb
                             , 745
                             , 440
                             , sf);

                // -----------
                e.Graphics.DrawString(
                              label170.Text
                            , font16x
                            , sb
                            , 745
                            ,
                              520
                            , sf);
                // label170 ends at 745 and label171 at 675 on row 520, so label170 has 70 units
                // before it reaches label171's end.
                e.Graphics.DrawString(
                              label171.Text
                            , font16x
                            , sb
                            , 675
                            ,
                             520
                            , sf);
                // label164 is centered at (200, 520), below textBox41 at 500.
                e.Graphics.DrawString(
                              label164.Text
                            , font15x
                            , sb
                            , 200
                            ,
                              520
                            , sf2);
                // textBox41 is centered at (200, 500).
                e.Graphics.DrawString(
                              textBox41.Text
                            , font14x
                            , sb
                            , 200
                            , 500
                            , sf2);

                // The rule at 550 opens the table section, and label135 is drawn starting on that
                // same y.
                e.Graphics.DrawImage(pictureBox5.Image, 10, 550
                    , 750, 1);
                //------------------------------
                e.Graphics.DrawString(
                              label135.Text
                            , font16x
                            , sb
                            , 745
                            ,
                              550
                            , sf);
                // The table origin is x = 60 (Int32 is the same type as int). This x belongs to
                // this branch only, and the table spans 658 units, from 60 to 718.
                Int32 x = 60;
                // y = 580 is the top of the table's first row.
                Int32 y = 580;

                // Each derived y is the previous one plus 31, the row height: y_ = 611, y__ = 642,
                // y__n = 673, y__x = 704, y__xb = 735, y__xbb = 766. Everything down to the rule
                // at y__v + 90 moves with y.
                Int32 y_ = y
                    + 31;
                Int32 y__ = y_
                    + 31;
                Int32 y__n = y__
                    + 31;
                Int32 y__x = y__n
                    + 31;
                Int32 y__xb = y__x
                    + 31;
                Int32 y__xbb = y__xb
                    + 31;

                // pictureBox48's image is stretched over the first row, 658×31 at (60, 580), and
                // the first row of cells and entries is drawn on top of it.
                e.Graphics.DrawImage(pictureBox48.Image,
                             x,
                             y,
                             658, 31);

                // The six columns, from right to left, are 44, 137, 124, 100, 158 and 95 wide,
                // adding up to 658. The rightmost cell starts at x + 658 − 44 = 674 and ends at
                // 718.
                System.Drawing.Rectangle rcod1 = new System.Drawing.Rectangle(
                    x + 658 - 44,
                    y, 44, 31);
                // DrawRectangle with the 1-unit pen outlines a cell; neighbouring cells share an
                // edge, so inner lines are drawn twice along the same path.
                e.Graphics.DrawRectangle(pen1, rcod1);
                // The same column, one row down, at y_ = 611.
                System.Drawing.Rectangle rsh1 = new System.Drawing.Rectangle(
                    x + 658 - 44,
                    y_, 44, 31);
                e.Graphics.DrawRectangle(pen1, rsh1);
                // Third row, y__ = 642.
                System.Drawing.Rectangle rhoz1 = new System.Drawing.Rectangle(
                    x + 658 - 44,
                    y__, 44, 31);
                e.Graphics.DrawRectangle(pen1, rhoz1);
                // Fourth row, y__n = 673, the last table row.
                System.Drawing.Rectangle rtt1 = new System.Drawing.Rectangle(
                    x + 658 - 44,
                    y__n, 44, 31);
                e.Graphics.DrawRectangle(pen1, rtt1);

                // The rightmost column's text is centered at x + 636 = 696, the middle of 674 to
                // 718. The first row uses font14x, the other three the smaller font13x.
                e.Graphics.DrawString(
                               textBox53.Text
                             , font14x
                             , sb
                             , x + 636
                             , y
                             , sf2);
                // textBox49 is centered at 696, y_.
                e.Graphics.DrawString(
                             textBox49.Text
                           , font13x
                           , sb
                           , x + 636
                           , y_
                           , sf2);
                // textBox51 is centered at 696, y__.
                e.Graphics.DrawString(
                             textBox51.Text
                           , font13x
                           , sb
                           , x + 636
                           , y__
                           , sf2);
                // textBox56 is centered at 696, y__n.
                e.Graphics.DrawString(
                             textBox56.Text
                           , font13x
                           , sb
                           , x + 636
                           , y__n
                           , sf2);

                // The second column spans x + 477 = 537 to 674, 137 wide.
                System.Drawing.Rectangle rcod11 = new System.Drawing.Rectangle(
                    x + 477,
                    y, 137, 31);
                e.Graphics.DrawRectangle(pen1, rcod11);

                // Second column, row y_.
                System.Drawing.Rectangle rsh11 = new System.Drawing.Rectangle(
                    x + 477,
                    y_, 137, 31);
                e.Graphics.DrawRectangle(pen1, rsh11);
                // Second column, row y__.
                System.Drawing.Rectangle rhoz11 = new System.Drawing.Rectangle(
                    x + 477,
                    y__, 137, 31);
                e.Graphics.DrawRectangle(pen1, rhoz11);
                // Second column, row y__n.
                System.Drawing.Rectangle rtt11 = new System.Drawing.Rectangle(
                    x + 477,
                    y__n, 137, 31);
                e.Graphics.DrawRectangle(pen1, rtt11);

                // Its text is centered at x + 545 = 605, half a unit left of the exact middle,
                // 605.5.
                e.Graphics.DrawString(
                              textBox37.Text
                            , font14x
                            , sb
                            , x + 545
                            , y
                            , sf2);
                // textBox74 is centered at 605, y_.
                e.Graphics.DrawString(
                              textBox74.Text
                            , font13x
                            , sb
                            , x + 545
                            , y_
                            , sf2);
                // textBox87 is centered at 605, y__.
                e.Graphics.DrawString(
                              textBox87.Text
                            , font13x
                            , sb
                            , x + 545
                            , y__
                            , sf2);
                // textBox92 is centered at 605, y__n.
                e.Graphics.DrawString(
                              textBox92.Text
                            , font13x
                            , sb
                            , x + 545
                            , y__n
                            , sf2);
                // The third column spans x + 353 = 413 to 537, 124 wide.
                System.Drawing.Rectangle rsh111 = new System.Drawing.Rectangle(
                    x + 353,
                    y, 124, 31);
                e.Graphics.DrawRectangle(pen1, rsh111);
                // Third column, row y_.
                System.Drawing.Rectangle rsh122 = new System.Drawing.Rectangle(
                    x + 353,
                    y_, 124, 31);
                e.Graphics.DrawRectangle(pen1, rsh122);
                // Third column, row y__.
                System.Drawing.Rectangle rhoz112 = new System.Drawing.Rectangle(
                    x + 353,
                    y__, 124,
                    31);
                e.Graphics.DrawRectangle(pen1, rhoz112);
                // Third column, row y__n.
                System.Drawing.Rectangle rtt1j = new System.Drawing.Rectangle(
                    x + 353,
                    y__n, 124,
                    31);
                e.Graphics.DrawRectangle(pen1, rtt1j);

                // Text is centered at x + 415 = 475, the exact middle of 413 to 537.
                e.Graphics.DrawString(
                              textBox38.Text
                            , font14x
                            , sb
                            , x + 415
                            , y
                            , sf2);

                // textBox77 is centered at 475, y_.
                e.Graphics.DrawString(
                              textBox77.Text
                            , font13x
                            , sb
                            , x + 415
                            , y_
                            , sf2);
                // textBox88 is centered at 475, y__.
                e.Graphics.DrawString(
                              textBox88.Text
                            , font13x
                            , sb
                            , x + 415
                            , y__
                            , sf2);
                // textBox93 is centered at 475, y__n.
                e.Graphics.DrawString(
                              textBox93.Text
                            , font13x
                            , sb
                            , x + 415
                            , y__n
                            , sf2);

                // The fourth column spans x + 253 = 313 to 413, 100 wide.
                System.Drawing.Rectangle rsh1112 = new System.Drawing.Rectangle(
                    x + 253,
                    y, 100, 31);
                e.Graphics.DrawRectangle(pen1, rsh1112);
                // Fourth column, row y_.
                System.Drawing.Rectangle rsh1222 = new System.Drawing.Rectangle(
                    x + 253,
                    y_, 100, 31);
                e.Graphics.DrawRectangle(pen1, rsh1222);
                // Fourth column, row y__.
                System.Drawing.Rectangle rhoz1122 = new System.Drawing.Rectangle(
                    x + 253,
                    y__, 100,
                    31);
                e.Graphics.DrawRectangle(pen1, rhoz1122);
                // Fourth column, row y__n.
                System.Drawing.Rectangle rt12 = new System.Drawing.Rectangle(
                    x + 253,
                    y__n, 100,
                    31);
                e.Graphics.DrawRectangle(pen1, rt12);

                // Text is centered at x + 303 = 363, the middle of 313 to 413. A value wider than
                // 100 units spills past the cell walls.
                e.Graphics.DrawString(
                              textBox39.Text
                            , font14x
                            , sb
                            , x + 303
                            , y
                            , sf2);
                // textBox84 is centered at 363, y_.
                e.Graphics.DrawString(
                              textBox84.Text
                            , font13x
                            , sb
                            , x + 303
                            , y_
                            , sf2);
                // textBox89 is centered at 363, y__.
                e.Graphics.DrawString(
                              textBox89.Text
                            , font13x
                            , sb
                            , x + 303
                            , y__
                            , sf2);
                // textBox94 is centered at 363, y__n.
                e.Graphics.DrawString(
                              textBox94.Text
                            , font13x
                            , sb
                            , x + 303
                            , y__n
                            , sf2);

                // The fifth column spans x + 95 = 155 to 313, 158 wide, the widest cell.
                System.Drawing.Rectangle rsh1131 = new System.Drawing.Rectangle(
                    x + 95,
                    y, 158, 31);
                e.Graphics.DrawRectangle(pen1, rsh1131);
                // Fifth column, row y_.
                System.Drawing.Rectangle rsh1232 = new System.Drawing.Rectangle(
                    x + 95,
                    y_, 158, 31);
                e.Graphics.DrawRectangle(pen1, rsh1232);
                // Fifth column, row y__.
                System.Drawing.Rectangle rhoz1133 = new System.Drawing.Rectangle(
                    x + 95,
                    y__, 158,
                    31);
                e.Graphics.DrawRectangle(pen1, rhoz1133);
                // Fifth column, row y__n.
                System.Drawing.Rectangle rt14 = new System.Drawing.Rectangle(
                    x + 95,
                    y__n, 158,
                    31);
                e.Graphics.DrawRectangle(pen1, rt14);

                // Text is centered at x + 174 = 234, the middle of 155 to 313.
                e.Graphics.DrawString(
                              textBox40.Text
                            , font14x
                            , sb
                            , x + 174
                            , y
                            , sf2);
                // textBox85 is centered at 234, y_.
                e.Graphics.DrawString(
                              textBox85.Text
                            , font13x
                            , sb
                            , x + 174
                            , y_
                            , sf2);
                // textBox90 is centered at 234, y__.
                e.Graphics.DrawString(
                              textBox90.Text
                            , font13x
                            , sb
                            , x + 174
                            , y__
                            , sf2);
                // textBox95 is centered at 234, y__n.
                e.Graphics.DrawString(
                              textBox95.Text
                            , font13x
                            , sb
                            , x + 174
                            , y__n
                            , sf2);
                // The leftmost column spans x = 60 to 155, 95 wide.
                System.Drawing.Rectangle rsh1121 = new System.Drawing.Rectangle(
                    x,
                    y, 95, 31);
                e.Graphics.DrawRectangle(pen1, rsh1121);
                // Leftmost column, row y_.
                System.Drawing.Rectangle rsh1223 = new System.Drawing.Rectangle(
                    x,
                    y_, 95, 31);
                e.Graphics.DrawRectangle(pen1, rsh1223);
                // Leftmost column, row y__.
                System.Drawing.Rectangle rhoz1124 = new System.Drawing.Rectangle(
                    x,
                    y__, 95,
                    31);
                e.Graphics.DrawRectangle(pen1, rhoz1124);
                // Leftmost column, row y__n.
                System.Drawing.Rectangle rt15 = new System.Drawing.Rectangle(
                    x,
                    y__n, 95,
                    31);
                e.Graphics.DrawRectangle(pen1, rt15);
                // Text is centered at x + 47 = 107, half a unit left of the middle, 107.5.
                e.Graphics.DrawString(
                              textBox44.Text
                            , font14x
                            , sb
                            , x + 47
                            , y
                            , sf2);

                // textBox86 is centered at 107, y_.
                e.Graphics.DrawString(
                              textBox86.Text
                            , font13x
                            , sb
                            , x + 47
                            , y_
                            , sf2);

                // textBox91 is centered at 107, y__.
                e.Graphics.DrawString(
                              textBox91.Text
                            , font13x
                            , sb
                            , x + 47
                            , y__
                            , sf2);

                // textBox96 is centered at 107, y__n.
                e.Graphics.DrawString(
                             textBox96.Text
                            , font13x
                            , sb
                            , x + 47
                            , y__n
                            , sf2);

                // Below the table, the checkBox1 caption ends at 700 on y__x = 704, and its image
                // is drawn 5 units higher, at 699.
                e.Graphics.DrawString(
                             checkBox1.Text
                            , font13x
                            , sb
                            , 700
                            ,
                              y__x
                            , sf);
                // The image box spans 705 to 732.
                e.Graphics.DrawImage(pictureBox41.Image,
                    705,
                    y__x - 5
                     , 27, 28);
                // The rule at y__xb = 735 carries label160, right-aligned at 551 on the same y.
                e.Graphics.DrawImage(pictureBox5.Image, 10,
                     y__xb
                    , 750, 1);
                // label160 ends at 551, y 735.
                e.Graphics.DrawString(
                              label160.Text
                            , font12x
                            , sb
                            , 551
                            , y__xb
                            , sf);
                //----------------------
                e.Graphics.DrawImage(pictureBox5.Image, 10,
                          y__xbb
                         , 750, 1);
                //----------------
                e.Graphics.DrawString(
                              label178.Text
                            , font13x
                            , sb
                            , 745
                            , y__xbb
                            , sf);

                // Rows below the rule at y__xbb = 766 are offsets from it: label178 at 766,
                // label153 at 816 and label180 at 846.
                e.Graphics.DrawString(
                              label153.Text
                            , font15x
                            , sb
                            , 745
                            ,
                              y__xbb + 50
                            , sf);
                //-----------------
                e.Graphics.DrawString(
                              label180.Text
                            , font13x
                            , sb
                            , 745
                            ,
                              y__xbb + 80
                            , sf);
                // label118 is centered at 439 on the label180 row.
                e.Graphics.DrawString(
                                      label118.Text
                                    , font14x
                                    , sb
                                    , 439
                                    , y__xbb + 80
                                    ,
                                       sf2);
                // label154 is right-aligned at 174 in font16x on the same row, 846.
                e.Graphics.DrawString(
                              label154.Text
                            , font16x
                            , sb
                            , 174
                            ,
                              y__xbb + 80
                            , sf);

                // textBox117 is centered at (110, 816).
                e.Graphics.DrawString(
                                      textBox117.Text
                                    , font14x
                                    , sb
                                    , 110
                                    ,
                                       y__xbb + 50
                                    , sf2);

                // textBox58 (671) and textBox116 (80) sit at the far right and left of row 766.
                e.Graphics.DrawString(
                              textBox58.Text
                            , font12x
                            , sb
                            , 671
                            ,
                              y__xbb
                           , sf2);

                // textBox116 is centered at 80.
                e.Graphics.DrawString(
                              textBox116.Text
                            , font12x
                            , sb
                            , 80
                            ,
                              y__xbb
                            , sf2);

                // The rule at y__xbb + 110 = 876 closes this band.
                e.Graphics.DrawImage(pictureBox5.Image, 10,
                          y__xbb + 110
                         , 750, 1);
                // y__v keeps 876 so the next band can be placed relative to it.
                Int32 y__v = y__xbb + 110;

                // label152 is at 886 and label149 at (204, 936), and the band closes with the rule
                // at y__v + 90 = 966.
                e.Graphics.DrawString(
                              label152.Text
                            , font13x
                            , sb
                            , 745
                            , y__v + 10
                            , sf);

                // label149 is right-aligned at 204 in font16x.
                e.Graphics.DrawString(
                              label149.Text
                            , font16x
                            , sb
                            , 204
                            , y__v + 60
                            , sf);

                // This rule lands at y + 386. It stays above the literal row at 970 only while y
                // is 583 or less; with the value 580 it is at 966.
                e.Graphics.DrawImage(pictureBox5.Image, 10,
                          y__v + 90
                         , 750, 1);

                // From here, positions are literals and no longer follow y. label183 (745),
                // label182 (575) and label184 (370) are right-aligned captions on row 970.
                e.Graphics.DrawString(
                              label183.Text
                            , font15x
                            , sb
                            , 745
                            , 970
                            , sf);

                // label181 is right-aligned at (204, 1010) in font16x, 50 units above the bottom
                // bar at 1060.
                e.Graphics.DrawString(
                              label181.Text
                            , font16x
                            , sb
                            , 204
                            , 1010
                            , sf);

                // label182 ends at 575.
                e.Graphics.DrawString(
                              label182.Text
                            , font15x
                            , sb
                            , 575
                            , 970
                            , sf);

                // label184 ends at 370.
                e.Graphics.DrawString(
                              label184.Text
                            , font15x
                            , sb
                            , 370
                            , 970
                            , sf);

                // textBox114 is centered at 440, between label182's end at 575 and label184's end
                // at 370, so it clears both only while it stays within about 70 units of its
                // center.
                e.Graphics.DrawString(
                              textBox114.Text
                            , font14x
                            , sb
                            , 440
                            , 970
                            , sf2);
            }
        }
    }
}

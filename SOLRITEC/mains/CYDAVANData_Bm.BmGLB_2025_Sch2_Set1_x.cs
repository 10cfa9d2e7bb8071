/*
 * Builds a fixed table of 33 beam records as one string of XML elements, one T1A_NAME element per
 * section size. Every record shares WIDTH 12.250, BMGROUP 12-6 and one set of design values. Only
 * DEPTH and the section values that follow from it change, with DEPTH running from 12 to 60 in
 * steps of 1.5. The method takes no input and keeps no state, so each call rebuilds the same text
 * from scratch. Records are appended in order of increasing DEPTH, and a reader of the string
 * meets them in that order.
 */
using System;

namespace SOLRITEC.mains
{
    internal partial class  CYDAVANData_Bm
    {
        //******************************************************************** 
        // InitBmGLB_2025_Sch2_Set1_x_XmlStr 
        //
        // Usage: InitBmGLB_2025_Sch2_Set1_x_XmlStr（） → String
        //
        // Description
        //
        //   . WIDTH, DEPTH: The dimension sizes are in inches
        //
        //   .   Cv_l, Cv_d, Cv_b（Bm in 2025 NDS Suppl Schedule 2）
        //           (6-1)   (6-2)   (6-3)   )
        //
        //   .   Fb_Asd、Fc1_Asd、Fc2_Asd、Fv_Asd、E_Asd、Eapp_Asd、Emin_Asd、G（Ref to 2025 NDS Suppl p.57）
        //
        //   .   Fb_Asd_y, Fc1_Asd_y, Fv_Asd_y, E_Asd_y, Eapp_Asd_y, Emin_Asd_y、
        //          （Ref to 2025 NDS Suppl p.63 Schedule 3）
        //
        //   . use LAVAX DesignCode GLBM Setting: " GLB 24F-V4 DF" 
        //
        //.  Memo: REF: https://en.wikipedia.org/wiki/Engineered_wood
        //           Timpers is a combination of sawn lumber and composite product.
        //           GLB member is a engineered wood, (1)made from bonding together multiple layers of wood veneer 
        //                                           using a moisture-resistant structural adhesive. 
        //                                           The grains of the layered veneers run parallel with the member length
        //                                           Type of Manufacture - proprietary member
        //
        public static String InitBmGLB_2025_Sch2_Set1_x_XmlStr( )
        {
            // The builder starts at its default capacity and grows as the records are appended.
            // Nothing else writes to it, so the returned text is exactly the Append calls below,
            // in source order.
            System.Text.StringBuilder sb = new System.Text.StringBuilder( );

            // Each record opens with USAGE Y and BMGROUP 12-6, which are identical in all 33
            // records, so any selection on them keeps or drops the whole set together. BMSIZE
            // carries the grade text after the size. BMSIZEDESC repeats the size but ends in GLB
            // followed by a space.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            // The \" escapes put a literal double-quote character into the element text. A double
            // quote needs no entity inside XML text content, so the element stays well formed.
            sb.Append( "<BMSIZE>12-3/4\"x12\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x12\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>12.00</DEPTH>" );
            // In every record WT equals 2.84 times DEPTH, here 2.84 × 12 = 34.08, so it grows by
            // 4.26 per 1.5-inch step. Cv_d agrees with (12 / DEPTH) raised to 1/10 and rounded to
            // two places: 12 gives 1.00, 24 gives 0.93 and 60 gives 0.85. Cv_b stays 0.93
            // throughout. Cv_l falls from 1.08 here to 0.92 in the last record and never rises.
            sb.Append( "<WT>34.08</WT><Cv_l>1.08</Cv_l><Cv_d>1.00</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>147.0</AREA><S>294.0</S><I>1764</I>" );
            // The values from Fb_Asd through Fcc_Asd, on this line and the next four, are the same
            // in all 33 records. Only the section fields above vary, so a change to a grade value
            // has to be repeated in every record.
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            // E_Asd, Eapp_Asd and Emin_Asd are written with two decimals on a far smaller scale
            // than the stress fields, for example 1.90 against 2400. G holds the text NA, the only
            // non-numeric entry among the design values.
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            // The _y fields repeat the property names with lower values, such as Fb 1450 against
            // 2400 and Fc1 560 against 650. There is no Fb_neg_Asd_y or Fc2_Asd_y, so the two sets
            // do not carry the same fields.
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            // Both sets keep E > Eapp > Emin: 1.90 > 1.80 > 0.95 here and 1.70 > 1.60 > 0.85 in
            // the _y set.
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            // Ft_Asd and Fcc_Asd close the field list and appear once per record, with no _y
            // counterpart.
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            // Each opening T1A_NAME is closed here before the next record starts, so records sit
            // side by side and never nest.
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x13-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x13-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>13.50</DEPTH>" );
            sb.Append( "<WT>38.34</WT><Cv_l>1.06</Cv_l><Cv_d>0.99</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>165.4</AREA><S>372.1</S><I>2512</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x15\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x15\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>15.00</DEPTH>" );
            sb.Append( "<WT>42.60</WT><Cv_l>1.05</Cv_l><Cv_d>0.98</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>183.8</AREA><S>459.4</S><I>3445</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 16.5 gives AREA 202.125 → 202.1, S 555.84 → 555.8, I 12.25 × 4492.125 / 12 =
            // 4585.6 → 4586, and WT 46.86.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x16-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x16-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>16.50</DEPTH>" );
            sb.Append( "<WT>46.86</WT><Cv_l>1.04</Cv_l><Cv_d>0.97</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>202.1</AREA><S>555.8</S><I>4586</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x18\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x18\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>18.00</DEPTH>" );
            sb.Append( "<WT>51.12</WT><Cv_l>1.03</Cv_l><Cv_d>0.96</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>220.5</AREA><S>661.5</S><I>5954</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 19.5 gives AREA 238.875 → 238.9, S 776.3 and I 7569.35 → 7569. Cv_l stays at
            // 1.03 from the 18-inch record while Cv_d drops to 0.95, so the two factors do not
            // step together.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x19-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x19-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>19.50</DEPTH>" );
            sb.Append( "<WT>55.38</WT><Cv_l>1.03</Cv_l><Cv_d>0.95</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>238.9</AREA><S>776.3</S><I>7569</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 21 gives AREA 257.25 → 257.3, S 12.25 × 441 / 6 = 900.375 → 900.4, I 9453.9 →
            // 9454 and WT 59.64. Cv_d keeps 0.95 from the previous record.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x21\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x21\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>21.00</DEPTH>" );
            sb.Append( "<WT>59.64</WT><Cv_l>1.02</Cv_l><Cv_d>0.95</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>257.3</AREA><S>900.4</S><I>9454</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 22.5 gives AREA 275.625 → 275.6, S 1033.59 → 1033.6, I 11627.7 → 11628, WT
            // 63.90 and Cv_d 0.94.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x22-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x22-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>22.50</DEPTH>" );
            sb.Append( "<WT>63.90</WT><Cv_l>1.01</Cv_l><Cv_d>0.94</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>275.6</AREA><S>1033.6</S><I>11628</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // At DEPTH 24, Cv_l reaches 1.00 and Cv_d equals Cv_b at 0.93, since 0.5^0.1 ≈ 0.933.
            // AREA 294.0 is twice the 12-inch AREA and I 14112 is eight times 1764, as doubling
            // DEPTH predicts.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x24\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x24\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>24.00</DEPTH>" );
            sb.Append( "<WT>68.16</WT><Cv_l>1.00</Cv_l><Cv_d>0.93</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>294.0</AREA><S>1176.0</S><I>14112</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 25.5 gives AREA 312.375 → 312.4, S 1327.6, I 16926.8 → 16927 and WT 72.42.
            // Cv_l and Cv_d repeat the 24-inch values, 1.00 and 0.93.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x25-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x25-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>25.50</DEPTH>" );
            sb.Append( "<WT>72.42</WT><Cv_l>1.00</Cv_l><Cv_d>0.93</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>312.4</AREA><S>1327.6</S><I>16927</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x27\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x27\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>27.00</DEPTH>" );
            sb.Append( "<WT>76.68</WT><Cv_l>0.99</Cv_l><Cv_d>0.92</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>330.8</AREA><S>1488.4</S><I>20093</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 28.5 gives AREA 349.125 → 349.1, S 12.25 × 812.25 / 6 = 1658.34 → 1658.3, I
            // 23631.0 and WT 80.94. Both volume factors repeat the 27-inch values.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x28-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x28-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>28.50</DEPTH>" );
            sb.Append( "<WT>80.94</WT><Cv_l>0.99</Cv_l><Cv_d>0.92</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>349.1</AREA><S>1658.3</S><I>23631</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 30 gives I = 12.25 × 27000 / 12 = 27562.5, stored as 27563. AREA 367.5 and S
            // 1837.5 come out exact, WT is 85.20, and Cv_d is 0.4^0.1 ≈ 0.9125 → 0.91.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x30\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x30\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>30.00</DEPTH>" );
            sb.Append( "<WT>85.20</WT><Cv_l>0.98</Cv_l><Cv_d>0.91</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>367.5</AREA><S>1837.5</S><I>27563</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 31.5 gives AREA 385.875 → 385.9, S 2025.84 → 2025.8, I 31907.2 → 31907 and WT
            // 89.46.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x31-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x31-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>31.50</DEPTH>" );
            sb.Append( "<WT>89.46</WT><Cv_l>0.98</Cv_l><Cv_d>0.91</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>385.9</AREA><S>2025.8</S><I>31907</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 33 gives AREA 404.25 → 404.3, S 12.25 × 1089 / 6 = 2223.375 → 2223.4, I
            // 36685.7 → 36686 and Cv_d 0.90.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x33\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x33\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>33.00</DEPTH>" );
            sb.Append( "<WT>93.72</WT><Cv_l>0.97</Cv_l><Cv_d>0.90</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>404.3</AREA><S>2223.4</S><I>36686</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 34.5 gives AREA 422.625 → 422.6, S 2430.09 → 2430.1, I 41919.0 and WT 97.98.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x34-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x34-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>34.50</DEPTH>" );
            sb.Append( "<WT>97.98</WT><Cv_l>0.97</Cv_l><Cv_d>0.90</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>422.6</AREA><S>2430.1</S><I>41919</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 36 is three times the 12-inch depth: AREA 441.0 = 3 × 147.0, S 2646.0 = 9 ×
            // 294.0 and I 47628 = 27 × 1764. WT passes 100 at 102.24, and Cv_d is (1/3)^0.1 ≈
            // 0.896 → 0.90.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x36\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x36\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>36.00</DEPTH>" );
            sb.Append( "<WT>102.24</WT><Cv_l>0.96</Cv_l><Cv_d>0.90</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>441.0</AREA><S>2646.0</S><I>47628</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 37.5 gives AREA 459.375 → 459.4, S 2871.09 → 2871.1, I 53833.3 → 53833, WT
            // 106.50 and Cv_d 0.89.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x37-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x37-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>37.50</DEPTH>" );
            sb.Append( "<WT>106.50</WT><Cv_l>0.96</Cv_l><Cv_d>0.89</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>459.4</AREA><S>2871.1</S><I>53833</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 39 gives AREA 477.75 → 477.8, S 3105.375 → 3105.4, I 60554.8 → 60555 and WT
            // 110.76. Cv_l holds at 0.96 for a third record.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x39\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x39\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>39.00</DEPTH>" );
            sb.Append( "<WT>110.76</WT><Cv_l>0.96</Cv_l><Cv_d>0.89</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>477.8</AREA><S>3105.4</S><I>60555</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 40.5 gives AREA 496.125 → 496.1, S 3348.84 → 3348.8, I 67814.1 → 67814 and WT
            // 115.02.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x40-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x40-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>40.50</DEPTH>" );
            sb.Append( "<WT>115.02</WT><Cv_l>0.95</Cv_l><Cv_d>0.89</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>496.1</AREA><S>3348.8</S><I>67814</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x42\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x42\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>42.00</DEPTH>" );
            sb.Append( "<WT>119.28</WT><Cv_l>0.95</Cv_l><Cv_d>0.88</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>514.5</AREA><S>3601.5</S><I>75632</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 43.5 gives AREA 532.875 → 532.9, S 3863.34 → 3863.3, I 84027.7 → 84028 and WT
            // 123.54.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x43-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x43-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>43.50</DEPTH>" );
            sb.Append( "<WT>123.54</WT><Cv_l>0.95</Cv_l><Cv_d>0.88</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>532.9</AREA><S>3863.3</S><I>84028</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 45 gives AREA 551.25 → 551.3, S 4134.375 → 4134.4, I 93023.4 → 93023 and WT
            // 127.80. Cv_d is (12/45)^0.1 ≈ 0.876 → 0.88.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x45\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x45\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>45.00</DEPTH>" );
            sb.Append( "<WT>127.80</WT><Cv_l>0.94</Cv_l><Cv_d>0.88</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>551.3</AREA><S>4134.4</S><I>93023</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x46-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x46-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>46.50</DEPTH>" );
            sb.Append( "<WT>132.06</WT><Cv_l>0.94</Cv_l><Cv_d>0.87</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>569.6</AREA><S>4414.6</S><I>102639</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 48 is four times the 12-inch depth: AREA 588.0 = 4 × 147.0, S 4704.0 = 16 ×
            // 294.0 and I 112896 = 64 × 1764.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x48 GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x48 GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>48.00</DEPTH>" );
            sb.Append( "<WT>136.32</WT><Cv_l>0.94</Cv_l><Cv_d>0.87</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>588.0</AREA><S>4704.0</S><I>112896</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 49.5 gives AREA 606.375 → 606.4, S 5002.59 → 5002.6, I 123814.2 → 123814, WT
            // 140.58 and Cv_l 0.93.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x49-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x49-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>49.50</DEPTH>" );
            sb.Append( "<WT>140.58</WT><Cv_l>0.93</Cv_l><Cv_d>0.87</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>606.4</AREA><S>5002.6</S><I>123814</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 51 gives AREA 624.75 → 624.8, S 12.25 × 2601 / 6 = 5310.375 → 5310.4 and I
            // 135414.6 → 135415.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x51 GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x51 GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>51.00</DEPTH>" );
            sb.Append( "<WT>144.84</WT><Cv_l>0.93</Cv_l><Cv_d>0.87</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>624.8</AREA><S>5310.4</S><I>135415</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 52.5 gives AREA 643.125 → 643.1, S 5627.34 → 5627.3, I 147717.8 → 147718, WT
            // 149.10 and Cv_d 0.86.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x52-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x52-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>52.50</DEPTH>" );
            sb.Append( "<WT>149.10</WT><Cv_l>0.93</Cv_l><Cv_d>0.86</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>643.1</AREA><S>5627.3</S><I>147718</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x54\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x54\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>54.00</DEPTH>" );
            sb.Append( "<WT>153.36</WT><Cv_l>0.93</Cv_l><Cv_d>0.86</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>661.5</AREA><S>5953.5</S><I>160745</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 55.5 gives AREA 679.875 → 679.9, S 6288.84 → 6288.8, I 174515.4 → 174515 and
            // WT 157.62. Cv_l reaches its last value here, 0.92.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x55-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x55-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>55.50</DEPTH>" );
            sb.Append( "<WT>157.62</WT><Cv_l>0.92</Cv_l><Cv_d>0.86</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>679.9</AREA><S>6288.8</S><I>174515</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // DEPTH 57 gives AREA 698.25 → 698.3, S 12.25 × 3249 / 6 = 6633.375 → 6633.4, I
            // 189051.0 and WT 161.88.
            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x57\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x57\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>57.00</DEPTH>" );
            sb.Append( "<WT>161.88</WT><Cv_l>0.92</Cv_l><Cv_d>0.86</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>698.3</AREA><S>6633.4</S><I>189051</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x58-1/2\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x58-1/2\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>58.50</DEPTH>" );
            sb.Append( "<WT>166.14</WT><Cv_l>0.92</Cv_l><Cv_d>0.85</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>716.6</AREA><S>6987.1</S><I>204372</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            sb.Append( "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>12-6</BMGROUP>" );
            sb.Append( "<BMSIZE>12-3/4\"x60\" GLB 24F-V4 DF</BMSIZE><BMSIZEDESC>12-3/4\"x60\" GLB </BMSIZEDESC>" );
            sb.Append( "<WIDTH>12.250</WIDTH><DEPTH>60.00</DEPTH>" );
            sb.Append( "<WT>170.40</WT><Cv_l>0.92</Cv_l><Cv_d>0.85</Cv_d><Cv_b>0.93</Cv_b>" );
            sb.Append( "<AREA>735.0</AREA><S>7350.0</S><I>220500</I>" );
            sb.Append( "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1850</Fb_neg_Asd><Fc1_Asd>650</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>" );
            sb.Append( "<Fv_Asd>265</Fv_Asd><E_Asd>1.90</E_Asd><Eapp_Asd>1.80</Eapp_Asd><Emin_Asd>0.95</Emin_Asd><G>NA</G>" );
            sb.Append( "<Fb_Asd_y>1450</Fb_Asd_y><Fc1_Asd_y>560</Fc1_Asd_y>" );
            sb.Append( "<Fv_Asd_y>230</Fv_Asd_y><E_Asd_y>1.70</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.85</Emin_Asd_y>" );
            sb.Append( "<Ft_Asd>1100</Ft_Asd><Fcc_Asd>1600</Fcc_Asd>");
            sb.Append( "</T1A_NAME>" );

            // The result is the 33 sibling T1A_NAME elements back to back, with no root element,
            // no XML declaration and no separator between records.
            return sb.ToString( );
        }

    }
}

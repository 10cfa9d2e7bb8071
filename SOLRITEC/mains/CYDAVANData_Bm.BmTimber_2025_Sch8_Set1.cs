/*
 * Builds a fixed table of 40 timber section records and returns them as one string of back-to-back
 * T1A_NAME elements, inside the partial class CYDAVANData_Bm. The single static method takes no
 * input and reads or writes no fields, so every call returns the same text, and callers pick rows
 * out of it by tag values. Each record holds names, geometry (WIDTH, DEPTH, AREA, S, I, WT), the
 * Cfb column and a block of allowable-value fields that is identical in every row. Rows run
 * through each BMGROUP in rising depth, and each Flat row sits just before the group whose width
 * it shares.
 */
namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Takes no arguments and returns a newly built string from a local builder. Every number
        /// is already written into the literals, so nothing is computed at run time. Any change to
        /// the table means editing these strings by hand and keeping each row's derived columns
        /// consistent with its WIDTH and DEPTH.
        /// </summary>
        public static string InitBmTimber_2025_Sch8_Set1_XmlStr()
        {
            // The builder is only appended to, in one fixed sequence, so the row order callers see
            // is exactly the order of the Append calls below. Moving a group of calls reorders the
            // output. Each record takes three appends: the opening T1A_NAME tag, one string
            // holding all of its child elements, and the closing tag. Dropping or splitting one of
            // the three would leave unbalanced tags in the returned text.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Records follow one another with nothing in between. Nesting stays one level deep:
            // each T1A_NAME holds only leaf elements and never another T1A_NAME, and every child
            // string lists the same tags in the same order.
            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x6 SP No.2</BMSIZE><BMSIZEDESC>6x6 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>5.50</DEPTH><WT>7.71</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>30.3</AREA><S>27.7</S><I>76</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x8 SP No.2</BMSIZE><BMSIZEDESC>6x8 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>7.50</DEPTH><WT>10.52</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>41.3</AREA><S>51.6</S><I>193</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // WT keeps the same ratio to the unrounded area in every row, about 0.255. For
            // example, 7.71/30.25 = 0.2549, 10.52/41.25 = 0.2550, and here 13.32/52.25 = 0.2549. A
            // new row's WT can be checked as b·d·0.255.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x10 SP No.2</BMSIZE><BMSIZEDESC>6x10 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>9.50</DEPTH><WT>13.32</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>52.3</AREA><S>82.7</S><I>393</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // DEPTH 11.50 is the deepest row still carrying Cfb 1.00. The next row, at 13.50, is
            // the first whose DEPTH exceeds 12.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x12 SP No.2</BMSIZE><BMSIZEDESC>6x12 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>11.50</DEPTH><WT>16.13</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>63.3</AREA><S>121.2</S><I>697</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // This is the first row whose Cfb leaves 1.00. For every DEPTH above 12, the Cfb
            // values here agree with (12/DEPTH)^(1/9) rounded to two places. Here 12/13.50 =
            // 0.8889, whose ninth root is 0.987, written 0.99. Rows with DEPTH 11.50 or less hold
            // 1.00, and that includes every Flat row.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x14 SP No.2</BMSIZE><BMSIZEDESC>6x14 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>13.50</DEPTH><WT>18.93</WT><Cfb>0.99</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>74.3</AREA><S>167.1</S><I>1128</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // The same rule applies at DEPTH 15.50: 12/15.50 = 0.7742, ninth root 0.972, written
            // 0.97. Because the value depends only on DEPTH, the 8x, 10x and 12x rows of equal
            // depth repeat the same Cfb: 0.99, 0.97, 0.96, 0.95, 0.94 and 0.93 for depths 13.50 to
            // 23.50.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x16 SP No.2</BMSIZE><BMSIZEDESC>6x16 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>15.50</DEPTH><WT>21.74</WT><Cfb>0.97</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>85.3</AREA><S>220.2</S><I>1707</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x18 SP No.2</BMSIZE><BMSIZEDESC>6x18 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>17.50</DEPTH><WT>24.55</WT><Cfb>0.96</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>96.3</AREA><S>280.7</S><I>2456</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // At DEPTH 19.50, S = 5.50·380.25/6 = 348.6 and I = 5.50·7414.875/12 = 3398.5, written
            // 3398. Cfb follows from 12/19.50 = 0.6154, ninth root 0.9475, written 0.95.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x20 SP No.2</BMSIZE><BMSIZEDESC>6x20 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>19.50</DEPTH><WT>27.35</WT><Cfb>0.95</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>107.3</AREA><S>348.6</S><I>3398</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x22 SP No.2</BMSIZE><BMSIZEDESC>6x22 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>21.50</DEPTH><WT>30.16</WT><Cfb>0.94</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>118.3</AREA><S>423.7</S><I>4555</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x24 SP No.2</BMSIZE><BMSIZEDESC>6x24 No.2</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>23.50</DEPTH><WT>32.96</WT><Cfb>0.93</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>129.3</AREA><S>506.2</S><I>5948</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x8 Flat SP No.2</BMSIZE><BMSIZEDESC>6x8 Flat No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>5.50</DEPTH><WT>10.52</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>41.3</AREA><S>37.8</S><I>104</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x8 SP No.2</BMSIZE><BMSIZEDESC>8x8 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>7.50</DEPTH><WT>14.34</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>56.3</AREA><S>70.3</S><I>264</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // BMSIZEDESC is BMSIZE with the SP text removed, so 8x10 SP No.2 becomes 8x10 No.2.
            // Both are distinct across all 40 rows, so either one identifies a single row. BMGROUP
            // cannot do this, since as many as eleven rows share 6x.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x10 SP No.2</BMSIZE><BMSIZEDESC>8x10 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>9.50</DEPTH><WT>18.17</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>71.3</AREA><S>112.8</S><I>536</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x12 SP No.2</BMSIZE><BMSIZEDESC>8x12 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>11.50</DEPTH><WT>22.00</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>86.3</AREA><S>165.3</S><I>951</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x14 SP No.2</BMSIZE><BMSIZEDESC>8x14 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>13.50</DEPTH><WT>25.82</WT><Cfb>0.99</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>101.3</AREA><S>227.8</S><I>1538</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x16 SP No.2</BMSIZE><BMSIZEDESC>8x16 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>15.50</DEPTH><WT>29.65</WT><Cfb>0.97</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>116.3</AREA><S>300.3</S><I>2327</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // G is written as an empty element in every row, so its value reads as an empty string
            // rather than a missing element. Any numeric conversion of G has to handle that empty
            // text.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x18 SP No.2</BMSIZE><BMSIZEDESC>8x18 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>17.50</DEPTH><WT>33.47</WT><Cfb>0.96</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>131.3</AREA><S>382.8</S><I>3350</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x20 SP No.2</BMSIZE><BMSIZEDESC>8x20 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>19.50</DEPTH><WT>37.30</WT><Cfb>0.95</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>146.3</AREA><S>475.3</S><I>4634</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // Every number uses a period as the decimal separator and no grouping separator, as in
            // I 6211 and S 577.8. Culture-sensitive parsing under a comma-decimal culture would
            // not read these values as written.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x22 SP No.2</BMSIZE><BMSIZEDESC>8x22 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>21.50</DEPTH><WT>41.12</WT><Cfb>0.94</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>161.3</AREA><S>577.8</S><I>6211</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x24 SP No.2</BMSIZE><BMSIZEDESC>8x24 No.2</BMSIZEDESC><WIDTH>7.50</WIDTH><DEPTH>23.50</DEPTH><WT>44.95</WT><Cfb>0.93</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>176.3</AREA><S>690.3</S><I>8111</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // The 6x10 Flat row and the 8x10 Flat row after it both have WIDTH 9.50 and come just
            // before the 10x group. Flat rows are placed by WIDTH, not by BMGROUP. Here S =
            // 9.50·5.50²/6 = 47.9 and I = 9.50·5.50³/12 = 132, against 82.7 and 393 for upright
            // 6x10.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x10 Flat SP No.2</BMSIZE><BMSIZEDESC>6x10 Flat No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>5.50</DEPTH><WT>13.32</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>52.3</AREA><S>47.9</S><I>132</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x10 Flat SP No.2</BMSIZE><BMSIZEDESC>8x10 Flat No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>7.50</DEPTH><WT>18.17</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>71.3</AREA><S>89.1</S><I>334</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // The 10x group has WIDTH 9.50 and eight depths from 9.50 to 23.50. Each group starts
            // at the depth equal to its width, so shallower sections of this width appear only as
            // Flat rows. Here AREA 9.50² = 90.25 is written 90.3, and S = 9.50³/6 = 142.9.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x10 SP No.2</BMSIZE><BMSIZEDESC>10x10 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>9.50</DEPTH><WT>23.02</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>90.3</AREA><S>142.9</S><I>679</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x12 SP No.2</BMSIZE><BMSIZEDESC>10x12 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>11.50</DEPTH><WT>27.86</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>109.3</AREA><S>209.4</S><I>1204</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x14 SP No.2</BMSIZE><BMSIZEDESC>10x14 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>13.50</DEPTH><WT>32.71</WT><Cfb>0.99</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>128.3</AREA><S>288.6</S><I>1948</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x16 SP No.2</BMSIZE><BMSIZEDESC>10x16 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>15.50</DEPTH><WT>37.55</WT><Cfb>0.97</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>147.3</AREA><S>380.4</S><I>2948</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x18 SP No.2</BMSIZE><BMSIZEDESC>10x18 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>17.50</DEPTH><WT>42.40</WT><Cfb>0.96</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>166.3</AREA><S>484.9</S><I>4243</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x20 SP No.2</BMSIZE><BMSIZEDESC>10x20 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>19.50</DEPTH><WT>47.24</WT><Cfb>0.95</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>185.3</AREA><S>602.1</S><I>5870</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x22 SP No.2</BMSIZE><BMSIZEDESC>10x22 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>21.50</DEPTH><WT>52.09</WT><Cfb>0.94</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>204.3</AREA><S>731.9</S><I>7868</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // I = 9.50·23.50³/12 = 10274.2, written 10274. This is the first five-digit I; the
            // largest in the list is 12437, in the final row.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x24 SP No.2</BMSIZE><BMSIZEDESC>10x24 No.2</BMSIZEDESC><WIDTH>9.50</WIDTH><DEPTH>23.50</DEPTH><WT>56.93</WT><Cfb>0.93</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>223.3</AREA><S>874.4</S><I>10274</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>6x</BMGROUP><BMSIZE>6x12 Flat SP No.2</BMSIZE><BMSIZEDESC>6x12 Flat No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>5.50</DEPTH><WT>16.13</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>63.3</AREA><S>58.0</S><I>159</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>8x</BMGROUP><BMSIZE>8x12 Flat SP No.2</BMSIZE><BMSIZEDESC>8x12 Flat No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>7.50</DEPTH><WT>22.00</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>86.3</AREA><S>107.8</S><I>404</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>10x</BMGROUP><BMSIZE>10x12 Flat SP No.2</BMSIZE><BMSIZEDESC>10x12 Flat No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>9.50</DEPTH><WT>27.86</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>109.3</AREA><S>173.0</S><I>822</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // The 12x group is the last, with WIDTH 11.50 and seven depths from 11.50 to 23.50.
            // For this square section, 11.50² = 132.25 gives AREA 132.3, 11.50³/6 = 253.5 gives S,
            // and 11.50⁴/12 = 1457.5 is written 1458.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x12 SP No.2</BMSIZE><BMSIZEDESC>12x12 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>11.50</DEPTH><WT>33.73</WT><Cfb>1.00</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>132.3</AREA><S>253.5</S><I>1458</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x14 SP No.2</BMSIZE><BMSIZEDESC>12x14 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>13.50</DEPTH><WT>39.59</WT><Cfb>0.99</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>155.3</AREA><S>349.3</S><I>2358</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x16 SP No.2</BMSIZE><BMSIZEDESC>12x16 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>15.50</DEPTH><WT>45.46</WT><Cfb>0.97</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>178.3</AREA><S>460.5</S><I>3569</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x18 SP No.2</BMSIZE><BMSIZEDESC>12x18 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>17.50</DEPTH><WT>51.32</WT><Cfb>0.96</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>201.3</AREA><S>587.0</S><I>5136</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x20 SP No.2</BMSIZE><BMSIZEDESC>12x20 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>19.50</DEPTH><WT>57.19</WT><Cfb>0.95</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>224.3</AREA><S>728.8</S><I>7106</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x22 SP No.2</BMSIZE><BMSIZEDESC>12x22 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>21.50</DEPTH><WT>63.05</WT><Cfb>0.94</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>247.3</AREA><S>886.0</S><I>9524</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>");
            // The final row holds the largest geometry in the list. AREA is 11.50·23.50 = 270.25,
            // written 270.3. S = 11.50·23.50²/6 = 1058.5 and I = 12437. WT is 68.92, which matches
            // 270.25·0.255 = 68.9, and Cfb is 0.93, shared with every DEPTH 23.50 row.
            sb.Append("<USAGE>Y</USAGE><BMGROUP>12x</BMGROUP><BMSIZE>12x24 SP No.2</BMSIZE><BMSIZEDESC>12x24 No.2</BMSIZEDESC><WIDTH>11.50</WIDTH><DEPTH>23.50</DEPTH><WT>68.92</WT><Cfb>0.93</Cfb><Cfb2>1.00</Cfb2><Cfe>1.00</Cfe><AREA>270.3</AREA><S>1058.5</S><I>12437</I><Fb_Asd>850</Fb_Asd><NA1>0</NA1><Fc1_Asd>375</Fc1_Asd><NA2>0</NA2><Fv_Asd>165</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>850</Fb_Asd_y><Fc1_Asd_y>375</Fc1_Asd_y><Fv_Asd_y>165</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>550</Ft_Asd><Fcc_Asd>525</Fcc_Asd>");
            sb.Append("</T1A_NAME>");

            // The result is 40 sibling T1A_NAME elements with no enclosing root and no XML
            // declaration, so it is not a well-formed XML document by itself. A standard XML
            // parser can load it only after a wrapping element is added or when it reads at
            // fragment level.
            return sb.ToString();
        }
    }
}

using System.Linq;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Takes no input. It returns the records back to back, with no enclosing root element and
        /// no XML declaration, so a reader must parse the result as a fragment or wrap it in a root
        /// first. Every record lists the same child elements in the same order, and BMGROUP, NA and
        /// G are left empty in all twelve. A new record should keep that element set and order so
        /// it matches its neighbours.
        /// </summary>
        public static string InitBmLVL_2025_Sch2_Set1_XmlStr()
        {
            // The builder is local and created on each call, so every caller gets its own
            // independent string and nothing carries over from a previous call.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP><BMSIZE>1-3/4\"x5-1/2\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x5-1/2\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>5.50</DEPTH>" +
                                "<WT>3.01</WT>" +
                                "<NA></NA>" +
                                "<FDX>1.10</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>9.6</AREA>" +
                                "<S>8.8</S>" +
                                "<I>24</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            // Record at DEPTH 7.25, where AREA is 1.75 × 7.25 = 12.6875, stored as 12.7. In every
            // record WT equals the unrounded width-times-depth product times 0.3125, here 12.6875
            // × 0.3125 = 3.96. The fields from Fb_Asd through Fcc_Asd repeat the first record's
            // values unchanged, as they do in all twelve records, so a change to any of them must
            // be repeated in every append.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x7-1/4\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x7-1/4\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>7.25</DEPTH>" +
                                "<WT>3.96</WT>" +
                                "<NA></NA>" +
                                "<FDX>1.07</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>12.7</AREA>" +
                                "<S>15.3</S>" +
                                "<I>56</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            // Record at DEPTH 9.25. FDX steps down as depth grows, from 1.10 at 5.50 to 1.03 here,
            // while FDY stays 1.00 in every record. These are literals, so a new depth needs its
            // own FDX entered directly, because this method does not interpolate.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x9-1/4\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x9-1/4\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>9.25</DEPTH>" +
                                "<WT>5.06</WT>" +
                                "<NA></NA>" +
                                "<FDX>1.03</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>16.2</AREA>" +
                                "<S>25.0</S>" +
                                "<I>115</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            // Record at DEPTH 9.50. It shares FDX 1.03 with the 9.25 record, so FDX is
            // non-increasing down the list rather than strictly decreasing. AREA is 1.75 × 9.5 =
            // 16.625, stored as 16.6, and WT is 16.625 × 0.3125 = 5.195, stored as 5.20.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x9-1/2\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x9-1/2\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>9.50</DEPTH>" +
                                "<WT>5.20</WT>" +
                                "<NA></NA>" +
                                "<FDX>1.03</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>16.6</AREA>" +
                                "<S>26.3</S>" +
                                "<I>125</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x11-1/4\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x11-1/4\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>11.25</DEPTH>" +
                                "<WT>6.15</WT>" +
                                "<NA></NA>" +
                                "<FDX>1.01</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>19.7</AREA>" +
                                "<S>36.9</S>" +
                                "<I>208</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x11-7/8\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x11-7/8\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>11.88</DEPTH>" +
                                "<WT>6.49</WT>" +
                                "<NA></NA>" +
                                "<FDX>1.00</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>20.8</AREA>" +
                                "<S>41.1</S>" +
                                "<I>244</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x14\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x14\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>14.00</DEPTH>" +
                                "<WT>7.66</WT>" +
                                "<NA></NA>" +
                                "<FDX>0.98</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>24.5</AREA>" +
                                "<S>57.2</S>" +
                                "<I>400</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            // Record at DEPTH 16.00, the last with USAGE Y. The eight records from DEPTH 5.50
            // through 16.00 all carry Y. AREA is 1.75 × 16 = 28.0, and WT is 28 × 0.3125 = 8.75
            // exactly.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x16\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x16\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>16.00</DEPTH>" +
                                "<WT>8.75</WT>" +
                                "<NA></NA>" +
                                "<FDX>0.96</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>28.0</AREA>" +
                                "<S>74.7</S>" +
                                "<I>597</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x18\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x18\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>18.00</DEPTH>" +
                                "<WT>9.84</WT>" +
                                "<NA></NA>" +
                                "<FDX>0.95</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>31.5</AREA>" +
                                "<S>94.5</S>" +
                                "<I>851</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x20\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x20\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>20.00</DEPTH>" +
                                "<WT>10.94</WT>" +
                                "<NA></NA>" +
                                "<FDX>0.94</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>35.0</AREA>" +
                                "<S>116.7</S>" +
                                "<I>1167</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x22\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x22\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>22.00</DEPTH>" +
                                "<WT>12.03</WT>" +
                                "<NA></NA>" +
                                "<FDX>0.93</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>38.5</AREA>" +
                                "<S>141.2</S>" +
                                "<I>1553</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            // Deepest record and the last one appended, so it ends the returned string. Its exact
            // results show the pattern without rounding noise: AREA 1.75 × 24 = 42.0, S 1.75 × 576
            // / 6 = 168.0, I 1.75 × 13824 / 12 = 2016. WT is 42 × 0.3125 = 13.125, stored as
            // 13.13.
            sb.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP></BMGROUP>" +
                                "<BMSIZE>1-3/4\"x24\" Rose LVL 2.E DF</BMSIZE>" +
                                "<BMSIZEDESC>1-3/4\"x24\" LVL</BMSIZEDESC>" +
                                "<WIDTH>1.750</WIDTH>" +
                                "<DEPTH>24.00</DEPTH>" +
                                "<WT>13.13</WT>" +
                                "<NA></NA>" +
                                "<FDX>0.92</FDX>" +
                                "<FDY>1.00</FDY>" +
                                "<AREA>42.0</AREA>" +
                                "<S>168.0</S>" +
                                "<I>2016</I>" +
                                "<Fb_Asd>3100</Fb_Asd>" +
                                "<Fb_neg_Asd>3100</Fb_neg_Asd>" +
                                "<Fc1_Asd>750</Fc1_Asd>" +
                                "<Fc2_Asd>750</Fc2_Asd>" +
                                "<Fv_Asd>290</Fv_Asd>" +
                                "<E_Asd>2.10</E_Asd>" +
                                "<Eapp_Asd>2.00</Eapp_Asd>" +
                                "<Emin_Asd>1.06</Emin_Asd>" +
                                "<G></G>" +
                                "<Fb_Asd_y>3100</Fb_Asd_y>" +
                                "<Fc1_Asd_y>650</Fc1_Asd_y>" +
                                "<Fv_Asd_y>130</Fv_Asd_y>" +
                                "<E_Asd_y>2.10</E_Asd_y>" +
                                "<Eapp_Asd_y>2.00</Eapp_Asd_y>" +
                                "<Emin_Asd_y>1.02</Emin_Asd_y>" +
                                "<Ft_Asd>1755</Ft_Asd>" +
                                "<Fcc_Asd>3000</Fcc_Asd></T1A_NAME>");
            // Returns the twelve records joined with no separator or whitespace, each closing
            // T1A_NAME tag directly followed by the next opening one. The result is just the
            // appended literals in call order, so moving an append moves that record's position in
            // the output.
            return sb.ToString();
        }


    }
}

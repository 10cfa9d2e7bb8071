/*
 * Builds one long string of 17 T1A_NAME fragments, each describing a 3-inch-wide GLB beam size,
 * for depths from 6-7/8" to 28-7/8" in 1-3/8" steps. Each fragment is assembled piece by piece in
 * a reused local string and then appended to a StringBuilder, which becomes the result once all
 * rows are in. The fragments sit side by side with no enclosing root element and no separator, so
 * the result is a run of sibling elements rather than a single well-formed XML document. The
 * method keeps no state, so every call rebuilds the same text.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Takes no input and returns the same fixed text on every call. To add a beam size, add
        /// one more block of the same eight string pieces, in the same tag order, before the
        /// return.
        /// </summary>
        public static string InitBmGLB_2025_Sch3_Set1_iii_XmlStr()
        {
            // Scratch holder for the fragment being assembled. It is reset at the start of each
            // block, so its starting value never reaches the output.
            string t1_name = "";

            // Collects the finished fragments in the order they are appended, which is ascending
            // depth.
            StringBuilder str_builder = new StringBuilder();

            // Each block starts with plain assignment, not +=, which discards the previous row;
            // turning this into += would repeat every earlier fragment in the output. BMSIZE and
            // BMSIZEDESC carry the inch marks as escaped quotes, which are ordinary characters
            // inside XML element text.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x6-7/8\" GLB 24F-V4 SP</BMSIZE>";
            // DEPTH is the nominal fractional depth rounded to two decimals: 6-7/8 is 6.875,
            // stored as 6.88. WIDTH is 3.000 in every row.
            t1_name += "<BMSIZEDESC>3\"x6-7/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>6.88</DEPTH><WT>5.21</WT>";
            t1_name += "<Cv_l>1.07</Cv_l><Cv_d>1.03</Cv_d><Cv_b>1.03</Cv_b><AREA>20.6</AREA><S>23.6</S><I>81</I>";
            // From here to the closing tag, the values are identical in all 17 rows. A change to
            // one of them must be repeated in every block to keep the table uniform.
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            // G holds the text NA instead of a number, so a reader of these fragments can't assume
            // every tag parses as a numeric value.
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            // Nothing else closes the element, so each block must end with its own closing tag for
            // the fragments to stay separate siblings.
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            // Appending after the last piece means each fragment enters the builder whole, in the
            // order its block appears.
            str_builder.Append(t1_name);

            // Second row, 8-1/4" deep. Depth grows by 1-3/8" per row, so 6.875 + 1.375 = 8.25, and
            // S = 3 × 8.25² / 6 = 34.0.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x8-1/4\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x8-1/4\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>8.25</DEPTH><WT>6.25</WT>";
            t1_name += "<Cv_l>1.06</Cv_l><Cv_d>1.02</Cv_d><Cv_b>1.03</Cv_b><AREA>24.8</AREA><S>34.0</S><I>140</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x9-5/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x9-5/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>9.63</DEPTH><WT>7.29</WT>";
            t1_name += "<Cv_l>1.05</Cv_l><Cv_d>1.01</Cv_d><Cv_b>1.03</Cv_b><AREA>28.9</AREA><S>46.3</S><I>223</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // Whole-inch depth, so no rounding is involved: AREA = 3 × 11 = 33.0, and I = 3 × 11³
            // / 12 = 332.75, stored as 333.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x11\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x11\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>11.00</DEPTH><WT>8.34</WT>";
            t1_name += "<Cv_l>1.04</Cv_l><Cv_d>1.00</Cv_d><Cv_b>1.03</Cv_b><AREA>33.0</AREA><S>60.5</S><I>333</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // 12-3/8 is 12.375, rounded to 12.38 for DEPTH; I = 3 × 12.375³ / 12 = 473.8, stored
            // as 474.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x12-3/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x12-3/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>12.38</DEPTH><WT>9.38</WT>";
            t1_name += "<Cv_l>1.04</Cv_l><Cv_d>1.00</Cv_d><Cv_b>1.03</Cv_b><AREA>37.1</AREA><S>76.6</S><I>474</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // Cv_d drops below 1.00 from this row on (0.99), while Cv_l stays at or above 1.00
            // until the last row.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x13-3/4\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x13-3/4\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>13.75</DEPTH><WT>10.42</WT>";
            t1_name += "<Cv_l>1.03</Cv_l><Cv_d>0.99</Cv_d><Cv_b>1.03</Cv_b><AREA>41.3</AREA><S>94.5</S><I>650</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x15-1/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x15-1/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>15.13</DEPTH><WT>11.46</WT>";
            t1_name += "<Cv_l>1.03</Cv_l><Cv_d>0.99</Cv_d><Cv_b>1.03</Cv_b><AREA>45.4</AREA><S>114.4</S><I>865</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x16-1/2\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x16-1/2\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>16.50</DEPTH><WT>12.51</WT>";
            t1_name += "<Cv_l>1.02</Cv_l><Cv_d>0.98</Cv_d><Cv_b>1.03</Cv_b><AREA>49.5</AREA><S>136.1</S><I>1123</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x17-7/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x17-7/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>17.88</DEPTH><WT>13.55</WT>";
            t1_name += "<Cv_l>1.02</Cv_l><Cv_d>0.98</Cv_d><Cv_b>1.03</Cv_b><AREA>53.6</AREA><S>159.8</S><I>1428</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // WT over AREA here is 14.59 / 57.8 ≈ 0.252, the same proportion as the first row
            // within rounding.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x19-1/4\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x19-1/4\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>19.25</DEPTH><WT>14.59</WT>";
            t1_name += "<Cv_l>1.01</Cv_l><Cv_d>0.98</Cv_d><Cv_b>1.03</Cv_b><AREA>57.8</AREA><S>185.3</S><I>1783</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // 20-5/8 is 20.625, which rounds up to the stored DEPTH of 20.63.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x20-5/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x20-5/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>20.63</DEPTH><WT>15.63</WT>";
            t1_name += "<Cv_l>1.01</Cv_l><Cv_d>0.97</Cv_d><Cv_b>1.03</Cv_b><AREA>61.9</AREA><S>212.7</S><I>2193</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // Another whole-inch row: 3 × 22 = 66.0, 3 × 22² / 6 = 242.0 and 3 × 22³ / 12 = 2662,
            // all exact.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x22\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x22\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>22.00</DEPTH><WT>16.67</WT>";
            t1_name += "<Cv_l>1.01</Cv_l><Cv_d>0.97</Cv_d><Cv_b>1.03</Cv_b><AREA>66.0</AREA><S>242.0</S><I>2662</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // Cv_l first reaches 1.00 in this row and holds there through the 27-1/2" row.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x23-3/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x23-3/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>23.38</DEPTH><WT>17.72</WT>";
            t1_name += "<Cv_l>1.00</Cv_l><Cv_d>0.97</Cv_d><Cv_b>1.03</Cv_b><AREA>70.1</AREA><S>273.2</S><I>3193</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x24-3/4\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x24-3/4\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>24.75</DEPTH><WT>18.76</WT>";
            // Cv_d steps down to 0.96 here and keeps that value in every deeper row.
            t1_name += "<Cv_l>1.00</Cv_l><Cv_d>0.96</Cv_d><Cv_b>1.03</Cv_b><AREA>74.3</AREA><S>306.3</S><I>3790</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x26-1/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x26-1/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>26.13</DEPTH><WT>19.80</WT>";
            t1_name += "<Cv_l>1.00</Cv_l><Cv_d>0.96</Cv_d><Cv_b>1.03</Cv_b><AREA>78.4</AREA><S>341.3</S><I>4458</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x27-1/2\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x27-1/2\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>27.50</DEPTH><WT>20.84</WT>";
            t1_name += "<Cv_l>1.00</Cv_l><Cv_d>0.96</Cv_d><Cv_b>1.03</Cv_b><AREA>82.5</AREA><S>378.1</S><I>5199</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // Last and deepest row, 28-7/8" (28.875, stored as 28.88). It is the only row with
            // Cv_l below 1.00.
            t1_name = "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3-0</BMGROUP><BMSIZE>3\"x28-7/8\" GLB 24F-V4 SP</BMSIZE>";
            t1_name += "<BMSIZEDESC>3\"x28-7/8\" GLB</BMSIZEDESC><WIDTH>3.000</WIDTH><DEPTH>28.88</DEPTH><WT>21.88</WT>";
            t1_name += "<Cv_l>0.99</Cv_l><Cv_d>0.96</Cv_d><Cv_b>1.03</Cv_b><AREA>86.6</AREA><S>416.9</S><I>6019</I>";
            t1_name += "<Fb_Asd>2400</Fb_Asd><Fb_neg_Asd>1650</Fb_neg_Asd><Fc1_Asd>740</Fc1_Asd><Fc2_Asd>650</Fc2_Asd>";
            t1_name += "<Fv_Asd>175</Fv_Asd><E_Asd>1.80</E_Asd><Eapp_Asd>1.70</Eapp_Asd><Emin_Asd>0.90</Emin_Asd>";
            t1_name += "<G>NA</G><Fb_Asd_y>1350</Fb_Asd_y><Fc1_Asd_y>470</Fc1_Asd_y><Fv_Asd_y>230</Fv_Asd_y>";
            t1_name += "<E_Asd_y>1.60</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.79</Emin_Asd_y>";
            t1_name += "<Ft_Asd>975</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>";
            str_builder.Append(t1_name);

            // Joins all appended fragments into one string; a new builder is made on each call, so
            // nothing carries over between calls.
            return str_builder.ToString();
        }
    }
}

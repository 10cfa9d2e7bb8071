using System;
using System.Text;

using System.Windows.Forms;

using SOLRITEC.mains;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Bm
    {
        #region InitBmGlbXmlStr1

        /// <summary>
        /// A fresh StringBuilder gets 17 Append calls, one per record, and ToString joins them. The
        /// records sit back to back with no separator, so code that splits or counts them must key
        /// on the T1A_NAME tags. The size strings use \" for the inch mark, which puts a bare
        /// double quote into element content; XML accepts that there without escaping. The first
        /// record, depth 6-7/8, has no comment of its own. Its DEPTH tag shows 6.88, while its AREA
        /// 24.1, S 27.6 and I 95 come from the exact 6.875, as traced in the next record's comment.
        /// </summary>
        public static String InitBmGLB_2025_Sch3_Set1_v_XmlStr()
        {
            // xml string variables.
            StringBuilder xml_strb = new StringBuilder();

            // begin building the XML string
            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x6-7/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x6-7/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>6.88</DEPTH>" +
                            "<WT>6.08</WT>" +
                            "<Cv_l>1.07</Cv_l>" +
                            "<Cv_d>1.03</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>24.1</AREA>" +
                            "<S>27.6</S>" +
                            "<I>95</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x8-1/4\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x8-1/4\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>8.25</DEPTH>" +
                            "<WT>7.29</WT>" +
                            "<Cv_l>1.06</Cv_l>" +
                            "<Cv_d>1.02</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>28.9</AREA>" +
                            "<S>39.7</S>" +
                            "<I>164</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            // Third record, depth 9-5/8 = 9.625, stored rounded as 9.63. Each depth is 1-3/8
            // (1.375) more than the one before, so 8.25 + 1.375 = 9.625. WT grows with AREA at
            // close to 0.252 per unit of area: 33.7 × 0.2525 ≈ 8.51, and in the first record 6.08
            // / 24.1 ≈ 0.252. A new row's WT can be checked against its AREA the same way.
            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x9-5/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x9-5/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>9.63</DEPTH>" +
                            "<WT>8.51</WT>" +
                            "<Cv_l>1.05</Cv_l>" +
                            "<Cv_d>1.01</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>33.7</AREA>" +
                            "<S>54.0</S>" +
                            "<I>260</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            // Fourth record, depth 11, the first whose DEPTH is exact at two places (11.00). Cv_l
            // and Cv_d each fall by 0.01 from the previous row, to 1.04 and 1.00. Cv_b stays at
            // 1.02 in every record. Cv_d goes below 1 from the 13-3/4 row onward, while Cv_l stays
            // at 1.00 or above until the last row. Code that reads these fields must therefore
            // accept values on both sides of 1.
            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x11\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x11\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>11.00</DEPTH>" +
                            "<WT>9.73</WT>" +
                            "<Cv_l>1.04</Cv_l>" +
                            "<Cv_d>1.00</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>38.5</AREA>" +
                            "<S>70.6</S>" +
                            "<I>388</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x12-3/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x12-3/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>12.38</DEPTH>" +
                            "<WT>10.94</WT>" +
                            "<Cv_l>1.04</Cv_l>" +
                            "<Cv_d>1.00</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>43.3</AREA>" +
                            "<S>89.3</S>" +
                            "<I>553</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x13-3/4\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x13-3/4\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>13.75</DEPTH>" +
                            "<WT>12.16</WT>" +
                            "<Cv_l>1.03</Cv_l>" +
                            "<Cv_d>0.99</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>48.1</AREA>" +
                            "<S>110.3</S>" +
                            "<I>758</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x15-1/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x15-1/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>15.13</DEPTH>" +
                            "<WT>13.37</WT>" +
                            "<Cv_l>1.03</Cv_l>" +
                            "<Cv_d>0.99</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>52.9</AREA>" +
                            "<S>133.4</S>" +
                            "<I>1009</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x16-1/2\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x16-1/2\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>16.50</DEPTH>" +
                            "<WT>14.59</WT>" +
                            "<Cv_l>1.02</Cv_l>" +
                            "<Cv_d>0.98</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>57.8</AREA>" +
                            "<S>158.8</S>" +
                            "<I>1310</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x17-7/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x17-7/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>17.88</DEPTH>" +
                            "<WT>15.81</WT>" +
                            "<Cv_l>1.02</Cv_l>" +
                            "<Cv_d>0.98</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>62.6</AREA>" +
                            "<S>186.4</S>" +
                            "<I>1666</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x19-1/4\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x19-1/4\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>19.25</DEPTH>" +
                            "<WT>17.02</WT>" +
                            "<Cv_l>1.01</Cv_l>" +
                            "<Cv_d>0.98</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>67.4</AREA>" +
                            "<S>216.2</S>" +
                            "<I>2081</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x20-5/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x20-5/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>20.63</DEPTH>" +
                            "<WT>18.24</WT>" +
                            "<Cv_l>1.01</Cv_l>" +
                            "<Cv_d>0.97</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>72.2</AREA>" +
                            "<S>248.1</S>" +
                            "<I>2559</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x22\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x22\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>22.00</DEPTH>" +
                            "<WT>19.45</WT>" +
                            "<Cv_l>1.01</Cv_l>" +
                            "<Cv_d>0.97</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>77.0</AREA>" +
                            "<S>282.3</S>" +
                            "<I>3106</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x23-3/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x23-3/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>23.38</DEPTH>" +
                            "<WT>20.67</WT>" +
                            "<Cv_l>1.00</Cv_l>" +
                            "<Cv_d>0.97</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>81.8</AREA>" +
                            "<S>318.7</S>" +
                            "<I>3725</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x24-3/4\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x24-3/4\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>24.75</DEPTH>" +
                            "<WT>21.88</WT>" +
                            "<Cv_l>1.00</Cv_l>" +
                            "<Cv_d>0.96</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>86.6</AREA>" +
                            "<S>357.3</S>" +
                            "<I>4422</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x26-1/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x26-1/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>26.13</DEPTH>" +
                            "<WT>23.10</WT>" +
                            "<Cv_l>1.00</Cv_l>" +
                            "<Cv_d>0.96</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>91.4</AREA>" +
                            "<S>398.1</S>" +
                            "<I>5201</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x27-1/2\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x27-1/2\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>27.50</DEPTH>" +
                            "<WT>24.32</WT>" +
                            "<Cv_l>1.00</Cv_l>" +
                            "<Cv_d>0.96</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>96.3</AREA>" +
                            "<S>441.1</S>" +
                            "<I>6066</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            xml_strb.Append("<T1A_NAME>" +
                            "<USAGE>N</USAGE>" +
                            "<BMGROUP>3-4</BMGROUP>" +
                            "<BMSIZE>3-1/2\"x28-7/8\" GLB 24F-V4 SP</BMSIZE>" +
                            "<BMSIZEDESC>3-1/2\"x28-7/8\" GLB</BMSIZEDESC>" +
                            "<WIDTH>3.500</WIDTH>" +
                            "<DEPTH>28.88</DEPTH>" +
                            "<WT>25.53</WT>" +
                            "<Cv_l>0.99</Cv_l>" +
                            "<Cv_d>0.96</Cv_d>" +
                            "<Cv_b>1.02</Cv_b>" +
                            "<AREA>101.1</AREA>" +
                            "<S>486.4</S>" +
                            "<I>7022</I>" +
                            "<Fb_Asd>2400</Fb_Asd>" +
                            "<Fb_neg_Asd>1650</Fb_neg_Asd>" +
                            "<Fc1_Asd>740</Fc1_Asd>" +
                            "<Fc2_Asd>650</Fc2_Asd>" +
                            "<Fv_Asd>175</Fv_Asd>" +
                            "<E_Asd>1.80</E_Asd>" +
                            "<Eapp_Asd>1.70</Eapp_Asd>" +
                            "<Emin_Asd>0.90</Emin_Asd>" +
                            "<G>NA</G>" +
                            "<Fb_Asd_y>1350</Fb_Asd_y>" +
                            "<Fc1_Asd_y>470</Fc1_Asd_y>" +
                            "<Fv_Asd_y>230</Fv_Asd_y>" +
                            "<E_Asd_y>1.60</E_Asd_y>" +
                            "<Eapp_Asd_y>1.50</Eapp_Asd_y>" +
                            "<Emin_Asd_y>0.79</Emin_Asd_y>" +
                            "<Ft_Asd>975</Ft_Asd>" +
                            "<Fcc_Asd>1350</Fcc_Asd>" +
                            "</T1A_NAME>");

            // The joined text of all 17 records is returned. There is no outer element and no
            // whitespace between records, so the text starts with the opening T1A_NAME tag of the
            // 6-7/8 row and ends with the closing tag of the 28-7/8 row.
            return xml_strb.ToString();
        }
        #endregion InitBmGlbXmlStr1

    }
}

/*
 * Builds a fresh string on each call that holds 24 lumber size records, written as consecutive
 * T1A_NAME elements for the 2x, 3x and 4x SPF (S) SS sizes. The static method keeps no state: it
 * appends each record to a local StringBuilder in a fixed order and returns the joined text, so
 * callers get the records in append order. The text has no single enclosing element, so a reader
 * has to treat it as a run of sibling fragments or wrap it first. Every record carries the same
 * child tags in the same order, so fields can be read by tag name the same way for each entry.
 */
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Records are grouped by BMGROUP in the order 2x, 3x, 4x. Within each group the (Flat)
        /// entries come first, followed by the edgewise sizes in increasing DEPTH. To add a size,
        /// add another Append with the identical child tag sequence at the position where it should
        /// appear. In every record the values of Fc1_Asd, Fv_Asd, E_Asd, Eapp_Asd, Emin_Asd, Ft_Asd
        /// and Fcc_Asd, and their _y twins, are 335, 135, 1.25, 1.30, 0.47, 575 and 1200. NA1, NA2
        /// and G are empty in every record.
        /// </summary>
        public static string InitBmLumber_2025_Sch7_Set3_XmlStr()
        {
            // The builder is local and created on every call, so two callers never write into the
            // same buffer.
            System.Text.StringBuilder strb = new System.Text.StringBuilder();

            // This record and the edgewise 2x4 below have WIDTH and DEPTH swapped and Fb_Asd and
            // Fb_Asd_y swapped (1430/1300 here, 1300/1430 there). AREA, WT and the three factors
            // are shared between the two. The section values follow from the dimensions. AREA =
            // 3.50×1.50 = 5.25, shown as 5.3. S = 3.50×1.50²/6 = 1.31, shown as 1.3. I =
            // 3.50×1.50³/12 = 0.98, shown as 1.0.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SPF (S) SS (Flat)</BMSIZE><BMSIZEDESC>2x4 SS (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>0.88</WT><Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I><Fb_Asd>1430</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // This is the flat counterpart of the edgewise 2x6, with Fb_Asd 1495 here against 1300
            // there and the _y values reversed. S = 5.50×1.50²/6 = 2.06, shown as 2.1.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x6 SPF (S) SS (Flat)</BMSIZE><BMSIZEDESC>2x6 SS (Flat)</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.38</WT><Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc><AREA>8.3</AREA><S>2.1</S><I>1.5</I><Fb_Asd>1495</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // With the 1.50 side as WIDTH, the same board gets much larger section values. S =
            // 1.50×3.50²/6 = 3.06, shown as 3.1. I = 1.50×3.50³/12 = 5.36, shown as 5.4. Compare
            // 1.3 and 1.0 for the flat record above.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SPF (S) SS</BMSIZE><BMSIZEDESC>2x4 SS</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>0.88</WT><Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1430</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // Cfb, Cft and Cfc (1.30, 1.30, 1.10) match the flat 2x6 record. The factors depend on
            // the size, not on the orientation.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x6 SPF (S) SS</BMSIZE><BMSIZEDESC>2x6 SS</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>5.50</DEPTH><WT>1.38</WT><Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc><AREA>8.3</AREA><S>7.6</S><I>20.8</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1495</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // Cfb steps down as DEPTH grows. It is 1.50 at 3.50, 1.30 at 5.50, 1.20 at 7.25, 1.10
            // at 9.25, 1.00 at 11.25 and 0.90 at 13.25. Cfc falls from 1.15 over the same range,
            // and in the 2x group Cft always equals Cfb.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x8 SPF (S) SS</BMSIZE><BMSIZEDESC>2x8 SS</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>7.25</DEPTH><WT>1.82</WT><Cfb>1.20</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc><AREA>10.9</AREA><S>13.1</S><I>47.6</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1495</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
                        
            // Fb_Asd stays 1300 for every edgewise record, while Fb_Asd_y rises with depth: 1430,
            // 1495, 1495 and then 1560 from this size on. Worked value: I = 1.50×9.25³/12 = 98.93,
            // shown as 98.9.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x10 SPF (S) SS</BMSIZE><BMSIZEDESC>2x10 SS</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>9.25</DEPTH><WT>2.32</WT><Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.00</Cfc><AREA>13.9</AREA><S>21.4</S><I>98.9</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1560</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // All three factors reach 1.00 at this depth. S = 1.50×11.25²/6 = 31.64, shown as
            // 31.6.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x12 SPF (S) SS</BMSIZE><BMSIZEDESC>2x12 SS</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>11.25</DEPTH><WT>2.82</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>16.9</AREA><S>31.6</S><I>178.0</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1560</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // This is the deepest 2x record, and the only 2x entry where all three factors drop
            // below 1.00 (0.90). I = 1.50×13.25³/12 = 290.8.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x14 SPF (S) SS</BMSIZE><BMSIZEDESC>2x14 SS</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>13.25</DEPTH><WT>3.32</WT><Cfb>0.90</Cfb><Cft>0.90</Cft><Cfc>0.90</Cfc><AREA>19.9</AREA><S>43.9</S><I>290.8</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1560</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SPF (S) SS (Flat)</BMSIZE><BMSIZEDESC>3x4 SS (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>1.46</WT><Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I><Fb_Asd>1430</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // S = 5.50×2.50²/6 = 5.73, shown as 5.7. I = 5.50×2.50³/12 = 7.16, shown as 7.2.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x6 SPF (S) SS (Flat)</BMSIZE><BMSIZEDESC>3x6 SS (Flat)</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>2.50</DEPTH><WT>2.30</WT><Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc><AREA>13.8</AREA><S>5.7</S><I>7.2</I><Fb_Asd>1495</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // This is the edgewise 3x4. S = 2.50×3.50²/6 = 5.10, shown as 5.1. I = 2.50×3.50³/12 =
            // 8.93, shown as 8.9.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SPF (S) SS</BMSIZE><BMSIZEDESC>3x4 SS</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.46</WT><Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1430</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
  
            // This pairs with the flat 3x6 above. WIDTH and DEPTH are swapped and Fb_Asd and
            // Fb_Asd_y are reversed, while AREA and WT stay the same.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x6 SPF (S) SS</BMSIZE><BMSIZEDESC>3x6 SS</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>5.50</DEPTH><WT>2.30</WT><Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc><AREA>13.8</AREA><S>12.6</S><I>34.7</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1495</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // AREA = 2.50×7.25 = 18.125, shown as 18.1.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x8 SPF (S) SS</BMSIZE><BMSIZEDESC>3x8 SS</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>7.25</DEPTH><WT>3.03</WT><Cfb>1.20</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc><AREA>18.1</AREA><S>21.9</S><I>79.4</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1495</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // Fb_Asd_y reaches 1560 here, as it does for the 2x10.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x10 SPF (S) SS</BMSIZE><BMSIZEDESC>3x10 SS</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>9.25</DEPTH><WT>3.86</WT><Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.00</Cfc><AREA>23.1</AREA><S>35.7</S><I>164.9</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1560</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
                       
            // All factors are 1.00, matching the 2x12 record.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x12 SPF (S) SS</BMSIZE><BMSIZEDESC>3x12 SS</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>11.25</DEPTH><WT>4.69</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>28.1</AREA><S>52.7</S><I>296.6</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1560</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // This is the deepest 3x record. AREA = 2.50×13.25 = 33.125, shown as 33.1. S =
            // 2.50×13.25²/6 = 73.15, shown as 73.2. I = 2.50×13.25³/12 = 484.6.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x14 SPF (S) SS</BMSIZE><BMSIZEDESC>3x14 SS</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>13.25</DEPTH><WT>5.53</WT><Cfb>0.90</Cfb><Cft>0.90</Cft><Cfc>0.90</Cfc><AREA>33.1</AREA><S>73.2</S><I>484.6</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1560</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // The 4x group breaks the earlier patterns. Here Cfb is 1.50 while Cft is 1.30,
            // whereas the edgewise 4x6 has 1.30 for both. The flat Fb_Asd is 1365 rather than 1430
            // or 1495.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x6 SPF (S) SS (Flat)</BMSIZE><BMSIZEDESC>4x6 SS (Flat)</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>3.50</DEPTH><WT>3.21</WT><Cfb>1.50</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc><AREA>19.3</AREA><S>11.2</S><I>19.7</I><Fb_Asd>1365</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // This is the only record with USAGE N; its other fields are filled in like every
            // other record. S = 7.25×3.50²/6 = 14.80, shown as 14.8.
            strb.Append("<T1A_NAME>"
            + "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x8 SPF (S) SS (Flat)</BMSIZE><BMSIZEDESC>4x8 SS (Flat)</BMSIZEDESC><WIDTH>7.25</WIDTH><DEPTH>3.50</DEPTH><WT>4.24</WT><Cfb>1.30</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc><AREA>25.4</AREA><S>14.8</S><I>25.9</I><Fb_Asd>1365</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // WIDTH equals DEPTH, so this size has no flat counterpart. Fb_Asd and Fb_Asd_y are
            // both 1300.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 SPF (S) SS</BMSIZE><BMSIZEDESC>4x4 SS</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.04</WT><Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1300</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // Fb_Asd_y here (1365) equals Fb_Asd of the flat 4x6, continuing the swap seen for the
            // 2x and 3x pairs.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x6 SPF (S) SS</BMSIZE><BMSIZEDESC>4x6 SS</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>5.50</DEPTH><WT>3.21</WT><Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc><AREA>19.3</AREA><S>17.6</S><I>48.5</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1365</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // Cfb is 1.30 against a Cft of 1.20, unlike the 2x8 and 3x8, where both are 1.20. From
            // this size on in the 4x group, Cfb stays one step above Cft.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x8 SPF (S) SS</BMSIZE><BMSIZEDESC>4x8 SS</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>7.25</DEPTH><WT>4.24</WT><Cfb>1.30</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc><AREA>25.4</AREA><S>30.7</S><I>111.1</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1365</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // Cfb is 1.20 while Cft is 1.10, and Fb_Asd_y moves to 1430. I = 3.50×9.25³/12 =
            // 230.8.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x10 SPF (S) SS</BMSIZE><BMSIZEDESC>4x10 SS</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>9.25</DEPTH><WT>5.40</WT><Cfb>1.20</Cfb><Cft>1.10</Cft><Cfc>1.00</Cfc><AREA>32.4</AREA><S>49.9</S><I>230.8</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1430</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // S = 3.50×11.25²/6 = 73.83, shown as 73.8. The factors are 1.10, 1.00 and 1.00.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x12 SPF (S) SS</BMSIZE><BMSIZEDESC>4x12 SS</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>11.25</DEPTH><WT>6.57</WT><Cfb>1.10</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>39.4</AREA><S>73.8</S><I>415.3</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1430</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");
            
            // This is the last and largest record. AREA = 3.50×13.25 = 46.375, shown as 46.4. S =
            // 102.4 and I = 678.5. Cfb stays at 1.00 while Cft and Cfc are 0.90.
            strb.Append("<T1A_NAME>"
            + "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x14 SPF (S) SS</BMSIZE><BMSIZEDESC>4x14 SS</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>13.25</DEPTH><WT>7.74</WT><Cfb>1.00</Cfb><Cft>0.90</Cft><Cfc>0.90</Cfc><AREA>46.4</AREA><S>102.4</S><I>678.5</I><Fb_Asd>1300</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1430</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>575</Ft_Asd><Fcc_Asd>1200</Fcc_Asd>"
            + "</T1A_NAME>");

            // The records are joined with no separator or wrapper, so the result begins with the
            // first T1A_NAME and ends with the last closing tag.
            return strb.ToString();
        }

    }

}

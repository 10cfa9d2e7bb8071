/*
 * Builds, on every call, one string of 21 sibling T1A_NAME elements, each holding the section
 * geometry, size factors and allowable-stress columns for one lumber size, grouped by nominal
 * thickness. The method is static and keeps no state, so each call assembles the same text from
 * scratch in a local StringBuilder. Within each group the two flat-use rows come first, followed
 * by the on-edge rows in ascending depth. Every row writes the same child tags in the same fixed
 * order, so code that reads one row by tag position or by name sees the same layout in all 21.
 */
using System.Text;

namespace SOLRITEC.mains
{
    /// <summary>
    /// Generates initial XML string for the lumber table (2025 Code Year, Schedule 8, Set 1).
    /// </summary>
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Returns XML rows (T1A_NAME) for the 2025 Schedule 8 Set 1 lumber table.
        /// 21 lumber sizes: 2x (7 rows), 3x (7 rows), 4x (7 rows).
        /// </summary>
        /// <returns>XML string of T1A_NAME rows</returns>
        public static string InitBmLumber_2025_Sch8_Set1_XmlStr()
        {
            // The builder is local, so concurrent or repeated calls share nothing. The finished
            // text has no enclosing root element: it is a run of sibling T1A_NAME elements, and
            // any consumer that parses it as one XML document must wrap it in a root first.
            StringBuilder xmlStr = new StringBuilder();

            // ---- 2x Group (7 rows) ----
            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SP No.2 (Flat)</BMSIZE><BMSIZEDESC>4x2 No.2</BMSIZEDESC>");
            // A flat row stores the nominal size turned on its side: WIDTH is the larger dimension
            // and DEPTH the smaller, which is why BMSIZEDESC lists the dimensions in reverse (4x2
            // for a 2x4). The three C factors always share one value within a row.
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.34</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // The section properties follow from this row's WIDTH (w) and DEPTH (d), rounded to
            // one decimal. For example, AREA = w*d = 3.5*1.5 = 5.25, which is written as 5.3. S =
            // w*d^2/6 = 3.5*2.25/6 = 1.3125, written as 1.3. I = w*d^3/12 = 3.5*3.375/12 = 0.984,
            // written as 1.0.
            xmlStr.Append("<AREA>5.3</AREA><S>1.3</S><I>1.0</I>");
            // The Fb_Asd and Fb_Asd_y values of a flat row are the on-edge row's values swapped:
            // 1210 here matches the 2x4 on-edge Fb_Asd_y, and the on-edge Fb_Asd of 1100 appears
            // below as this row's Fb_Asd_y. Fc1_Asd 565 and Fv_Asd 175 are identical in all 21
            // rows, and NA1 and NA2 are always empty.
            xmlStr.Append("<Fb_Asd>1210</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            // E_Asd, Eapp_Asd and Emin_Asd are the same in every row, as are their _y
            // counterparts, and G is written empty throughout. A consumer that converts tag text
            // to a number must therefore handle an empty G.
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            // Only Fb differs between the two axes in any row. Fc1 and Fv repeat the values
            // already written above.
            xmlStr.Append("<Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            // Ft_Asd and Fcc_Asd for a flat row equal those of the on-edge row of the same nominal
            // size. The closing T1A_NAME tag must remain the last append of each row, because no
            // other code closes the element.
            xmlStr.Append("<Ft_Asd>675</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>");

            // Mirrors the 2x6 on-edge row further down. WIDTH and DEPTH are exchanged, and Fb_Asd
            // 1150 and Fb_Asd_y 1000 are swapped relative to that row.
            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x6 SP No.2 (Flat)</BMSIZE><BMSIZEDESC>6x2 No.2</BMSIZEDESC>");
            // WT grows in proportion to the unrounded section area, at about 0.255 per unit of
            // area. For example, 5.25 gives 1.34 and 8.25 gives 2.10, and this ratio holds across
            // all three groups.
            xmlStr.Append("<WIDTH>5.50</WIDTH><DEPTH>1.50</DEPTH><WT>2.10</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>8.3</AREA><S>2.1</S><I>1.5</I>");
            xmlStr.Append("<Fb_Asd>1150</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");

            // The on-edge rows start here and run by increasing depth: 3.50, 5.50, 7.25, 9.25 and
            // 11.25. The 3x and 4x groups below use the same sequence.
            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SP No.2</BMSIZE><BMSIZEDESC>2x4 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.34</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // With the 3.5 dimension now as the depth, S = 1.5*3.5^2/6 = 3.06, written as 3.1. I =
            // 1.5*3.5^3/12 = 5.36, written as 5.4. Both are larger than in the flat row because
            // depth enters squared and cubed.
            xmlStr.Append("<AREA>5.3</AREA><S>3.1</S><I>5.4</I>");
            xmlStr.Append("<Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            // Here Fb_Asd_y takes the value 1210, which the flat 2x4 row held as Fb_Asd. This swap
            // keeps the pair consistent whichever axis a consumer reads.
            xmlStr.Append("<Fb_Asd_y>1210</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>675</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x6 SP No.2</BMSIZE><BMSIZEDESC>2x6 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>1.50</WIDTH><DEPTH>5.50</DEPTH><WT>2.10</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // For w = 1.5 and d = 5.5: AREA = 8.25, written as 8.3. S = 1.5*30.25/6 = 7.56,
            // written as 7.6. I = 1.5*166.375/12 = 20.80, written as 20.8.
            xmlStr.Append("<AREA>8.3</AREA><S>7.6</S><I>20.8</I>");
            xmlStr.Append("<Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1150</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x8 SP No.2</BMSIZE><BMSIZEDESC>2x8 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>1.50</WIDTH><DEPTH>7.25</DEPTH><WT>2.77</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>10.9</AREA><S>13.1</S><I>47.6</I>");
            // In the on-edge rows of the 2x and 3x groups, Fb_Asd steps down as depth grows (1100,
            // 1000, 925, 800, 750), while Fb_Asd_y steps down alongside it (1210, 1150, 1065, 960,
            // 900).
            xmlStr.Append("<Fb_Asd>925</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1065</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            // Ft_Asd and Fcc_Asd also fall with depth (675/1450, 600/1400, 550/1350, 475/1300,
            // 450/1250). The same five pairs recur for each depth in all three groups.
            xmlStr.Append("<Ft_Asd>550</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x10 SP No.2</BMSIZE><BMSIZEDESC>2x10 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>1.50</WIDTH><DEPTH>9.25</DEPTH><WT>3.54</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>13.9</AREA><S>21.4</S><I>98.9</I>");
            xmlStr.Append("<Fb_Asd>800</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>960</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>475</Ft_Asd><Fcc_Asd>1300</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x12 SP No.2</BMSIZE><BMSIZEDESC>2x12 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>1.50</WIDTH><DEPTH>11.25</DEPTH><WT>4.30</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // I = 1.5*11.25^3/12 = 177.98, which rounds to 178.0. The trailing zero is kept in the
            // text, so all section values carry exactly one decimal place.
            xmlStr.Append("<AREA>16.9</AREA><S>31.6</S><I>178.0</I>");
            xmlStr.Append("<Fb_Asd>750</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>900</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>450</Ft_Asd><Fcc_Asd>1250</Fcc_Asd></T1A_NAME>");

            // ---- 3x Group (7 rows) ----
            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SP No.2 (Flat)</BMSIZE><BMSIZEDESC>4x3 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>2.23</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>8.8</AREA><S>3.6</S><I>4.6</I>");
            xmlStr.Append("<Fb_Asd>1210</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>675</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x6 SP No.2 (Flat)</BMSIZE><BMSIZEDESC>6x3 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>5.50</WIDTH><DEPTH>2.50</DEPTH><WT>3.51</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // With w = 5.5 and d = 2.5: AREA = 13.75, written as 13.8. S = 5.5*6.25/6 = 5.73,
            // written as 5.7. I = 5.5*15.625/12 = 7.16, written as 7.2.
            xmlStr.Append("<AREA>13.8</AREA><S>5.7</S><I>7.2</I>");
            xmlStr.Append("<Fb_Asd>1150</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SP No.2</BMSIZE><BMSIZEDESC>3x4 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.23</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // For w = 2.5 and d = 3.5: S = 2.5*12.25/6 = 5.10 and I = 2.5*42.875/12 = 8.93, giving
            // 5.1 and 8.9. Fb_Asd 1100 again swaps with the flat 3x4 row's Fb_Asd_y.
            xmlStr.Append("<AREA>8.8</AREA><S>5.1</S><I>8.9</I>");
            xmlStr.Append("<Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1210</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>675</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x6 SP No.2</BMSIZE><BMSIZEDESC>3x6 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>2.50</WIDTH><DEPTH>5.50</DEPTH><WT>3.51</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>13.8</AREA><S>12.6</S><I>34.7</I>");
            xmlStr.Append("<Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1150</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x8 SP No.2</BMSIZE><BMSIZEDESC>3x8 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>2.50</WIDTH><DEPTH>7.25</DEPTH><WT>4.62</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            // AREA = 2.5*7.25 = 18.125, written as 18.1. S = 2.5*52.5625/6 = 21.90 and I =
            // 2.5*381.08/12 = 79.39, giving 21.9 and 79.4.
            xmlStr.Append("<AREA>18.1</AREA><S>21.9</S><I>79.4</I>");
            xmlStr.Append("<Fb_Asd>925</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1065</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>550</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x10 SP No.2</BMSIZE><BMSIZEDESC>3x10 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>2.50</WIDTH><DEPTH>9.25</DEPTH><WT>5.90</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>23.1</AREA><S>35.7</S><I>164.9</I>");
            xmlStr.Append("<Fb_Asd>800</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>960</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>475</Ft_Asd><Fcc_Asd>1300</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x12 SP No.2</BMSIZE><BMSIZEDESC>3x12 No.2</BMSIZEDESC>");
            // WT 7.17 follows the same ratio as the 2x group: 28.125*0.255 = 7.17.
            xmlStr.Append("<WIDTH>2.50</WIDTH><DEPTH>11.25</DEPTH><WT>7.17</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>28.1</AREA><S>52.7</S><I>296.6</I>");
            xmlStr.Append("<Fb_Asd>750</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>900</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>450</Ft_Asd><Fcc_Asd>1250</Fcc_Asd></T1A_NAME>");

            // ---- 4x Group (7 rows) ----
            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x6 SP No.2 (Flat)</BMSIZE><BMSIZEDESC>6x4 No.2</BMSIZEDESC>");
            // The 4x group uses a 3.50 thickness. Its flat rows are 4x6 and 4x8, and there is no
            // flat 4x4, so the 4x group still holds two flat rows and five on-edge rows. Fb_Asd
            // 1050 and Fb_Asd_y 1000 are the 4x6 on-edge pair swapped.
            xmlStr.Append("<WIDTH>5.50</WIDTH><DEPTH>3.50</DEPTH><WT>4.91</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>19.3</AREA><S>11.2</S><I>19.7</I>");
            xmlStr.Append("<Fb_Asd>1050</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>675</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>");

            // This is the only row in the table whose USAGE is N. All other 20 rows carry Y, so
            // any filtering on USAGE drops just this size.
            xmlStr.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x8 SP No.2 (Flat)</BMSIZE><BMSIZEDESC>8x4 No.2</BMSIZEDESC>");
            // The three C factors are 1.10 here instead of 1.00. The same value appears in the
            // 4x8, 4x10 and 4x12 on-edge rows, while every other row uses 1.00.
            xmlStr.Append("<WIDTH>7.25</WIDTH><DEPTH>3.50</DEPTH><WT>6.47</WT><Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc>");
            xmlStr.Append("<AREA>25.4</AREA><S>14.8</S><I>25.9</I>");
            xmlStr.Append("<Fb_Asd>970</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>925</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");

            // WIDTH equals DEPTH, so the section is the same about both axes and Fb_Asd and
            // Fb_Asd_y are both 1100. S = 3.5^3/6 = 7.15, written as 7.1, and I = 3.5^4/12 =
            // 12.51, written as 12.5.
            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 SP No.2</BMSIZE><BMSIZEDESC>4x4 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>3.12</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>12.3</AREA><S>7.1</S><I>12.5</I>");
            xmlStr.Append("<Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>675</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x6 SP No.2</BMSIZE><BMSIZEDESC>4x6 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>5.50</DEPTH><WT>4.91</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");
            xmlStr.Append("<AREA>19.3</AREA><S>17.6</S><I>48.5</I>");
            xmlStr.Append("<Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            // Fb_Asd_y in the 4x group differs from the 2x and 3x groups for the same depth (1050,
            // 970, 880, 825 against 1150, 1065, 960, 900). Fb_Asd, however, keeps the shared
            // sequence.
            xmlStr.Append("<Fb_Asd_y>1050</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x8 SP No.2</BMSIZE><BMSIZEDESC>4x8 No.2</BMSIZEDESC>");
            // This is the first on-edge row with the 1.10 factors. Fb_Asd_y 970 matches the flat
            // 4x8 row's Fb_Asd, keeping the swap rule.
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>7.25</DEPTH><WT>6.47</WT><Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc>");
            xmlStr.Append("<AREA>25.4</AREA><S>30.7</S><I>111.1</I>");
            xmlStr.Append("<Fb_Asd>925</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>970</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>550</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x10 SP No.2</BMSIZE><BMSIZEDESC>4x10 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>9.25</DEPTH><WT>8.26</WT><Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc>");
            // For w = 3.5 and d = 9.25: AREA = 32.375, written as 32.4. S = 3.5*85.5625/6 = 49.91
            // and I = 3.5*791.45/12 = 230.84, giving 49.9 and 230.8.
            xmlStr.Append("<AREA>32.4</AREA><S>49.9</S><I>230.8</I>");
            xmlStr.Append("<Fb_Asd>800</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>880</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>475</Ft_Asd><Fcc_Asd>1300</Fcc_Asd></T1A_NAME>");

            xmlStr.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x12 SP No.2</BMSIZE><BMSIZEDESC>4x12 No.2</BMSIZEDESC>");
            xmlStr.Append("<WIDTH>3.50</WIDTH><DEPTH>11.25</DEPTH><WT>10.04</WT><Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc>");
            // I = 3.5*1423.83/12 = 415.28, written as 415.3. This is the largest section in the
            // table, and the rows end here with no trailing separator.
            xmlStr.Append("<AREA>39.4</AREA><S>73.8</S><I>415.3</I>");
            xmlStr.Append("<Fb_Asd>750</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>");
            xmlStr.Append("<E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>");
            xmlStr.Append("<Fb_Asd_y>825</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>");
            xmlStr.Append("<E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            xmlStr.Append("<Ft_Asd>450</Ft_Asd><Fcc_Asd>1250</Fcc_Asd></T1A_NAME>");

            // Returns the concatenated rows in the order they were appended, 2x then 3x then 4x.
            // Code that matches rows by position relies on this order, while code that matches by
            // BMSIZE does not, since each BMSIZE text appears only once.
            return xmlStr.ToString();
        }
    }
}

/*
 * Builds a fixed table of 21 sawn-lumber beam sections, grouped as 2x, 3x and 4x, and returns it
 * as one string of sibling T1A_NAME records with no enclosing root element. Each record carries
 * the same fields in the same order: size labels, WIDTH and DEPTH, WT, three C factors, AREA, S
 * and I, the x-axis Asd values, their _y counterparts, then Ft_Asd and Fcc_Asd. The method keeps
 * no state and builds a new string on every call, so it can be called at any time and in any
 * order.
 */
using System.Windows.Forms;


namespace SOLRITEC.mains {
  // ################################################################################################################

  /// <summary>
  /// Class to manage beam members
  /// </summary>
  partial class CYDAVANData_Bm {

    // ================================================================
    /// <summary>
    /// Return init data XML string for LUMBER 2025 Sch.8 Set 1a
    /// </summary>
    public static string InitBmLumber_2025_Sch8_Set1a_XmlStr() {
      // A single builder collects every record, and the order of records in the result is exactly
      // the order of the Append calls below: 2x first, then 3x, then 4x. Any consumer that relies
      // on position sees this sequence.
      var sbXml = new System.Text.StringBuilder();

      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x4 SP No.2 Dense (Flat)</BMSIZE><BMSIZEDESC>4x2 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.34</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I>" +
        "<Fb_Asd>1320</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1200</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>750</Ft_Asd><Fcc_Asd>1500</Fcc_Asd></T1A_NAME>"
        );
      // The same swap applies to 2x6: WIDTH 5.50 by DEPTH 1.50 against the on-edge 1.50 by 5.50,
      // and Fb_Asd 1210 with Fb_Asd_y 1050, the reverse of the plain 2x6 row. AREA stays 8.3 (5.5
      // × 1.5 = 8.25) in both orientations.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x6 SP No.2 Dense (Flat)</BMSIZE><BMSIZEDESC>6x2 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>5.50</WIDTH><DEPTH>1.50</DEPTH><WT>2.10</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.3</AREA><S>2.1</S><I>1.5</I>" +
        "<Fb_Asd>1210</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1050</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>650</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>"
        );
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x4 SP No.2 Dense</BMSIZE><BMSIZEDESC>2x4 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.34</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I>" +
        "<Fb_Asd>1200</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1320</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>750</Ft_Asd><Fcc_Asd>1500</Fcc_Asd></T1A_NAME>"
        );
      // Fb_Asd falls as the on-edge depth grows through the 2x rows (1200, 1050, 975, 850, 800).
      // Fc1_Asd 660, Fv_Asd 175 and the three E values stay the same in every record of the table.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x6 SP No.2 Dense</BMSIZE><BMSIZEDESC>2x6 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>1.50</WIDTH><DEPTH>5.50</DEPTH><WT>2.10</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.3</AREA><S>7.6</S><I>20.8</I>" +
        "<Fb_Asd>1050</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1210</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>650</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>"
        );
      // WT tracks AREA at one ratio in every record, about 0.255. Here 2.77 / (1.5·7.25 = 10.875)
      // ≈ 0.255, and at the table's largest section 10.04 / 39.375 ≈ 0.255.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x8 SP No.2 Dense</BMSIZE><BMSIZEDESC>2x8 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>1.50</WIDTH><DEPTH>7.25</DEPTH><WT>2.77</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>10.9</AREA><S>13.1</S><I>47.6</I>" +
        "<Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1120</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>"
        );
      // For 2x10, S = 1.5·9.25²/6 ≈ 21.4 and I = 1.5·9.25³/12 ≈ 98.9, both rounded to one decimal
      // as stored.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x10 SP No.2 Dense</BMSIZE><BMSIZEDESC>2x10 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>1.50</WIDTH><DEPTH>9.25</DEPTH><WT>3.54</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>13.9</AREA><S>21.4</S><I>98.9</I>" +
        "<Fb_Asd>850</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1020</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>525</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>"
        );
      // This last 2x row has the deepest section of the group. Ft_Asd and Fcc_Asd step down by
      // nominal depth across the 2x on-edge rows, from 750/1500 at 2x4 through 650/1450, 600/1400
      // and 525/1350 to 500/1300 here.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>" +
        "<BMSIZE>2x12 SP No.2 Dense</BMSIZE><BMSIZEDESC>2x12 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>1.50</WIDTH><DEPTH>11.25</DEPTH><WT>4.30</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>16.9</AREA><S>31.6</S><I>178.0</I>" +
        "<Fb_Asd>800</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>960</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>500</Ft_Asd><Fcc_Asd>1300</Fcc_Asd></T1A_NAME>"
        );

      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x4 SP No.2 Dense (Flat)</BMSIZE><BMSIZEDESC>4x3 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>2.23</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I>" +
        "<Fb_Asd>1320</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1200</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>750</Ft_Asd><Fcc_Asd>1500</Fcc_Asd></T1A_NAME>"
        );
      // For 3x6 laid flat, AREA is 5.5·2.5 = 13.75 → 13.8, WT 3.51 ≈ 0.255·13.75, and I =
      // 5.5·2.5³/12 ≈ 7.2.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x6 SP No.2 Dense (Flat)</BMSIZE><BMSIZEDESC>6x3 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>5.50</WIDTH><DEPTH>2.50</DEPTH><WT>3.51</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>13.8</AREA><S>5.7</S><I>7.2</I>" +
        "<Fb_Asd>1210</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1050</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>650</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>"
        );
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x4 SP No.2 Dense</BMSIZE><BMSIZEDESC>3x4 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.23</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I>" +
        "<Fb_Asd>1200</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1320</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>750</Ft_Asd><Fcc_Asd>1500</Fcc_Asd></T1A_NAME>"
        );
      // For 3x6 on edge, S = 2.5·5.5²/6 ≈ 12.6 and I = 2.5·5.5³/12 ≈ 34.7.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x6 SP No.2 Dense</BMSIZE><BMSIZEDESC>3x6 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>2.50</WIDTH><DEPTH>5.50</DEPTH><WT>3.51</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>13.8</AREA><S>12.6</S><I>34.7</I>" +
        "<Fb_Asd>1050</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1210</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>650</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>"
        );
      // For 3x8, AREA is 2.5·7.25 = 18.125 → 18.1, S ≈ 21.9 and I ≈ 79.4; the stresses equal those
      // of the 2x8 row.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x8 SP No.2 Dense</BMSIZE><BMSIZEDESC>3x8 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>2.50</WIDTH><DEPTH>7.25</DEPTH><WT>4.62</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>18.1</AREA><S>21.9</S><I>79.4</I>" +
        "<Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1120</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>"
        );
      // For 3x10, I = 2.5·9.25³/12 ≈ 164.9 and S ≈ 35.7.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x10 SP No.2 Dense</BMSIZE><BMSIZEDESC>3x10 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>2.50</WIDTH><DEPTH>9.25</DEPTH><WT>5.90</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>23.1</AREA><S>35.7</S><I>164.9</I>" +
        "<Fb_Asd>850</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1020</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>525</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>"
        );
      // The last 3x row matches the 2x12 stresses, with S = 2.5·11.25²/6 ≈ 52.7.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>3x</BMGROUP>" +
        "<BMSIZE>3x12 SP No.2 Dense</BMSIZE><BMSIZEDESC>3x12 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>2.50</WIDTH><DEPTH>11.25</DEPTH><WT>7.17</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>28.1</AREA><S>52.7</S><I>296.6</I>" +
        "<Fb_Asd>800</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>960</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>500</Ft_Asd><Fcc_Asd>1300</Fcc_Asd></T1A_NAME>"
        );

      // This is the only record in the whole table with USAGE Y; every other row carries N, so
      // anything that selects rows by USAGE gets this 4x6 flat section alone. Its Fb_Asd 1105 and
      // Fb_Asd_y 1050 are the reverse of the on-edge 4x6 row.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x6 SP No.2 Dense (Flat)</BMSIZE><BMSIZEDESC>6x4 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>5.50</WIDTH><DEPTH>3.50</DEPTH><WT>4.91</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>19.3</AREA><S>11.2</S><I>19.7</I>" +
        "<Fb_Asd>1105</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1050</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>750</Ft_Asd><Fcc_Asd>1500</Fcc_Asd></T1A_NAME>"
        );
      // 4x8 flat is the first row whose Cfb, Cft and Cfc are 1.10 rather than 1.00. The same 1.10
      // appears on the on-edge 4x8, 4x10 and 4x12 rows, and the three factors are equal within
      // every record.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x8 SP No.2 Dense (Flat)</BMSIZE><BMSIZEDESC>8x4 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>7.25</WIDTH><DEPTH>3.50</DEPTH><WT>6.47</WT>" +
        "<Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc><AREA>25.4</AREA><S>14.8</S><I>25.9</I>" +
        "<Fb_Asd>1025</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>650</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>"
        );
      // This section is square, so WIDTH equals DEPTH and Fb_Asd equals Fb_Asd_y at 1200. S =
      // 3.5³/6 ≈ 7.1 and I = 3.5⁴/12 ≈ 12.5 hold in either orientation, and this size has no flat
      // row.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x4 SP No.2 Dense</BMSIZE><BMSIZEDESC>4x4 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>3.12</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I>" +
        "<Fb_Asd>1200</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1200</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>750</Ft_Asd><Fcc_Asd>1500</Fcc_Asd></T1A_NAME>"
        );
      // For 4x6 on edge, S = 3.5·5.5²/6 ≈ 17.6 and I = 3.5·5.5³/12 ≈ 48.5. Fb_Asd matches 2x6 at
      // 1050, but Fb_Asd_y is 1105 rather than the 2x row's 1210, so the 4x rows do not copy the
      // 2x y-axis values.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x6 SP No.2 Dense</BMSIZE><BMSIZEDESC>4x6 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>5.50</DEPTH><WT>4.91</WT>" +
        "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>19.3</AREA><S>17.6</S><I>48.5</I>" +
        "<Fb_Asd>1050</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1105</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>650</Ft_Asd><Fcc_Asd>1450</Fcc_Asd></T1A_NAME>"
        );
      // For 4x8 on edge, S = 3.5·7.25²/6 ≈ 30.7 and I ≈ 111.1. Fb_Asd 975 is the same as in the
      // 2x8 row, whose factors are 1.00, so the 1.10 factors are not already applied to the stored
      // stresses.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x8 SP No.2 Dense</BMSIZE><BMSIZEDESC>4x8 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>7.25</DEPTH><WT>6.47</WT>" +
        "<Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc><AREA>25.4</AREA><S>30.7</S><I>111.1</I>" +
        "<Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>1025</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>600</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>"
        );
      // For 4x10, AREA is 3.5·9.25 = 32.375 → 32.4, WT 8.26 ≈ 0.255·32.375, and Fb_Asd_y is 935.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x10 SP No.2 Dense</BMSIZE><BMSIZEDESC>4x10 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>9.25</DEPTH><WT>8.26</WT>" +
        "<Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc><AREA>32.4</AREA><S>49.9</S><I>230.8</I>" +
        "<Fb_Asd>850</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>935</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>525</Ft_Asd><Fcc_Asd>1350</Fcc_Asd></T1A_NAME>"
        );
      // This is the largest section in the table: S = 3.5·11.25²/6 ≈ 73.8 and I = 3.5·11.25³/12 ≈
      // 415.3. Every record here carries every field in the same order, empty ones included, and
      // an appended record keeps the layout uniform only by doing the same.
      sbXml.Append(
        "<T1A_NAME>" +
        "<USAGE>N</USAGE><BMGROUP>4x</BMGROUP>" +
        "<BMSIZE>4x12 SP No.2 Dense</BMSIZE><BMSIZEDESC>4x12 No.2 Dense</BMSIZEDESC>" +
        "<WIDTH>3.50</WIDTH><DEPTH>11.25</DEPTH><WT>10.04</WT>" +
        "<Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.10</Cfc><AREA>39.4</AREA><S>73.8</S><I>415.3</I>" +
        "<Fb_Asd>800</Fb_Asd><NA1></NA1><Fc1_Asd>660</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd>" +
        "<E_Asd>1.50</E_Asd><Eapp_Asd>1.60</Eapp_Asd><Emin_Asd>0.58</Emin_Asd><G></G>" +
        "<Fb_Asd_y>880</Fb_Asd_y><Fc1_Asd_y>660</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y>" +
        "<E_Asd_y>1.50</E_Asd_y><Eapp_Asd_y>1.60</Eapp_Asd_y><Emin_Asd_y>0.58</Emin_Asd_y>" +
        "<Ft_Asd>500</Ft_Asd><Fcc_Asd>1300</Fcc_Asd></T1A_NAME>"
        );

      // The result is several top-level elements rather than one document. A standard XML parser
      // reading it as a whole document therefore needs it wrapped in a root element, or read as a
      // fragment.
      return sbXml.ToString();
    }
  }
}

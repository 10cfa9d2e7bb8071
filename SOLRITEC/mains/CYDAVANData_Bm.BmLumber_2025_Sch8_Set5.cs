/*
 * Builds one string of five T1A_NAME XML fragments, each describing a lumber section by its
 * dimensions, section properties and design values. The fragments are appended side by side with
 * no enclosing root element, so parsing the result as one XML document needs a wrapper element
 * around it. Each call builds a fresh string, and no state is shared.
 */
namespace SOLRITEC.mains
{
    /// <summary>
    /// Provides the 2025 sawn lumber data as T1A_NAME elements.
    /// </summary>
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Returns the rows in a fixed order: 2x flat, 2x, 3x flat, 3x, then 4x4.
        /// </summary>
        public static string InitBmLumber_2025_Sch8_Set5_XmlStr()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Flat rows swap WIDTH and DEPTH, and swap Fb_Asd with Fb_Asd_y (965 and 875),
            // relative to their edgewise rows. AREA is width times depth: 3.50 × 1.50 = 5.25,
            // stored as 5.3. S is width × depth² / 6: 3.5 × 2.25 / 6 = 1.31, stored as 1.3.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SP Const (Flat)</BMSIZE><BMSIZEDESC>4x2 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.34</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I><Fb_Asd>965</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd><E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G><Fb_Asd_y>875</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y><E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1600</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SP Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.34</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I><Fb_Asd>875</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd><E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G><Fb_Asd_y>965</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y><E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1600</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SP Const (Flat) </BMSIZE><BMSIZEDESC>4x3 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>2.23</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I><Fb_Asd>965</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd><E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G><Fb_Asd_y>875</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y><E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1600</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SP Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.23</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I><Fb_Asd>875</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd><E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G><Fb_Asd_y>965</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y><E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1600</Fcc_Asd></T1A_NAME>");
            // The square section has equal values in both axes, so Fb_Asd and Fb_Asd_y are both
            // 875.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 SP Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>3.12</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I><Fb_Asd>875</Fb_Asd><NA1></NA1><Fc1_Asd>565</Fc1_Asd><NA2></NA2><Fv_Asd>175</Fv_Asd><E_Asd>1.35</E_Asd><Eapp_Asd>1.40</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G><Fb_Asd_y>875</Fb_Asd_y><Fc1_Asd_y>565</Fc1_Asd_y><Fv_Asd_y>175</Fv_Asd_y><E_Asd_y>1.35</E_Asd_y><Eapp_Asd_y>1.40</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1600</Fcc_Asd></T1A_NAME>");

            return sb.ToString();
        }
    }
}

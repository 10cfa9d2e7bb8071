/*
 * Builds, from fixed literals, an XML fragment of five T1A_NAME records, each one SPF Const lumber
 * size with section properties and ASD design values. The 2x4 and 3x4 sizes each appear twice,
 * once edgewise and once flat, while the 4x4 appears once. Nothing is parsed or validated here;
 * callers receive only the concatenated text.
 */
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Bm
    {
        /// <summary>
        /// The returned string holds five sibling T1A_NAME elements and no enclosing root, so a
        /// caller must wrap it before loading it as one XML document.
        /// </summary>
        public static string InitBmLumber_2025_Sch6_Set5_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SPF Const (Flat)</BMSIZE><BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.02</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I><Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>425</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>425</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");
            // The edgewise 2x4 traced the same way gives S = 1.5·3.5²/6 ≈ 3.06, stored as 3.1, I =
            // 1.5·3.5³/12 ≈ 5.36, stored as 5.4, and AREA = 5.25, stored as 5.3.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SPF Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.02</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I><Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>425</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>425</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");
            // A flat 3x4 gives S = 3.5·2.5²/6 ≈ 3.65, stored as 3.6, and I ≈ 4.56, stored as 4.6.
            sb.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SPF Const (Flat)</BMSIZE><BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>1.70</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I><Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>425</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>425</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SPF Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.70</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I><Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>425</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>425</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");
            // Width equals depth, so there is no flat row, and Fb_Asd matches Fb_Asd_y at 1000.
            sb.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 SPF Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.39</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I><Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>425</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>425</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>500</Ft_Asd><Fcc_Asd>1400</Fcc_Asd></T1A_NAME>");
            return sb.ToString();
        }
    }
}

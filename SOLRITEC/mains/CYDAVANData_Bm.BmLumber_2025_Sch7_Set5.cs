/*
 * Builds one string of five sibling T1A_NAME XML fragments, one per lumber row, each holding size
 * labels, section dimensions, section properties and allowable-stress values. The fragments are
 * appended in a fixed order with no enclosing root element, so whatever reads the result must
 * accept a sequence of fragments rather than a single-rooted document. No state is kept, and each
 * call builds a new string.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace SOLRITEC.mains {
    internal partial class CYDAVANData_Bm {
        public static string InitBmLumber_2025_Sch7_Set5_XmlStr() {
            System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();
            sBuilder.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SPF (S) Const (Flat)</BMSIZE><BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>0.88</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I><Fb_Asd>965</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>0.95</E_Asd><Eapp_Asd>1.00</Eapp_Asd><Emin_Asd>0.37</Emin_Asd><G></G><Fb_Asd_y>875</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>0.95</E_Asd_y><Eapp_Asd_y>1.00</Eapp_Asd_y><Emin_Asd_y>0.37</Emin_Asd_y><Ft_Asd>400</Ft_Asd><Fcc_Asd>1200</Fcc_Asd></T1A_NAME>");
            // This is the same piece on edge. WIDTH and DEPTH swap, giving S ≈ 3.06 (3.1) and I ≈
            // 5.36 (5.4). Fb_Asd and Fb_Asd_y also trade values (875 and 965), so each axis keeps
            // its own value.
            sBuilder.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 SPF (S) Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>0.88</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I><Fb_Asd>875</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>0.95</E_Asd><Eapp_Asd>1.00</Eapp_Asd><Emin_Asd>0.37</Emin_Asd><G></G><Fb_Asd_y>965</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>0.95</E_Asd_y><Eapp_Asd_y>1.00</Eapp_Asd_y><Emin_Asd_y>0.37</Emin_Asd_y><Ft_Asd>400</Ft_Asd><Fcc_Asd>1200</Fcc_Asd></T1A_NAME>");
            // The 3x rows repeat the flat-then-edge pairing. For example, S is 3.50×2.50²/6 ≈
            // 3.65, shown as 3.6.
            sBuilder.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SPF (S) Const (Flat)</BMSIZE><BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>1.46</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I><Fb_Asd>965</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>0.95</E_Asd><Eapp_Asd>1.00</Eapp_Asd><Emin_Asd>0.37</Emin_Asd><G></G><Fb_Asd_y>875</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>0.95</E_Asd_y><Eapp_Asd_y>1.00</Eapp_Asd_y><Emin_Asd_y>0.37</Emin_Asd_y><Ft_Asd>400</Ft_Asd><Fcc_Asd>1200</Fcc_Asd></T1A_NAME>");
            sBuilder.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 SPF (S) Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.46</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I><Fb_Asd>875</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>0.95</E_Asd><Eapp_Asd>1.00</Eapp_Asd><Emin_Asd>0.37</Emin_Asd><G></G><Fb_Asd_y>965</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>0.95</E_Asd_y><Eapp_Asd_y>1.00</Eapp_Asd_y><Emin_Asd_y>0.37</Emin_Asd_y><Ft_Asd>400</Ft_Asd><Fcc_Asd>1200</Fcc_Asd></T1A_NAME>");
            // A square section needs only one row, so Fb_Asd equals Fb_Asd_y. S is 3.50³/6 ≈ 7.15,
            // shown as 7.1.
            sBuilder.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 SPF (S) Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.04</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I><Fb_Asd>875</Fb_Asd><NA1></NA1><Fc1_Asd>335</Fc1_Asd><NA2></NA2><Fv_Asd>135</Fv_Asd><E_Asd>0.95</E_Asd><Eapp_Asd>1.00</Eapp_Asd><Emin_Asd>0.37</Emin_Asd><G></G><Fb_Asd_y>875</Fb_Asd_y><Fc1_Asd_y>335</Fc1_Asd_y><Fv_Asd_y>135</Fv_Asd_y><E_Asd_y>0.95</E_Asd_y><Eapp_Asd_y>1.00</Eapp_Asd_y><Emin_Asd_y>0.37</Emin_Asd_y><Ft_Asd>400</Ft_Asd><Fcc_Asd>1200</Fcc_Asd></T1A_NAME>");
            return sBuilder.ToString();
        }
    }
}

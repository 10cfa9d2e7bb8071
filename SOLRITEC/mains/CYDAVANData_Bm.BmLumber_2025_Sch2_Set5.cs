
/*
 * Builds a lumber property table as one string of five T1A_NAME XML records, one per size and
 * orientation, from a single static method with no inputs or shared state. Every record uses the
 * same tag order. The result is a run of sibling elements with no enclosing root, so it is an XML
 * fragment rather than a complete document.
 */
namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        public static string InitBmLumber_2025_Sch2_Set5_XmlStr()
        {
            // A new builder is created on each call, so every call returns a fresh, identical
            // string, with records in order: 2x flat, 2x, 3x flat, 3x, 4x.
            var s = new System.Text.StringBuilder();
            s.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 DF-L (N) Const (Flat)</BMSIZE><BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH>" +
                "<DEPTH>1.50</DEPTH><WT>1.19</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA>" +
                "<S>1.3</S><I>1.0</I><Fb_Asd>1045</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                "<Fv_Asd>180</Fv_Asd><E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>" +
                "<Fb_Asd_y>1045</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y>" +
                "<Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>" +
                "<Ft_Asd>575</Ft_Asd><Fcc_Asd>1800</Fcc_Asd></T1A_NAME>");
            // Edge orientation: 1.50 × 3.50 = 5.25 gives AREA 5.3, and 1.50 × 3.50² / 6 = 3.06
            // gives S 3.1. Fb_Asd drops to 950, while Fb_Asd_y keeps the flat value of 1045.
            s.Append(
                "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 DF-L (N) Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC><WIDTH>1.50</WIDTH>" +
                "<DEPTH>3.50</DEPTH><WT>1.19</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA>" +
                "<S>3.1</S><I>5.4</I><Fb_Asd>950</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                "<Fv_Asd>180</Fv_Asd><E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>" +
                "<Fb_Asd_y>1045</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y>" +
                "<Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>" +
                "<Ft_Asd>575</Ft_Asd><Fcc_Asd>1800</Fcc_Asd></T1A_NAME>");
            // The 3x pair follows the same pattern: 3.50 × 2.50 = 8.75 rounds to AREA 8.8. The
            // empty NA1, NA2 and G elements keep the tag sequence uniform.
            s.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 DF-L (N) Const (Flat)</BMSIZE><BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH>" +
                "<DEPTH>2.50</DEPTH><WT>1.99</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA>" +
                "<S>3.6</S><I>4.6</I><Fb_Asd>1045</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                "<Fv_Asd>180</Fv_Asd><E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>" +
                "<Fb_Asd_y>1045</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y>" +
                "<Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>" +
                "<Ft_Asd>575</Ft_Asd><Fcc_Asd>1800</Fcc_Asd></T1A_NAME>");
            s.Append(
                "<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 DF-L (N) Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC><WIDTH>2.50</WIDTH>" +
                "<DEPTH>3.50</DEPTH><WT>1.99</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA>" +
                "<S>5.1</S><I>8.9</I><Fb_Asd>950</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                "<Fv_Asd>180</Fv_Asd><E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>" +
                "<Fb_Asd_y>1045</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y>" +
                "<Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>" +
                "<Ft_Asd>575</Ft_Asd><Fcc_Asd>1800</Fcc_Asd></T1A_NAME>");
            // Square section, so there is no flat twin: Fb_Asd and Fb_Asd_y are both 950, and
            // 3.50³ / 6 = 7.15 gives S 7.1.
            s.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 DF-L (N) Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC><WIDTH>3.50</WIDTH>" +
                "<DEPTH>3.50</DEPTH><WT>2.78</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA>" +
                "<S>7.1</S><I>12.5</I><Fb_Asd>950</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                "<Fv_Asd>180</Fv_Asd><E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd><G></G>" +
                "<Fb_Asd_y>950</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y>" +
                "<Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>" +
                "<Ft_Asd>575</Ft_Asd><Fcc_Asd>1800</Fcc_Asd></T1A_NAME>");

            // No value is computed at run time, so any change means editing the literals above.
            return s.ToString();
        }
    }
}

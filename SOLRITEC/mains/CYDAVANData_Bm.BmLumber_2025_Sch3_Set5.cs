/*
 * Builds a fixed table of five lumber section records as one XML text. Each record is a T1A_NAME
 * element that holds section geometry and strength values. The 2x4 and 3x4 sizes each appear
 * twice: once with (Flat) in the name and once without. The returned string has no enclosing root
 * element, so it is a run of sibling elements rather than a complete XML document.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Takes no input and always returns the same string. A new builder is filled on each call,
        /// so no state is kept between callers.
        /// </summary>
        public static string InitBmLumber_2025_Sch3_Set5_XmlStr()
        {
            var sbXml = new StringBuilder();
          
            sbXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 DF-L (S) Const (Flat)</BMSIZE><BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.12</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I><Fb_Asd>1075</Fb_Asd><NA1></NA1><Fc1_Asd>520</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>520</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1650</Fcc_Asd></T1A_NAME>");
            // The same arithmetic with the dimensions swapped gives S = 1.50×3.50²/6 = 3.06,
            // giving 3.1, and I = 5.36, giving 5.4. AREA and WT do not change with the swap.
            sbXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 DF-L (S) Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.12</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I><Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>520</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>1075</Fb_Asd_y><Fc1_Asd_y>520</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1650</Fcc_Asd></T1A_NAME>");
            sbXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 DF-L (S) Const (Flat)</BMSIZE><BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>1.87</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I><Fb_Asd>1075</Fb_Asd><NA1></NA1><Fc1_Asd>520</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>520</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1650</Fcc_Asd></T1A_NAME>");
            sbXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 DF-L (S) Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.87</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I><Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>520</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>1075</Fb_Asd_y><Fc1_Asd_y>520</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1650</Fcc_Asd></T1A_NAME>");
            // Width and depth are equal here, so there is one row, and Fb_Asd equals Fb_Asd_y.
            sbXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 DF-L (S) Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.61</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I><Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>520</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd><E_Asd>1.15</E_Asd><Eapp_Asd>1.20</Eapp_Asd><Emin_Asd>0.44</Emin_Asd><G></G><Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>520</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y><E_Asd_y>1.15</E_Asd_y><Eapp_Asd_y>1.20</Eapp_Asd_y><Emin_Asd_y>0.44</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1650</Fcc_Asd></T1A_NAME>");
      
            // The records are joined directly, with no separator between them.
            return sbXml.ToString();
        }
    }
}

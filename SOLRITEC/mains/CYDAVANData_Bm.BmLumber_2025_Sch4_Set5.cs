/*
 * Builds a fixed XML fragment describing five lumber rows for this schedule set and returns it as
 * one string. Each row is a T1A_NAME element with the same child tags in the same order. Any
 * caller that reads rows by tag name relies on that layout.
 */
using System.Text;

namespace SOLRITEC.mains
{
	partial class CYDAVANData_Bm
	{
		public static string InitBmLumber_2025_Sch4_Set5_XmlStr()
		{

			// The rows are appended with no enclosing root element, so the result is a run of
			// sibling elements rather than a single-rooted document.
			StringBuilder SBXml = new StringBuilder();
			// Flat rows swap WIDTH and DEPTH relative to their on-edge partner, and their section
			// values follow from that. For example, AREA is 3.50 × 1.50 = 5.25, shown as 5.3, and
			// S is 3.50 × 1.50² / 6 ≈ 1.31, shown as 1.3. Fb_Asd and Fb_Asd_y are also swapped
			// against the next row. USAGE is N only on the flat rows.
			SBXml.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 Hem-Fir Const (Flat)</BMSIZE><BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.05</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>1.3</S><I>1.0</I><Fb_Asd>1075</Fb_Asd><NA1></NA1><Fc1_Asd>405</Fc1_Asd><NA2></NA2><Fv_Asd>150</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>405</Fc1_Asd_y><Fv_Asd_y>150</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1550</Fcc_Asd></T1A_NAME>");
			SBXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 Hem-Fir Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.05</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>5.3</AREA><S>3.1</S><I>5.4</I><Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>405</Fc1_Asd><NA2></NA2><Fv_Asd>150</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1075</Fb_Asd_y><Fc1_Asd_y>405</Fc1_Asd_y><Fv_Asd_y>150</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1550</Fcc_Asd></T1A_NAME>");
			SBXml.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 Hem-Fir Const (Flat)</BMSIZE><BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>1.74</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>3.6</S><I>4.6</I><Fb_Asd>1075</Fb_Asd><NA1></NA1><Fc1_Asd>405</Fc1_Asd><NA2></NA2><Fv_Asd>150</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>405</Fc1_Asd_y><Fv_Asd_y>150</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1550</Fcc_Asd></T1A_NAME>");
			SBXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 Hem-Fir Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.74</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>8.8</AREA><S>5.1</S><I>8.9</I><Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>405</Fc1_Asd><NA2></NA2><Fv_Asd>150</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>1075</Fb_Asd_y><Fc1_Asd_y>405</Fc1_Asd_y><Fv_Asd_y>150</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1550</Fcc_Asd></T1A_NAME>");
			// Because this section is square, WIDTH equals DEPTH, the row has no flat partner, and
			// both bending values are 975.
			SBXml.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 Hem-Fir Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.44</WT><Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc><AREA>12.3</AREA><S>7.1</S><I>12.5</I><Fb_Asd>975</Fb_Asd><NA1></NA1><Fc1_Asd>405</Fc1_Asd><NA2></NA2><Fv_Asd>150</Fv_Asd><E_Asd>1.25</E_Asd><Eapp_Asd>1.30</Eapp_Asd><Emin_Asd>0.47</Emin_Asd><G></G><Fb_Asd_y>975</Fb_Asd_y><Fc1_Asd_y>405</Fc1_Asd_y><Fv_Asd_y>150</Fv_Asd_y><E_Asd_y>1.25</E_Asd_y><Eapp_Asd_y>1.30</Eapp_Asd_y><Emin_Asd_y>0.47</Emin_Asd_y><Ft_Asd>600</Ft_Asd><Fcc_Asd>1550</Fcc_Asd></T1A_NAME>");
			// The string is rebuilt from the literals on every call.
			return SBXml.ToString();
		}

	}
}

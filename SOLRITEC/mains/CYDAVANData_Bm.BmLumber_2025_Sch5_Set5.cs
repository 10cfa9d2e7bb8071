#define _IS_FULL_VB //for switching in future if must
#define IsLavaxUserControl
using System.Linq;
using System.Text;
using System.Windows.Forms;
#if _IS_FULL_VB
using System.Linq;
#endif

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Bm
    {
        public static string InitBmLumber_2025_Sch5_Set5_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            //IF ANY ITEM IS NA THEN THDE CORRESPONDING ROW MUST HAVE NA_ THEN LIE PREVIOS DATA SET
            //HERE YOU CAN USE NA VALUE IF ANY 
            sb.Append("<T1A_NAME>"); //2U
            sb.Append("<USAGE>Y</USAGE>"); sb.Append("<BMGROUP>2x</BMGROUP>"); sb.Append("<BMSIZE>2x4 Hem Fir (N) Const (Flat)</BMSIZE>");
            sb.Append("<BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC>");
            sb.Append("<WIDTH>3.50</WIDTH>"); sb.Append("<DEPTH>1.50</DEPTH>"); sb.Append("<WT>1.12</WT>"); sb.Append("<Cfb>1.00</Cfb>"); sb.Append("<Cft>1.00</Cft>");
            sb.Append("<Cfc>1.00</Cfc>"); sb.Append("<AREA>5.3</AREA>"); sb.Append("<S>1.3</S>"); sb.Append("<I>1.0</I>"); sb.Append("<Fb_Asd>1265</Fb_Asd>");
            sb.Append("<NA1></NA1>"); sb.Append("<Fc1_Asd>450</Fc1_Asd>"); sb.Append("<NA2></NA2>"); sb.Append("<Fv_Asd>145</Fv_Asd>");
            sb.Append("<E_Asd>1.45</E_Asd>"); sb.Append("<Eapp_Asd>1.50</Eapp_Asd>"); sb.Append("<Emin_Asd>0.55</Emin_Asd>"); sb.Append("<G></G>");
            sb.Append("<Fb_Asd_y>1265</Fb_Asd_y>");
            sb.Append("<Fc1_Asd_y>450</Fc1_Asd_y>"); sb.Append("<Fv_Asd_y>145</Fv_Asd_y>"); sb.Append("<E_Asd_y>1.45</E_Asd_y>"); sb.Append("<Eapp_Asd_y>1.50</Eapp_Asd_y>"); sb.Append("<Emin_Asd_y>0.55</Emin_Asd_y>");

            sb.Append("<Ft_Asd>650</Ft_Asd>"); sb.Append("<Fcc_Asd>1750</Fcc_Asd>"); sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>"); //2U
            sb.Append("<USAGE>Y</USAGE>"); sb.Append("<BMGROUP>2x</BMGROUP>"); sb.Append("<BMSIZE>2x4 Hem Fir (N) Const</BMSIZE>");
            sb.Append("<BMSIZEDESC>2x4 Const</BMSIZEDESC>");
            sb.Append("<WIDTH>1.50</WIDTH>"); sb.Append("<DEPTH>3.50</DEPTH>"); sb.Append("<WT>1.12</WT>"); sb.Append("<Cfb>1.00</Cfb>"); sb.Append("<Cft>1.00</Cft>");
            sb.Append("<Cfc>1.00</Cfc>"); sb.Append("<AREA>5.3</AREA>"); sb.Append("<S>3.1</S>"); sb.Append("<I>5.4</I>"); sb.Append("<Fb_Asd>1150</Fb_Asd>");
            sb.Append("<NA1></NA1>"); sb.Append("<Fc1_Asd>450</Fc1_Asd>"); sb.Append("<NA2></NA2>"); sb.Append("<Fv_Asd>145</Fv_Asd>");
            sb.Append("<E_Asd>1.45</E_Asd>"); sb.Append("<Eapp_Asd>1.50</Eapp_Asd>"); sb.Append("<Emin_Asd>0.55</Emin_Asd>"); sb.Append("<G></G>");
            sb.Append("<Fb_Asd_y>1265</Fb_Asd_y>"); sb.Append("<Fc1_Asd_y>450</Fc1_Asd_y>"); sb.Append("<Fv_Asd_y>145</Fv_Asd_y>"); sb.Append("<E_Asd_y>1.45</E_Asd_y>");
            sb.Append("<Eapp_Asd_y>1.50</Eapp_Asd_y>"); sb.Append("<Emin_Asd_y>0.55</Emin_Asd_y>");
            sb.Append("<Ft_Asd>650</Ft_Asd>"); sb.Append("<Fcc_Asd>1750</Fcc_Asd>"); sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>"); //1U
            sb.Append("<USAGE>Y</USAGE>"); sb.Append("<BMGROUP>3x</BMGROUP>"); sb.Append("<BMSIZE>3x4 Hem Fir (N) Const (Flat)</BMSIZE>");
            sb.Append("<BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC>");
            sb.Append("<WIDTH>3.50</WIDTH>"); sb.Append("<DEPTH>2.50</DEPTH>"); sb.Append("<WT>1.87</WT>"); sb.Append("<Cfb>1.00</Cfb>"); sb.Append("<Cft>1.00</Cft>");
            sb.Append("<Cfc>1.00</Cfc>"); sb.Append("<AREA>8.8</AREA>"); sb.Append("<S>3.6</S>"); sb.Append("<I>4.6</I>"); sb.Append("<Fb_Asd>1265</Fb_Asd>");
            sb.Append("<NA1></NA1>"); sb.Append("<Fc1_Asd>450</Fc1_Asd>"); sb.Append("<NA2></NA2>"); sb.Append("<Fv_Asd>145</Fv_Asd>");
            sb.Append("<E_Asd>1.45</E_Asd>"); sb.Append("<Eapp_Asd>1.50</Eapp_Asd>"); sb.Append("<Emin_Asd>0.55</Emin_Asd>"); sb.Append("<G></G>");
            sb.Append("<Fb_Asd_y>1265</Fb_Asd_y>"); sb.Append("<Fc1_Asd_y>450</Fc1_Asd_y>"); sb.Append("<Fv_Asd_y>145</Fv_Asd_y>"); sb.Append("<E_Asd_y>1.45</E_Asd_y>"); sb.Append("<Eapp_Asd_y>1.50</Eapp_Asd_y>"); sb.Append("<Emin_Asd_y>0.55</Emin_Asd_y>");
            sb.Append("<Ft_Asd>650</Ft_Asd>"); sb.Append("<Fcc_Asd>1750</Fcc_Asd>"); sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>"); //1U
            sb.Append("<USAGE>Y</USAGE>"); sb.Append("<BMGROUP>3x</BMGROUP>"); sb.Append("<BMSIZE>3x4 Hem Fir (N) Const</BMSIZE>");
            sb.Append("<BMSIZEDESC>3x4 Const</BMSIZEDESC>");
            sb.Append("<WIDTH>2.50</WIDTH>"); sb.Append("<DEPTH>3.50</DEPTH>"); sb.Append("<WT>1.87</WT>"); sb.Append("<Cfb>1.00</Cfb>"); sb.Append("<Cft>1.00</Cft>");
            sb.Append("<Cfc>1.00</Cfc>"); sb.Append("<AREA>8.8</AREA>"); sb.Append("<S>5.1</S>"); sb.Append("<I>8.9</I>"); sb.Append("<Fb_Asd>1150</Fb_Asd>");
            sb.Append("<NA1></NA1>"); sb.Append("<Fc1_Asd>450</Fc1_Asd>"); sb.Append("<NA2></NA2>"); sb.Append("<Fv_Asd>145</Fv_Asd>");
            sb.Append("<E_Asd>1.45</E_Asd>"); sb.Append("<Eapp_Asd>1.50</Eapp_Asd>"); sb.Append("<Emin_Asd>0.55</Emin_Asd>"); sb.Append("<G></G>");
            sb.Append("<Fb_Asd_y>1265</Fb_Asd_y>"); sb.Append("<Fc1_Asd_y>450</Fc1_Asd_y>"); sb.Append("<Fv_Asd_y>145</Fv_Asd_y>"); sb.Append("<E_Asd_y>1.45</E_Asd_y>");
            sb.Append("<Eapp_Asd_y>1.50</Eapp_Asd_y>"); sb.Append("<Emin_Asd_y>0.55</Emin_Asd_y>");
            sb.Append("<Ft_Asd>650</Ft_Asd>"); sb.Append("<Fcc_Asd>1750</Fcc_Asd>"); sb.Append("</T1A_NAME>");

            sb.Append("<T1A_NAME>"); //1U
            sb.Append("<USAGE>Y</USAGE>"); sb.Append("<BMGROUP>4x</BMGROUP>"); sb.Append("<BMSIZE>4x4 Hem Fir (N) Const</BMSIZE>");
            sb.Append("<BMSIZEDESC>4x4 Const</BMSIZEDESC>");
            sb.Append("<WIDTH>3.50</WIDTH>"); sb.Append("<DEPTH>3.50</DEPTH>"); sb.Append("<WT>2.61</WT>"); sb.Append("<Cfb>1.00</Cfb>"); sb.Append("<Cft>1.00</Cft>");
            sb.Append("<Cfc>1.00</Cfc>"); sb.Append("<AREA>12.3</AREA>"); sb.Append("<S>7.1</S>"); sb.Append("<I>12.5</I>"); sb.Append("<Fb_Asd>1150</Fb_Asd>");
            sb.Append("<NA1></NA1>"); sb.Append("<Fc1_Asd>450</Fc1_Asd>"); sb.Append("<NA2></NA2>"); sb.Append("<Fv_Asd>145</Fv_Asd>");
            sb.Append("<E_Asd>1.45</E_Asd>"); sb.Append("<Eapp_Asd>1.50</Eapp_Asd>"); sb.Append("<Emin_Asd>0.55</Emin_Asd>"); sb.Append("<G></G>");
            sb.Append("<Fb_Asd_y>1150</Fb_Asd_y>"); sb.Append("<Fc1_Asd_y>450</Fc1_Asd_y>"); sb.Append("<Fv_Asd_y>145</Fv_Asd_y>"); sb.Append("<E_Asd_y>1.45</E_Asd_y>");
            sb.Append("<Eapp_Asd_y>1.50</Eapp_Asd_y>"); sb.Append("<Emin_Asd_y>0.55</Emin_Asd_y>");
            sb.Append("<Ft_Asd>650</Ft_Asd>"); sb.Append("<Fcc_Asd>1750</Fcc_Asd>"); sb.Append("</T1A_NAME>");

            return sb.ToString();
        }
        
    }
}

/*
 * Builds and returns one string holding five lumber section records, each wrapped in its own
 * T1A_NAME element, by appending fixed XML text to a StringBuilder in a set order. Records come in
 * pairs for 2x4 and 3x4, one laid flat and one upright, followed by a single 4x4. Each record
 * carries the section name, its dimensions, weight, size factors, section properties and
 * allowable-stress values, with the strong-axis and "_y" sets stored side by side.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    /// <summary>
    /// 20260125 Init 2025 Sch.1 Py.4th 기본 목재보 데이터 추가
    ///   Sch.1 (단면, 규격)
    /// </summary>
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// XmlStr for 2025 Sch1 Set5
        /// </summary>
        public static string InitBmLumber_2025_Sch1_Set5_XmlStr()
        {
            // The records are appended one after another with no enclosing root element, so the
            // result is a sequence of sibling elements rather than a single-rooted XML document.
            StringBuilder tXmlStr = new StringBuilder();

            // First record: the 2x4 laid flat, with the wide face horizontal.
            tXmlStr.Append(@"<T1A_NAME>");

            // USAGE is N for this flat 2x4 only; every other record here carries Y.
            tXmlStr.Append(@"<USAGE>N</USAGE><BMGROUP>2x</BMGROUP>");

            tXmlStr.Append(@"<BMSIZE>2x4 DF-L Const (Flat)</BMSIZE><BMSIZEDESC>2x4 Const (Flat)</BMSIZEDESC>");
            tXmlStr.Append(@"<WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH>");

            // WT scales with area across all five records at about 0.232 per unit of area, e.g.
            // 1.22/5.25 and 2.84/12.25.
            tXmlStr.Append(@"<WT>1.22</WT>");

            //2. Sch.1 Applicable factors for design values
            tXmlStr.Append(@"<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");

            //3-1. Sch.1 Asd(or Lrf) Values
            tXmlStr.Append(@"<AREA>5.3</AREA><S>1.3</S><I>1.0</I>");
            // NA1 and NA2 are written as empty placeholder elements between the stress values.
            tXmlStr.Append(@"<Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd>");
            tXmlStr.Append(@"<E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd>");
            // G is left empty in every record.
            tXmlStr.Append(@"<G></G>");
            

            // In the flat records, Fb_Asd is 1100 and Fb_Asd_y is 1000; in the upright records the
            // two are reversed, while the 4x4 carries 1000 for both.
            tXmlStr.Append(@"<Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y>");
            tXmlStr.Append(@"<E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            tXmlStr.Append(@"<Ft_Asd>650</Ft_Asd><Fcc_Asd>1650</Fcc_Asd>");

            tXmlStr.Append(@"</T1A_NAME>");

            tXmlStr.Append(@"<T1A_NAME>");

            tXmlStr.Append(@"<USAGE>Y</USAGE><BMGROUP>2x</BMGROUP>");

            tXmlStr.Append(@"<BMSIZE>2x4 DF-L Const</BMSIZE><BMSIZEDESC>2x4 Const</BMSIZEDESC>");
            tXmlStr.Append(@"<WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH>");

            tXmlStr.Append(@"<WT>1.22</WT>");

            //2025pg.8 Sch.1 Applicable factors for design values
            tXmlStr.Append(@"<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");

            //3-1. Sch.1 Asd(or Lrf) Values
            tXmlStr.Append(@"<AREA>5.3</AREA><S>3.1</S><I>5.4</I>");
            tXmlStr.Append(@"<Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd>");
            tXmlStr.Append(@"<E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd>");
            tXmlStr.Append(@"<G></G>");


            tXmlStr.Append(@"<Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y>");
            tXmlStr.Append(@"<E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            tXmlStr.Append(@"<Ft_Asd>650</Ft_Asd><Fcc_Asd>1650</Fcc_Asd>");

            tXmlStr.Append(@"</T1A_NAME>");


            tXmlStr.Append(@"<T1A_NAME>");

            tXmlStr.Append(@"<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP>");

            tXmlStr.Append(@"<BMSIZE>3x4 DF-L Const (Flat)</BMSIZE><BMSIZEDESC>3x4 Const (Flat)</BMSIZEDESC>");
            tXmlStr.Append(@"<WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH>");

            tXmlStr.Append(@"<WT>2.03</WT>");

            //2025pg.8 Sch.1 Applicable factors for design values
            tXmlStr.Append(@"<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");

            //3-1. Sch.1 Asd(or Lrf) Values
            tXmlStr.Append(@"<AREA>8.8</AREA><S>3.6</S><I>4.6</I>");
            tXmlStr.Append(@"<Fb_Asd>1100</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd>");
            tXmlStr.Append(@"<E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd>");
            tXmlStr.Append(@"<G></G>");


            tXmlStr.Append(@"<Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y>");
            tXmlStr.Append(@"<E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            tXmlStr.Append(@"<Ft_Asd>650</Ft_Asd><Fcc_Asd>1650</Fcc_Asd>");

            tXmlStr.Append(@"</T1A_NAME>");


            tXmlStr.Append(@"<T1A_NAME>");

            tXmlStr.Append(@"<USAGE>Y</USAGE><BMGROUP>3x</BMGROUP>");

            tXmlStr.Append(@"<BMSIZE>3x4 DF-L Const</BMSIZE><BMSIZEDESC>3x4 Const</BMSIZEDESC>");
            tXmlStr.Append(@"<WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH>");

            tXmlStr.Append(@"<WT>2.03</WT>");

            //2025pg.8 Sch.1 Applicable factors for design values
            tXmlStr.Append(@"<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");

            //3-1. Sch.1 Asd(or Lrf) Values
            tXmlStr.Append(@"<AREA>8.8</AREA><S>5.1</S><I>8.9</I>");
            tXmlStr.Append(@"<Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd>");
            tXmlStr.Append(@"<E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd>");
            tXmlStr.Append(@"<G></G>");


            tXmlStr.Append(@"<Fb_Asd_y>1100</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y>");
            tXmlStr.Append(@"<E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            tXmlStr.Append(@"<Ft_Asd>650</Ft_Asd><Fcc_Asd>1650</Fcc_Asd>");

            tXmlStr.Append(@"</T1A_NAME>");


            tXmlStr.Append(@"<T1A_NAME>");

            tXmlStr.Append(@"<USAGE>Y</USAGE><BMGROUP>4x</BMGROUP>");

            tXmlStr.Append(@"<BMSIZE>4x4 DF-L Const</BMSIZE><BMSIZEDESC>4x4 Const</BMSIZEDESC>");
            tXmlStr.Append(@"<WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH>");

            tXmlStr.Append(@"<WT>2.84</WT>");

            //2025pg.8 Sch.1 Applicable factors for design values
            tXmlStr.Append(@"<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>");

            //3-1. Sch.1 Asd(or Lrf) Values
            tXmlStr.Append(@"<AREA>12.3</AREA><S>7.1</S><I>12.5</I>");
            tXmlStr.Append(@"<Fb_Asd>1000</Fb_Asd><NA1></NA1><Fc1_Asd>625</Fc1_Asd><NA2></NA2><Fv_Asd>180</Fv_Asd>");
            tXmlStr.Append(@"<E_Asd>1.45</E_Asd><Eapp_Asd>1.50</Eapp_Asd><Emin_Asd>0.51</Emin_Asd>");
            tXmlStr.Append(@"<G></G>");


            tXmlStr.Append(@"<Fb_Asd_y>1000</Fb_Asd_y><Fc1_Asd_y>625</Fc1_Asd_y><Fv_Asd_y>180</Fv_Asd_y>");
            tXmlStr.Append(@"<E_Asd_y>1.45</E_Asd_y><Eapp_Asd_y>1.50</Eapp_Asd_y><Emin_Asd_y>0.51</Emin_Asd_y>");
            tXmlStr.Append(@"<Ft_Asd>650</Ft_Asd><Fcc_Asd>1650</Fcc_Asd>");

            tXmlStr.Append(@"</T1A_NAME>");

            // The caller receives the concatenated fragments exactly in the order they were
            // appended above.
            return tXmlStr.ToString();
        }

    }
}

/*
 * Builds a fixed lumber table as XML text. The static table method passes 24 hard-coded rows, each
 * given as 30 positional strings, to the row builder. The row builder wraps every value in a named
 * child element of one T1A_NAME element, and the rows are joined in call order. Nothing is parsed,
 * computed or validated, so every call returns the same text. The constructor separately stores
 * the assembly that defines LavaDO in a public field, which the static methods never read.
 */
using System.Reflection;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        /// <summary>
        /// Assembly that defines LavaDO, set once per instance by the constructor; the static
        /// builders below need no instance and do not use it.
        /// </summary>
        public Assembly assembly_DO;

        public CYDAVANData_Bm()
        {
            assembly_DO = Assembly.GetAssembly(typeof(LavaDO));
        }

        /// <summary>
        /// 20250831 NDS 第8版（2024年発行）Supplement 2025年 Table 1A 木材および改良木材　見た目等級寸法型式 Scmp1　より
        /// </summary>
        public static string InitBmLumber_2025_Sch1_Set3_XmlStr()
        {
            // One builder collects every row. The result is 24 sibling T1A_NAME elements with no
            // root element and no separator between them, so anything that loads it as an XML
            // document must first wrap it in a single root element.
            StringBuilder sb = new StringBuilder();
            // Arguments are positional and map one-to-one, in order, onto the 30 elements written
            // by BuildT1ARowXml. Within each size group the "N" rows, whose names end in "(Flat)",
            // come first. Each swaps WIDTH with DEPTH and Fb_Asd with Fb_Asd_y relative to the "Y"
            // row of the same size. For example, flat 2x4 has 3.50/1.50 and 1650/1500, while the
            // 2x4 "Y" row has 1.50/3.50 and 1500/1650.
            sb.Append(BuildT1ARowXml("N", "2x", "2x4 DF-L SS (Flat)", "2x4 SS (Flat)", "3.50", "1.50", "1.22", "1.50", "1.50", "1.15", "5.3", "1.3", "1.0", "1650", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("N", "2x", "2x6 DF-L SS (Flat)", "2x6 SS (Flat)", "5.50", "1.50", "1.22", "1.30", "1.30", "1.10", "8.3", "2.1", "1.5", "1725", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "2x", "2x4 DF-L SS", "2x4 SS", "1.50", "3.50", "1.22", "1.50", "1.50", "1.15", "5.3", "3.1", "5.4", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1650", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "2x", "2x6 DF-L SS", "2x6 SS", "1.50", "5.50", "1.91", "1.30", "1.30", "1.10", "8.3", "7.6", "20.8", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1725", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "2x", "2x8 DF-L SS", "2x8 SS", "1.50", "7.25", "2.52", "1.20", "1.20", "1.05", "10.9", "13.1", "47.6", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1725", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "2x", "2x10 DF-L SS", "2x10 SS", "1.50", "9.25", "3.22", "1.10", "1.10", "1.00", "13.9", "21.4", "98.9", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1800", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "2x", "2x12 DF-L SS", "2x12 SS", "1.50", "11.25", "3.91", "1.00", "1.00", "1.00", "16.9", "31.6", "178.0", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1800", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "2x", "2x14 DF-L SS", "2x14 SS", "1.50", "13.25", "4.61", "0.90", "0.90", "0.90", "19.9", "43.9", "290.8", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1800", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            // The 3x group repeats the 2x layout with 2.50 in place of 1.50. For flat 3x4 that
            // gives 3.50 × 2.50 = 8.75 → 8.8 for AREA and 3.50 × 6.25 / 6 = 3.65 → 3.6 for S.
            sb.Append(BuildT1ARowXml("N", "3x", "3x4 DF-L SS (Flat)", "3x4 SS (Flat)", "3.50", "2.50", "2.03", "1.50", "1.50", "1.15", "8.8", "3.6", "4.6", "1650", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("N", "3x", "3x6 DF-L SS (Flat)", "3x6 SS (Flat)", "5.50", "2.50", "2.03", "1.30", "1.30", "1.10", "13.8", "5.7", "7.2", "1725", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "3x", "3x4 DF-L SS", "3x4 SS", "2.50", "3.50", "2.03", "1.50", "1.50", "1.15", "8.8", "5.1", "8.9", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1650", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "3x", "3x6 DF-L SS", "3x6 SS", "2.50", "5.50", "3.19", "1.30", "1.30", "1.10", "13.8", "12.6", "34.7", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1725", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "3x", "3x8 DF-L SS", "3x8 SS", "2.50", "7.25", "4.20", "1.20", "1.20", "1.05", "18.1", "21.9", "79.4", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1725", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "3x", "3x10 DF-L SS", "3x10 SS", "2.50", "9.25", "5.36", "1.10", "1.10", "1.00", "23.1", "35.7", "164.9", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1800", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "3x", "3x12 DF-L SS", "3x12 SS", "2.50", "11.25", "6.52", "1.00", "1.00", "1.00", "28.1", "52.7", "296.6", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1800", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "3x", "3x14 DF-L SS", "3x14 SS", "2.50", "13.25", "7.68", "0.90", "0.90", "0.90", "33.1", "73.2", "484.6", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1800", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            // The 4x group has flat rows only for 4x6 and 4x8, with the same WIDTH/DEPTH and Fb
            // swap, e.g. 5.50/3.50 with Fb_Asd 1575 here against 3.50/5.50 with Fb_Asd_y 1575 in
            // the 4x6 "Y" row.
            sb.Append(BuildT1ARowXml("N", "4x", "4x6 DF-L SS (Flat)", "4x6 SS (Flat)", "5.50", "3.50", "4.46", "1.30", "1.30", "1.10", "19.3", "11.2", "19.7", "1575", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("N", "4x", "4x8 DF-L SS (Flat)", "4x8 SS (Flat)", "7.25", "3.50", "5.88", "1.30", "1.20", "1.05", "25.4", "14.8", "25.9", "1575", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            // 4x4 is square, so its single "Y" row has equal WIDTH and DEPTH and equal Fb_Asd and
            // Fb_Asd_y (1500), and it has no flat counterpart.
            sb.Append(BuildT1ARowXml("Y", "4x", "4x4 DF-L SS", "4x4 SS", "3.50", "3.50", "2.84", "1.50", "1.50", "1.15", "12.3", "7.1", "12.5", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1500", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "4x", "4x6 DF-L SS", "4x6 SS", "3.50", "5.50", "4.46", "1.30", "1.30", "1.10", "19.3", "17.6", "48.5", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1575", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "4x", "4x8 DF-L SS", "4x8 SS", "3.50", "7.25", "5.88", "1.30", "1.20", "1.05", "25.4", "30.7", "111.1", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1575", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "4x", "4x10 DF-L SS", "4x10 SS", "3.50", "9.25", "7.51", "1.20", "1.10", "1.00", "32.4", "49.9", "230.8", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1650", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "4x", "4x12 DF-L SS", "4x12 SS", "3.50", "11.25", "9.13", "1.10", "1.00", "1.00", "39.4", "73.8", "415.3", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1650", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            sb.Append(BuildT1ARowXml("Y", "4x", "4x14 DF-L SS", "4x14 SS", "3.50", "13.25", "10.75", "1.00", "0.90", "0.90", "46.4", "102.4", "678.5", "1500", "", "625", "", "180", "1.80", "1.90", "0.69", "", "1650", "625", "180", "1.80", "1.90", "0.69", "1000", "1700"));
            return sb.ToString();
        }

        /// <summary>
        /// Writes one row as a T1A_NAME element whose 30 children appear in parameter order. Each
        /// value is appended verbatim, with no escaping or number formatting, so callers must pass
        /// text that is already valid element content. An empty argument, as for NA1, NA2 and G in
        /// every shown row, still produces an empty element of that name rather than leaving it
        /// out.
        /// </summary>
        private static string BuildT1ARowXml(
            string usage, string bmGroup, string bmSize, string bmSizeDesc,
            string width, string depth, string wt,
            string cfb, string cft, string cfc,
            string area, string s, string i,
            string fbAsd, string na1, string fc1Asd, string na2, string fvAsd,
            string eAsd, string eappAsd, string eminAsd, string g,
            string fbAsdY, string fc1AsdY, string fvAsdY,
            string eAsdY, string eappAsdY, string eminAsdY,
            string ftAsd, string fccAsd)
        {
            // Each row gets a new builder and is returned as a finished string, which the caller
            // appends to its own builder.
            StringBuilder row = new StringBuilder();
            // Element names are written with exact casing (Cfb, Fb_Asd_y and so on). XML names are
            // case-sensitive, so any reader must match them character for character.
            row.Append("<T1A_NAME>");
            row.Append("<USAGE>").Append(usage).Append("</USAGE>");
            row.Append("<BMGROUP>").Append(bmGroup).Append("</BMGROUP>");
            row.Append("<BMSIZE>").Append(bmSize).Append("</BMSIZE>");
            row.Append("<BMSIZEDESC>").Append(bmSizeDesc).Append("</BMSIZEDESC>");
            row.Append("<WIDTH>").Append(width).Append("</WIDTH>");
            row.Append("<DEPTH>").Append(depth).Append("</DEPTH>");
            row.Append("<WT>").Append(wt).Append("</WT>");
            row.Append("<Cfb>").Append(cfb).Append("</Cfb>");
            row.Append("<Cft>").Append(cft).Append("</Cft>");
            row.Append("<Cfc>").Append(cfc).Append("</Cfc>");
            row.Append("<AREA>").Append(area).Append("</AREA>");
            row.Append("<S>").Append(s).Append("</S>");
            row.Append("<I>").Append(i).Append("</I>");
            row.Append("<Fb_Asd>").Append(fbAsd).Append("</Fb_Asd>");
            row.Append("<NA1>").Append(na1).Append("</NA1>");
            row.Append("<Fc1_Asd>").Append(fc1Asd).Append("</Fc1_Asd>");
            row.Append("<NA2>").Append(na2).Append("</NA2>");
            row.Append("<Fv_Asd>").Append(fvAsd).Append("</Fv_Asd>");
            row.Append("<E_Asd>").Append(eAsd).Append("</E_Asd>");
            row.Append("<Eapp_Asd>").Append(eappAsd).Append("</Eapp_Asd>");
            row.Append("<Emin_Asd>").Append(eminAsd).Append("</Emin_Asd>");
            row.Append("<G>").Append(g).Append("</G>");
            // This _y group repeats Fb, Fc1, Fv, E, Eapp and Emin. In every shown row only Fb
            // differs from its counterpart above; the other five values are equal.
            row.Append("<Fb_Asd_y>").Append(fbAsdY).Append("</Fb_Asd_y>");
            row.Append("<Fc1_Asd_y>").Append(fc1AsdY).Append("</Fc1_Asd_y>");
            row.Append("<Fv_Asd_y>").Append(fvAsdY).Append("</Fv_Asd_y>");
            row.Append("<E_Asd_y>").Append(eAsdY).Append("</E_Asd_y>");
            row.Append("<Eapp_Asd_y>").Append(eappAsdY).Append("</Eapp_Asd_y>");
            row.Append("<Emin_Asd_y>").Append(eminAsdY).Append("</Emin_Asd_y>");
            // Adding a column needs a new parameter, an Append here and an argument in every call,
            // all at the same position. Otherwise the later values shift silently into the wrong
            // elements, because every argument is a plain string.
            row.Append("<Ft_Asd>").Append(ftAsd).Append("</Ft_Asd>");
            row.Append("<Fcc_Asd>").Append(fccAsd).Append("</Fcc_Asd>");
            row.Append("</T1A_NAME>");
            return row.ToString();
        }
    }
}

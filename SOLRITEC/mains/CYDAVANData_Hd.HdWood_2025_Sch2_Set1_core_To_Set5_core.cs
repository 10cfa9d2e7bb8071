/*
 * Builds one string for each of five schedule sets: first the header sections, then the sections
 * for each table. Each method fills a new StringBuilder. For each header tag (TBLNAME, TBLREV,
 * TBLSPEC, TBLCOMMENT, TBLDEFN) it builds a key array and a value array, passes both with the tag
 * to BuildXmlStr and appends what comes back. It then appends the strings returned by the set's
 * T1x methods in letter order. Sets 1 to 4 describe nine tables, T1A to T1I, and Set5 describes
 * three; the methods keep no fields and use only locals.
 */
using System;
namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        #region HdWood_2025_Sch2
        /// <summary>
        /// Returns the Set1 string. The header sections come first, in the fixed order name,
        /// revision, spec, comment and definition, followed by the nine table bodies T1A through
        /// T1I. The result depends only on the literals written here and on what BuildXmlStr and
        /// the nine table methods return.
        /// </summary>
        public static String InitHdWood_2025_Sch2_Set1_core_XmlStr()
        {
            // One builder collects every section, and its contents are returned at the end, so the
            // order of the Append calls is the order in the output.
            System.Text.StringBuilder sbd_xml = new System.Text.StringBuilder();
            // _sa_c and _sa_v are reused by every section block, and each block replaces both
            // before its call. A block that set only one of them would pair its new keys with the
            // previous block's values.
            String[] _sa_c = null;
            String[] _sa_v = null;
            // TBLNAME
            _sa_c = new String[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // Values line up with the keys above by position: T1A_NAME takes the first title and
            // T1I_NAME the ninth. The first three titles set Set1 apart. The six curb titles for
            // T1D to T1I repeat word for word in Sets 2, 3 and 4. Each \" escape puts a literal
            // double quote into the string.
            _sa_v = new String[] { "1-Pour SOG Field, 2.5ksi SDC CDEF 0.5G", "1-Pour SOG Midwall, 2.5ksi SDC CDEF 0.5G", "1-Pour SOG Corner, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G" };
            // BuildXmlStr gets the keys, the values and the section tag, and its return value is
            // appended as it is. The tag argument is what tells one section from another in the
            // call, so each block passes its own tag.
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLNAME"));
            // TBLREV
            _sa_c = new String[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // All nine positions hold the same revision string. To change one table's revision,
            // edit only that table's position in this array.
            _sa_v = new String[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLREV"));
            // TBLSPEC
            _sa_c = new String[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            // The spec text is the same for all nine tables, but it is stored once per key so that
            // each table id has its own entry.
            _sa_v = new String[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLSPEC"));
            // TBLCOMMENT
            _sa_c = new String[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            // Each value contains two \r\n pairs, which make a three-line text: a label line and
            // two source lines. All nine entries are identical, and the count must stay equal to
            // the nine keys above.
            _sa_v = new String[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLCOMMENT"));
            // TBLDEFN
            _sa_c = new String[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBLDEFN uses a different key scheme from the blocks above. TBL holds the
            // comma-separated list of table ids, and C1 to C16 give the column headings, so there
            // are 17 keys and 17 values. Traced by position: C1 maps to Use, C8 to ASD-E, C11 to
            // K/in, C14 to $/Unit and C16 to Connection to Foundation. The ids in the TBL list
            // match the key prefixes above and the order of the table calls below, so adding a
            // table means editing all of them.
            _sa_v = new String[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLDEFN"));
            // The table bodies follow the headers, one call per id in the order of the TBL list.
            // Each call returns its own string, which is appended with no separator between them.
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1A_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1B_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1C_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1D_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1E_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1F_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1G_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1H_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set1_T1I_XmlStr());
            // ToString copies the builder out once, after every section has been appended.
            return sbd_xml.ToString();
        }
        /// <summary>
        /// Builds the Set2 string with the same layout as Set1: nine tables under the same keys and
        /// column headings. Only the first three titles differ, reading 2-Pour SOG in place of
        /// 1-Pour SOG, and the table bodies come from the Set2 methods.
        /// </summary>
        public static String InitHdWood_2025_Sch2_Set2_core_XmlStr()
        {
            // A new builder and new locals are used per call, so nothing from an earlier Set1
            // build carries over.
            System.Text.StringBuilder sbd_xml = new System.Text.StringBuilder();
            String[] _sa_c = null;
            String[] _sa_v = null;
            // TBLNAME
            _sa_c = new String[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // T1A to T1C hold the titles specific to Set2, and T1D to T1I match Set1 exactly.
            _sa_v = new String[] { "2-Pour SOG Field, 2.5ksi SDC CDEF 0.5G", "2-Pour SOG Midwall, 2.5ksi SDC CDEF 0.5G", "2-Pour SOG Corner, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLNAME"));
            // TBLREV
            _sa_c = new String[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // As in Set1, one identical revision string is stored per table, nine in all.
            _sa_v = new String[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLREV"));
            // TBLSPEC
            _sa_c = new String[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            _sa_v = new String[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLSPEC"));
            // TBLCOMMENT
            _sa_c = new String[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            _sa_v = new String[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLCOMMENT"));
            // TBLDEFN
            _sa_c = new String[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The column definitions are identical to Set1, so the headings C1 to C16 are the same
            // in Sets 1 to 4.
            _sa_v = new String[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLDEFN"));
            // Only Set2 table methods are called here. Calling a method from another set by
            // mistake would still compile but would quietly mix data between sets.
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1A_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1B_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1C_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1D_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1E_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1F_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1G_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1H_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set2_T1I_XmlStr());
            return sbd_xml.ToString();
        }
        /// <summary>
        /// Builds the Set3 string with the same nine-table layout. Its first three titles describe
        /// an 8\" stem (RWF) at midwall, corner and end-wall positions. T1D to T1I are the curb
        /// tables that Sets 1, 2 and 4 also use.
        /// </summary>
        public static String InitHdWood_2025_Sch2_Set3_core_XmlStr()
        {
            System.Text.StringBuilder sbd_xml = new System.Text.StringBuilder();
            String[] _sa_c = null;
            String[] _sa_v = null;
            // TBLNAME
            _sa_c = new String[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // The T1C title ends its position text with End Wall 5\", written with an escaped
            // quote like the curb end-wall titles.
            _sa_v = new String[] { "RWF 8\" Stem, Midwall, 2.5ksi SDC CDEF 0.5G", "RWF 8\" Stem, Corner, 2.5ksi SDC CDEF 0.5G", "RWF 8\" Stem, End Wall 5\", 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLNAME"));
            // TBLREV
            _sa_c = new String[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            _sa_v = new String[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLREV"));
            // TBLSPEC
            _sa_c = new String[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            // The spec text is unchanged from the other sets, one copy for each of the nine keys.
            _sa_v = new String[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLSPEC"));
            // TBLCOMMENT
            _sa_c = new String[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            _sa_v = new String[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLCOMMENT"));
            // TBLDEFN
            _sa_c = new String[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            _sa_v = new String[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLDEFN"));
            // The table calls run T1A to T1I again, matching the nine ids in the TBL list above.
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1A_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1B_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1C_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1D_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1E_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1F_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1G_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1H_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set3_T1I_XmlStr());
            return sbd_xml.ToString();
        }
        /// <summary>
        /// Builds the Set4 string. Its first three titles are Deck Field, Edge and Corner at
        /// 3.0ksi, while T1D to T1I keep the 2.5ksi curb titles, so the strength text is not the
        /// same across this set.
        /// </summary>
        public static String InitHdWood_2025_Sch2_Set4_core_XmlStr()
        {
            System.Text.StringBuilder sbd_xml = new System.Text.StringBuilder();
            String[] _sa_c = null;
            String[] _sa_v = null;
            // TBLNAME
            _sa_c = new String[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // This is the only set whose titles mix 3.0ksi and 2.5ksi: positions one to three read
            // 3.0ksi and positions four to nine read 2.5ksi.
            _sa_v = new String[] { "Deck Field, 3.0ksi SDC CDEF 0.5G", "Deck Edge, 3.0ksi SDC CDEF 0.5G", "Deck Corner, 3.0ksi SDC CDEF 0.5G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.5G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.5G" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLNAME"));
            // TBLREV
            _sa_c = new String[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            _sa_v = new String[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLREV"));
            // TBLSPEC
            _sa_c = new String[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            _sa_v = new String[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLSPEC"));
            // TBLCOMMENT
            _sa_c = new String[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            _sa_v = new String[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLCOMMENT"));
            // TBLDEFN
            _sa_c = new String[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBL still lists nine ids, so the nine table calls below must stay in step with it.
            _sa_v = new String[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLDEFN"));
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1A_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1B_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1C_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1D_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1E_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1F_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1G_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1H_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set4_T1I_XmlStr());
            return sbd_xml.ToString();
        }
        /// <summary>
        /// Builds the Set5 string for three tables instead of nine, with post-to-post and
        /// post-to-beam titles under T1A to T1C. Every header array here has three entries. TBLDEFN
        /// still has all 17 keys, so the column headings match the other sets while the TBL list
        /// shrinks to three ids.
        /// </summary>
        public static String InitHdWood_2025_Sch2_Set5_core_XmlStr()
        {
            System.Text.StringBuilder sbd_xml = new System.Text.StringBuilder();
            String[] _sa_c = null;
            String[] _sa_v = null;
            // TBLNAME
            _sa_c = new String[] { "T1A_NAME", "T1B_NAME", "T1C_NAME" };
            // Unlike Sets 1 to 4, these titles carry no ksi or SDC text, and each ends with 0.50G.
            _sa_v = new String[] { "Post to Post, 6\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLNAME"));
            // TBLREV
            _sa_c = new String[] { "T1A_REV", "T1B_REV", "T1C_REV" };
            // One revision string per table, three in all, matching the three keys.
            _sa_v = new String[] { "04/22/24", "04/22/24", "04/22/24" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLREV"));
            // TBLSPEC
            _sa_c = new String[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC" };
            _sa_v = new String[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLSPEC"));
            // TBLCOMMENT
            _sa_c = new String[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT" };
            // Three copies of the three-line comment text, one per table; the count must equal the
            // three keys above.
            _sa_v = new String[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLCOMMENT"));
            // TBLDEFN
            _sa_c = new String[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The TBL value T1A,T1B,T1C names the same three ids used as key prefixes above, and
            // it matches the three calls below one by one. C1 to C16 are unchanged from Sets 1 to
            // 4.
            _sa_v = new String[] { "T1A,T1B,T1C", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
            sbd_xml.Append(BuildXmlStr(_sa_c, _sa_v, "TBLDEFN"));
            // The bodies for T1A, T1B and T1C come from Set5's own methods, appended in letter
            // order.
            sbd_xml.Append(InitHdWood_2025_Sch2_Set5_T1A_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set5_T1B_XmlStr());
            sbd_xml.Append(InitHdWood_2025_Sch2_Set5_T1C_XmlStr());
            // Returned right after the third table body, with nothing appended after the tables.
            return sbd_xml.ToString();
        }
        #endregion
    }
}

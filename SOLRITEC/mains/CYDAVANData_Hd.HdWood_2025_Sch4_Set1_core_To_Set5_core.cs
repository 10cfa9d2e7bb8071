/*
 * Builds the XML text for five sets of lookup tables, with one static method per set and one
 * string returned per call. Each method fills a fresh StringBuilder in a fixed order. First come
 * five metadata groups passed through BuildXmlStr (TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT, TBLDEFN).
 * Then comes the output of one per-table method for each table id listed in the TBLDEFN entry.
 * Within each group the tag and value arrays are parallel, so value i belongs to tag i. No state
 * is shared between the methods, so they can be called in any order and each result stands alone.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
		/// <summary>
		/// Returns Set 1 as one string. It holds the metadata for the nine tables T1A to T1I,
		/// followed by each table's own XML from InitHdWood_2025_Sch4_Set1_T1A_XmlStr through
		/// InitHdWood_2025_Sch4_Set1_T1I_XmlStr. Sets 1 to 4 differ only in their first three
		/// TBLNAME values and in which per-table methods they call.
		/// </summary>
		public static string InitHdWood_2025_Sch4_Set1_core_XmlStr()
		{
			// The builder only accumulates text, and nothing is returned until ToString at the
			// end. An exception from any BuildXmlStr or per-table call below therefore propagates
			// out, and no partial string is returned.
			StringBuilder MyStringBuilder = new StringBuilder();
			// Both arrays are reused by every group below and are always reassigned as a pair just
			// before each BuildXmlStr call. Reassigning only one of them would pair the new tags
			// with the previous group's values.
			string[] values;
			string[] TagNames;

			// The tag prefixes T1A to T1I are the table ids. The same nine ids, in the same order,
			// appear in the TBL value of the TBLDEFN group and in the per-table calls at the end.
			// If one list changes without the others, metadata and table data stop lining up.
			TagNames = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
			// The nine names match the nine tags by position: T1A gets the first string and T1I
			// the last. The escaped quotes put a literal double-quote character after the inch
			// figures in the curb and end wall names.
			values = new string[] { "1-Pour SOG Field, 2.5ksi SDC CDEF 0.42G", "1-Pour SOG Midwall, 2.5ksi SDC CDEF 0.42G", "1-Pour SOG Corner, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G" };
			// The third argument labels each batch. This method passes, in order, TBLNAME, TBLREV,
			// TBLSPEC, TBLCOMMENT and TBLDEFN, so the output carries the groups in that sequence.
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLNAME"));

			TagNames = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
			// Every table in the set gets the same revision string. To revise a single table,
			// change only its position in this array; position 0 is T1A and position 8 is T1I.
			values = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLREV"));

			TagNames = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
			// All nine tables carry the same spec text, with a moisture content of 0.19 and a
			// density of 0.42. The 0.42 also appears as the 0.42G suffix on every table name in
			// this file.
			values = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLSPEC"));

			TagNames = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
			// Each comment value holds two embedded CRLF pairs, so it spans three lines: a heading
			// line, a catalogue line and a bulletin line. This method passes the strings to
			// BuildXmlStr as written.
			values = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLCOMMENT"));

			// This group has 17 tags, against nine in the groups above: TBL plus the 16 column
			// headers C1 to C16. Its tag count does not depend on the number of tables, because
			// only the TBL value lists the tables.
			TagNames = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
			// The TBL value is one comma-separated string of table ids rather than nine separate
			// values. Adding a table means editing this string as well as the four per-table tag
			// arrays above and the calls below. The other 16 values are column captions in tag
			// order; for example, C8 is ASD-E and C9 is LRFD-E.
			values = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLDEFN"));

			// Per-table data follows all the metadata groups. The calls run in table-id order, so
			// the returned string has T1A's data first and T1I's last.
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1A_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1B_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1C_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1D_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1E_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1F_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1G_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1H_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set1_T1I_XmlStr());

			// One string is returned, with all groups and tables concatenated in call order and no
			// separator added by this method.
			return MyStringBuilder.ToString();
		}
		/// <summary>
		/// Returns Set 2 with the same layout as Set 1 and identical REV, SPEC, COMMENT and DEFN
		/// groups. Only T1A to T1C are named 2-Pour SOG instead of 1-Pour SOG, and its table data
		/// comes from the Set2 per-table methods.
		/// </summary>
		public static string InitHdWood_2025_Sch4_Set2_core_XmlStr()
		{
			StringBuilder MyStringBuilder = new StringBuilder();
			string[] values;
			string[] TagNames;

			TagNames = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
			// Only the first three names differ from Set 1. T1D to T1I repeat the curb names word
			// for word, but each set keeps its own copy, so a curb name edited here changes only
			// Set 2.
			values = new string[] { "2-Pour SOG Field, 2.5ksi SDC CDEF 0.42G", "2-Pour SOG Midwall, 2.5ksi SDC CDEF 0.42G", "2-Pour SOG Corner, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLNAME"));

			TagNames = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
			values = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLREV"));

			TagNames = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
			values = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLSPEC"));

			TagNames = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
			values = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLCOMMENT"));

			TagNames = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
			// TBL lists the same nine ids as Set 1. This string and the nine Set2 calls below must
			// name the same tables in the same order.
			values = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLDEFN"));

			// Set 2 calls its own Set2 table methods even for T1D to T1I, whose names match Set
			// 1's. Equal names therefore do not mean shared table data.
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1A_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1B_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1C_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1D_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1E_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1F_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1G_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1H_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set2_T1I_XmlStr());

			// The returned string has the same group order as Set 1, so the consumer can read
			// every set the same way.
			return MyStringBuilder.ToString();
		}
		/// <summary>
		/// Returns Set 3, following the same pattern as Set 1. Its first three tables are RWF 8"
		/// Stem entries for midwall, corner and end wall, where Sets 1 and 2 have SOG field,
		/// midwall and corner entries.
		/// </summary>
		public static string InitHdWood_2025_Sch4_Set3_core_XmlStr()
		{
			StringBuilder MyStringBuilder = new StringBuilder();
			string[] values;
			string[] TagNames;

			TagNames = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
			// Here T1A to T1C follow the same midwall, corner, end-wall order as the two curb
			// groups in T1D to T1I. That gives three runs of three positions in this set.
			values = new string[] { "RWF 8\" Stem, Midwall, 2.5ksi SDC CDEF 0.42G", "RWF 8\" Stem, Corner, 2.5ksi SDC CDEF 0.42G", "RWF 8\" Stem, End Wall 5\", 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLNAME"));

			TagNames = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
			// As in every set, one revision string is repeated once per table, nine copies for
			// nine tags.
			values = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLREV"));

			TagNames = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
			values = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLSPEC"));

			TagNames = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
			values = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLCOMMENT"));

			TagNames = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
			// The TBL id list and the 16 column captions are identical to those of Sets 1 and 2.
			values = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLDEFN"));

			// The Set3 table methods run in the same T1A-to-T1I order as the ids in TBL.
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1A_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1B_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1C_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1D_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1E_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1F_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1G_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1H_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set3_T1I_XmlStr());

			return MyStringBuilder.ToString();
		}
		/// <summary>
		/// Returns Set 4, laid out like Sets 1 to 3. Its first three tables are deck entries for
		/// field, edge and corner.
		/// </summary>
		public static string InitHdWood_2025_Sch4_Set4_core_XmlStr()
		{
			StringBuilder MyStringBuilder = new StringBuilder();
			string[] values;
			string[] TagNames;

			TagNames = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
			// The deck names are the only ones in this file at 3.0ksi; every other concrete name
			// here is 2.5ksi. T1D to T1I keep the same curb names as the earlier sets.
			values = new string[] { "Deck Field, 3.0ksi SDC CDEF 0.42G", "Deck Edge, 3.0ksi SDC CDEF 0.42G", "Deck Corner, 3.0ksi SDC CDEF 0.42G", "8\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "8\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Midwall, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, Corner, 2.5ksi SDC CDEF 0.42G", "6\" Conc Curb, End Wall 5\", 2.5ksi SDC CDEF 0.42G" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLNAME"));

			TagNames = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
			values = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLREV"));

			TagNames = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
			// The spec text is the same as in the other sets, even though the first three tables
			// have a different ksi value in their names.
			values = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLSPEC"));

			TagNames = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
			values = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLCOMMENT"));

			TagNames = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
			// TBL again lists nine ids, matching the nine Set4 calls that follow.
			values = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLDEFN"));

			// The per-table output is appended after all five metadata groups, in the same order
			// as in the other sets.
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1A_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1B_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1C_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1D_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1E_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1F_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1G_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1H_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set4_T1I_XmlStr());

			return MyStringBuilder.ToString();
		}
		/// <summary>
		/// Returns Set 5, the smallest set, with three post-connection tables T1A to T1C. Every
		/// metadata array shrinks to three entries, while TBLDEFN keeps its 17 tags.
		/// </summary>
		public static string InitHdWood_2025_Sch4_Set5_core_XmlStr()
		{
			StringBuilder MyStringBuilder = new StringBuilder();
			string[] values;
			string[] TagNames;

			// Three tags and three values. The ids reuse the letters T1A to T1C from Sets 1 to 4
			// but name different tables; each set is returned as its own string, so the labels do
			// not clash within one result.
			TagNames = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME" };
			values = new string[] { "Post to Post, 6\" Gap 0.42G", "Post to Parallel Flush Beam 0.42G", "Post to Perpendicular Flush Beam 0.42G" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLNAME"));

			TagNames = new string[] { "T1A_REV", "T1B_REV", "T1C_REV" };
			// Three copies of the revision string, one per table; the array length must track the
			// table count, not the nine used by the other sets.
			values = new string[] { "04/22/24", "04/22/24", "04/22/24" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLREV"));

			TagNames = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC" };
			values = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLSPEC"));

			TagNames = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT" };
			// The same three-line comment text as in the other sets, repeated once for each of the
			// three tables.
			values = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLCOMMENT"));

			TagNames = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
			// TBL lists only T1A,T1B,T1C. The captions for C1 to C16 are identical to those of the
			// other four sets, so column positions mean the same thing in every set.
			values = new string[] { "T1A,T1B,T1C", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
			MyStringBuilder.Append(BuildXmlStr(TagNames, values, "TBLDEFN"));

			// Only three per-table calls follow, matching the three ids in TBL.
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set5_T1A_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set5_T1B_XmlStr());
			MyStringBuilder.Append(InitHdWood_2025_Sch4_Set5_T1C_XmlStr());

			// The result is shorter than the other sets' but carries the same five metadata groups
			// in the same order, followed by the three tables.
			return MyStringBuilder.ToString();
		}
	}
}

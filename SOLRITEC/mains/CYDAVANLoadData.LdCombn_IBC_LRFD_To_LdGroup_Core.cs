/*
 * Builds the XML text for building-code load combinations and load groups by string concatenation.
 * LdCombn_IBC_LRFD_Str writes full combination definitions, each holding its load types and
 * factors, for one code prefix. LdCombinationStr wraps those definitions and the ASD and 2025 ones
 * in a single LOADCOMBINATIONS element. LdGroupStr_2025 and LdGroupStr_Core write LOADGROUP
 * elements whose entries carry only a combination name, so a group entry matches a definition only
 * when the two name strings are identical, character for character.
 */
using System.Linq;
namespace SOLRITEC.mains
{
	public partial class CYDAVANLoadData
	{
		/// <summary>
		/// Returns 18 sibling LOADCOMBINATION elements with no enclosing root, so the caller must
		/// wrap them, as LdCombinationStr does. bcode is concatenated verbatim in front of every
		/// name. With bcode "IBC 18", the first name becomes "IBC 18 LRFD 16-1-1 1.4D".
		/// </summary>
		private string LdCombn_IBC_LRFD_Str(string bcode)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Every definition here carries leveltype_bm "Roof,Floor" and the same layout: a
            // LOADTYPES list, then an empty DEFLECTIONS element.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-1-1 1.4D\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            // Each const repeats the coefficient written in the combination name, here 1.4 for D
            // in 1.4D. Changing one without the other leaves the label disagreeing with the
            // factor.
            sb.Append("<LOADTYPE name=\"D\" const=\"1.4\" /> ");
            sb.Append("</LOADTYPES>");
            // DEFLECTIONS is written empty for every LRFD combination, so none of these carries
            // deflection data.
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // This name must stay identical to the matching entry in the LRFD Regular group of
            // LdGroupStr_Core, or that group entry will not match this definition.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-2-1 1.2D+1.6L\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"1.6\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // The 16-2-2 and 16-2-3 forms differ only in the third load type: Lr in one, Sn in the
            // other, each at 0.5.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-2-2 1.2D+1.6L+0.5Lr\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"1.6\" /> ");
            sb.Append("<LOADTYPE name=\"Lr\" const=\"0.5\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-2-3 1.2D+1.6L+0.5Sn\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"1.6\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"0.5\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // Wind direction is modelled as two distinct load types, W(+) and W(-). Each wind
            // formula is therefore emitted twice, with identical names except for the sign in the
            // suffix.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-1 1.2D+0.5L+1.6Lr+0.5W(+)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Lr\" const=\"1.6\" /> ");
            sb.Append("<LOADTYPE name=\"W(+)\" const=\"0.5\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            // This is the W(-) twin of the entry above. All factors are the same, and only the
            // load type name and the combination name change.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-1 1.2D+0.5L+1.6Lr+0.5W(-)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Lr\" const=\"1.6\" /> ");
            sb.Append("<LOADTYPE name=\"W(-)\" const=\"0.5\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-2 1.2D+0.5L+1.6Sn+0.5W(+)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"1.6\" /> ");
            sb.Append("<LOADTYPE name=\"W(+)\" const=\"0.5\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-2 1.2D+0.5L+1.6Sn+0.5W(-)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"1.6\" /> ");
            sb.Append("<LOADTYPE name=\"W(-)\" const=\"0.5\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // In 16-4-x the name shows W with no coefficient, which is written as const 1.0. The
            // wind factor rises from 0.5 in 16-3-x to 1.0 here.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-1 1.2D+0.5L+0.5Lr+W(+)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Lr\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"W(+)\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-1 1.2D+0.5L+0.5Lr+W(-)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Lr\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"W(-)\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // Same pattern as 16-4-1, with Sn replacing Lr at 0.5.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-2 1.2D+0.5L+0.5Sn+W(+)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"W(+)\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-2 1.2D+0.5L+0.5Sn+W(-)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"W(-)\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // Only the four earthquake combinations (16-5-1 and 16-6-2) carry the extra sds_d
            // attribute, fixed at "0.2". The wind and gravity combinations omit it.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-5-1 1.2D+0.5L+0.2Sn+E\" leveltype_bm=\"Roof,Floor\" sds_d=\"0.2\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"0.2\" /> ");
            sb.Append("<LOADTYPE name=\"E\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            // Unlike wind, the minus case for earthquake reuses the single load type E with const
            // -1.0 rather than a separate load type name.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-5-1 1.2D+0.5L+0.2Sn-E\" leveltype_bm=\"Roof,Floor\" sds_d=\"0.2\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"1.2\" /> ");
            sb.Append("<LOADTYPE name=\"L\" const=\"0.5\" /> ");
            sb.Append("<LOADTYPE name=\"Sn\" const=\"0.2\" /> ");
            sb.Append("<LOADTYPE name=\"E\" const=\"-1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // The 16-6-x forms lower the dead-load factor to 0.9 and pair it with W(+), W(-), E or
            // negated E.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-1 0.9D+W(+)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"0.9\" /> ");
            sb.Append("<LOADTYPE name=\"W(+)\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-1 0.9D+W(-)\" leveltype_bm=\"Roof,Floor\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"0.9\" /> ");
            sb.Append("<LOADTYPE name=\"W(-)\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");

            // The sds_d attribute appears again here because this combination includes E.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-2 0.9D+E\" leveltype_bm=\"Roof,Floor\" sds_d=\"0.2\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"0.9\" /> ");
            sb.Append("<LOADTYPE name=\"E\" const=\"1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
            // E at -1.0 gives 0.9D-E. The name's sign and the const sign must be kept in step.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-2 0.9D-E\" leveltype_bm=\"Roof,Floor\" sds_d=\"0.2\">");
            sb.Append("<LOADTYPES>");
            sb.Append("<LOADTYPE name=\"D\" const=\"0.9\" /> ");
            sb.Append("<LOADTYPE name=\"E\" const=\"-1.0\" /> ");
            sb.Append("</LOADTYPES>");
            sb.Append("<DEFLECTIONS /> ");
            sb.Append("</LOADCOMBINATION>");
			// The result is the concatenation of all 18 definitions in the order they were
			// appended.
			return sb.ToString();
		}
		/// <summary>
		/// Produces the single LOADCOMBINATIONS root holding every combination definition. For each
		/// of "IBC 18", "CBC 22" and "IBC 21" it appends the ASD set, then the LRFD set, using the
		/// same prefix. The LRFD part alone contributes 3 × 18 = 54 elements.
		/// </summary>
		public string LdCombinationStr()
		{
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<LOADCOMBINATIONS>");
            // Each prefix passed here becomes the leading text of the combination names. The bcode
            // passed to LdGroupStr_Core must be one of these strings for its LRFD group entries to
            // line up with definitions.
            sb.Append(LdCombn_IBC_ASD_Str("IBC 18")); sb.Append(LdCombn_IBC_LRFD_Str("IBC 18"));
            sb.Append(LdCombn_IBC_ASD_Str("CBC 22")); sb.Append(LdCombn_IBC_LRFD_Str("CBC 22"));
            sb.Append(LdCombn_IBC_ASD_Str("IBC 21")); sb.Append(LdCombn_IBC_LRFD_Str("IBC 21"));
            // The ASCE7 set is appended once with ASD only, after the three code pairs, and has no
            // LRFD counterpart in this method.
            sb.Append(LdCombn_2025_ASD_Str("ASCE7"));
            // Closing the root after every append keeps all definitions inside one element.
            sb.Append("</LOADCOMBINATIONS>");
			return sb.ToString();
		}
        /// <summary>
        /// Returns three sibling LOADGROUP elements with no enclosing root. The three parameters
        /// play separate roles: bcodeyear starts each group name, bcode fills the bc attribute, and
        /// refcode prefixes most combination names. For example, refcode "ASCE7" yields "ASCE7 ASD
        /// (2.4.1-1a) D".
        /// </summary>
        public string LdGroupStr_2025(string bcode, string bcodeyear, string refcode)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Only this first group name embeds the literal "ASCE7-22". The other two groups here
            // use just bcodeyear plus a suffix.
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " ASCE7-22 ASD Regular\" bc=\"" + bcode + "\" method=\"Allowable Stress Design (ASD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            // Entries are self-closing and carry only a name. The factors live in the matching
            // LOADCOMBINATION definition, which is looked for by this exact string.
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-1a) D\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-2a) D + L\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-3a) D + Lr\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-3a) D + 0.7Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-4a) D + 0.75L + 0.75Lr\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-4a) D + 0.75L + 0.525Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-5a) D + 0.6W+\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-5a) D + 0.6W-\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) D + 0.7Ev + 0.7Eh\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) D + 0.7Ev - 0.7Eh\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.75Lr + 0.45W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.75Lr + 0.45W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.525Sn + 0.45W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.525Sn + 0.45W(-)\" />");
            // These two names are fixed literals starting with "IBC ASD (1605.1)". They do not
            // change with refcode, so every call references the same two combinations.
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (1605.1) D + 0.75L + 0.525Ev + 0.525Eh + 0.15Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (1605.1) D + 0.75L + 0.525Ev - 0.525Eh + 0.15Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-7a) 0.6D + 0.6W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-7a) 0.6D + 0.6W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D + 0.7Ev + 0.7Eh\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D + 0.7Ev - 0.7Eh\" />");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");

            // Holds 6 seismic entries. Each (2.4.5-x) formula appears twice, differing only in the
            // sign before the Emh term.
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " ASD Seismic Effects\" bc=\"" + bcode + "\" method=\"Allowable Stress Design (ASD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) (D + 0.7Ev + 0.7Emh) / 1.2\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) (D + 0.7Ev - 0.7Emh) / 1.2\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-9) (D + 0.525Ev + 0.525Emh + 0.75L + 0.15Sn) / 1.2\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-9) (D + 0.525Ev - 0.525Emh + 0.75L + 0.15Sn) / 1.2\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D - (0.7Ev + 0.7Emh) / 1.2\" />");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D - (0.7Ev - 0.7Emh) / 1.2\" />");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");


            // Holds 10 entries. The Tbl 1604.3 names and "Wall Drift Check" are fixed literals,
            // and only the two 12.8.6 entries take the refcode prefix.
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " ASD Deflection and Drift\" bc=\"" + bcode + "\" method=\"Allowable Stress Design (ASD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) L\"/>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) Lr\"/>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) 0.7Sn\"/>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + L\"/>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + Lr\"/>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + 0.75L + 0.75Lr\"/>");
            sb.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + 0.75L + 0.525Sn\"/>");
            // The ρ character is part of the name. It must match the definition exactly, including
            // that non-ASCII character, for the entry to correspond.
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " (12.8.6) Cd(D + Ev + Eh/ρ)\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + refcode + " (12.8.6) Cd(D + Ev - Eh/ρ)\"/>");
            // This entry has no code prefix at all, so it is the same string for every bcode,
            // bcodeyear and refcode.
            sb.Append("<LOADCOMBINATION name=\"Wall Drift Check\"/>");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");

            // The three groups come out in the order Regular, Seismic Effects, then Deflection and
            // Drift.
            return sb.ToString();
        }
        /// <summary>
        /// Returns four sibling LOADGROUP elements: ASD Regular (22 entries), ASD Deflection and
        /// Drift (9), ASD Seismic Effects (8) and LRFD Regular (18). bcode both fills the bc
        /// attribute and prefixes every combination name, while bcodeyear only starts the group
        /// names.
        /// </summary>
        public string LdGroupStr_Core(string bcode, string bcodeyear)
		{
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // All three ASD groups share the method text "Allowable Stress Design (ASD)". Only the
            // last group uses "Strength Design (LRFD)".
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " ASD Regular\" bc=\"" + bcode + "\" method=\"Allowable Stress Design (ASD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            // These ASD names use the "(16-n)" style and must match, string for string, the ASD
            // definitions produced for the same bcode.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-8) D\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-9) D+L\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-10) D+Lr\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-10) D+Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-11) D+0.75L+0.75Lr\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-11) D+0.75L+0.75Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D+0.6W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D+0.6W(-)\" />");
            // Earthquake in this group appears as a paired plus and minus 0.7pE, matching how each
            // wind formula is split into W(+) and W(-).
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D+0.7pE\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D-0.7pE\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Lr+0.45W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Lr+0.45W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Sn+0.45W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Sn+0.45W(-)\" />");
            // The coefficient is kept in its factored form "0.75x0.7pE" inside the name, so the
            // text must be reproduced exactly rather than simplified.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75x0.7pE\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L-0.75x0.7pE\" />");
            // The (fs)Sn term appears only in this 16-13 pair, within the regular ASD group.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75(fs)Sn+0.75x0.7pE\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75(fs)Sn-0.75x0.7pE\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-14) 0.6D+0.6W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-14) 0.6D+0.6W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-15) 0.6D+0.7pE\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-15) 0.6D-0.7pE\" />");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");

            // Holds 9 entries, all prefixed by bcode. Here the snow case is plain Sn, whereas
            // LdGroupStr_2025 writes 0.7Sn.
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " ASD Deflection and Drift\" bc=\"" + bcode + "\" method=\"Allowable Stress Design (ASD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 L\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 Lr\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 Sn\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+L\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+Lr\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+0.75L+0.75Lr\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+0.75L+0.75Sn\"/>");
            // The two 12-12.1 entries carry opposite signs on (Cd)E, giving one positive and one
            // negative case.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12-12.1 +(Cd)E\"/>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12-12.1 -(Cd)E\"/>");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");

            // Holds 8 entries, each wrapped in the 0.83(...) form. The items come in plus and
            // minus pairs on the Em term.
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " ASD Seismic Effects\" bc=\"" + bcode + "\" method=\"Allowable Stress Design (ASD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(5) 0.83(D+0.7Em)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(5) 0.83(D-0.7Em)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L+0.75(0.7Em))\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L-0.75(0.7Em))\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L+0.75(fs)Sn+0.75(0.7Em))\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L+0.75(fs)Sn-0.75(0.7Em))\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(8) 0.83(0.6D+0.7Em)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(8) 0.83(0.6D-0.7Em)\" />");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");

            // These 18 names are exactly the 18 produced by LdCombn_IBC_LRFD_Str for the same
            // bcode. With "CBC 22", both places give "CBC 22 LRFD 16-2-1 1.2D+1.6L". Adding,
            // removing or renaming a combination in one place needs the same change in the other.
            sb.Append("<LOADGROUP name=\"" + bcodeyear + " LRFD Regular\" bc=\"" + bcode + "\" method=\"Strength Design (LRFD)\">");
            sb.Append("<LOADCOMBINATIONS>");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-1-1 1.4D\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-2-1 1.2D+1.6L\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-2-2 1.2D+1.6L+0.5Lr\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-2-3 1.2D+1.6L+0.5Sn\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-1 1.2D+0.5L+1.6Lr+0.5W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-1 1.2D+0.5L+1.6Lr+0.5W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-2 1.2D+0.5L+1.6Sn+0.5W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-3-2 1.2D+0.5L+1.6Sn+0.5W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-1 1.2D+0.5L+0.5Lr+W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-1 1.2D+0.5L+0.5Lr+W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-2 1.2D+0.5L+0.5Sn+W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-4-2 1.2D+0.5L+0.5Sn+W(-)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-5-1 1.2D+0.5L+0.2Sn+E\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-5-1 1.2D+0.5L+0.2Sn-E\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-1 0.9D+W(+)\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-1 0.9D+W(-)\" />");
            // Like the definitions, the earthquake minus case is named 0.9D-E. It must keep that
            // exact spelling to match.
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-2 0.9D+E\" />");
            sb.Append("<LOADCOMBINATION name=\"" + bcode + " LRFD 16-6-2 0.9D-E\" />");
            sb.Append("</LOADCOMBINATIONS>");
            sb.Append("</LOADGROUP>");
            // The groups come out in the order ASD Regular, Deflection and Drift, Seismic Effects,
            // then LRFD Regular.
            return sb.ToString();
        }
    }
}

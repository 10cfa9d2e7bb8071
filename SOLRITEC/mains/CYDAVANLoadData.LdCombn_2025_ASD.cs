/*
 * Builds the full list of allowable-stress load combinations as one XML text fragment, with the
 * caller's reference code in front of most combination names. The single method appends a fixed
 * run of LOADCOMBINATION elements to a StringBuilder and returns the joined text. It reads no
 * instance state, so the result depends only on refcode. Each combination lists its factored loads
 * as LOADTYPE children, each pairing a load name with a multiplier in const. Each element also
 * carries attributes such as cd_wood, cd_soil, eltypes and leveltype_bm, and on some entries flags
 * such as pE, Em, SE, fs, DE, fd and eCd. The output has no enclosing root element, so it parses
 * as an XML document only after being wrapped in one.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains {
    public partial class CYDAVANLoadData {
        /// <summary>
        /// Returns 38 LOADCOMBINATION elements in the exact order of the Append calls below.
        /// refcode is concatenated into the name attributes as is, so it must not contain a double
        /// quote, ampersand or angle bracket, or the markup stops being well-formed. A null refcode
        /// concatenates as an empty string, leaving names that begin with a space. Some names are
        /// the literal prefix "IBC ASD" and ignore refcode entirely.
        /// </summary>
        public string LdCombn_2025_ASD_Str(string refcode) {
            // One builder collects every fragment, and a single ToString at the end produces the
            // result instead of many intermediate strings.
            StringBuilder strdata = new StringBuilder();
            // The dead-load-only case includes RR in eltypes and both Roof and Floor in
            // leveltype_bm, while the D + L case that follows drops RR and keeps only Floor. These
            // lists differ from entry to entry, so copy them deliberately when adding or editing a
            // combination.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-1a) D\" cd_wood=\"0.9\" cd_soil=\"0.75\" eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            // The space after each self-closing LOADTYPE becomes a whitespace text node inside
            // LOADTYPES when the fragment is parsed.
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-2a) D + L\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"SD CN FJ BM FG BW SP BP\" leveltype_bm=\"Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // D + Lr and the next entry, D + 0.7Sn, share the 2.4.1-3a label but are emitted as
            // separate alternatives. The roof live case uses cd_wood 1.25 and the snow case uses
            // 1.15, with cd_soil 1.0 in both.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-3a) D + Lr\" cd_wood=\"1.25\" cd_soil=\"1.0\" eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-3a) D + 0.7Sn\" cd_wood=\"1.15\" cd_soil=\"1.0\" eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.7\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // The 0.75 factors on L and Lr come straight from the name. The same pattern appears
            // on the snow twin below, where the Sn factor is 0.75 × 0.7 = 0.525.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-4a) D + 0.75L + 0.75Lr\" cd_wood=\"1.25\" cd_soil=\"1.0\" eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // Sn 0.525 is the 0.7 snow factor scaled by 0.75: 0.7 × 0.75 = 0.525.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-4a) D + 0.75L + 0.525Sn\" cd_wood=\"1.15\" cd_soil=\"1.0\" eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.525\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // Wind is split into two load names, W(+) and W(-), each in its own combination with
            // otherwise identical attributes. The eltypes list here omits FJ, RR and FG, and
            // leveltype_bm is Floor only.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-5a) D + 0.6W+\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"SD CN BM BW SP BP\" leveltype_bm=\"Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"W(+)\" const=\"0.6\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-5a) D + 0.6W-\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"SD CN BM BW SP BP\" leveltype_bm=\"Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"W(-)\" const=\"0.6\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // The name mentions Ev and Eh, but the loads list a single E entry. The +Eh and −Eh
            // pair is told apart only by the sign of E's const: 0.7 here and −0.7 in the next
            // entry. Both entries carry pE="True" and sds_d="0.2".
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) D + 0.7Ev + 0.7Eh\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM SP BP\" leveltype_bm=\"Floor\" pE=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.7\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) D + 0.7Ev - 0.7Eh\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM SP BP\" leveltype_bm=\"Floor\" pE=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.7\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // W 0.45 is the 0.6 wind factor scaled by 0.75: 0.6 × 0.75 = 0.45. The four 2.4.1-6a
            // entries cover every pairing of {Lr, Sn 0.525} with {W(+), W(-)}. All four share
            // eltypes and levels, so a change to one usually belongs in all four.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.75Lr + 0.45W(+)\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"W(+)\" const=\"0.45\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.75Lr + 0.45W(-)\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"W(-)\" const=\"0.45\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.525Sn + 0.45W(+)\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.525\" /> ");
            strdata.Append("<LOADTYPE name=\"W(+)\" const=\"0.45\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-6a) D + 0.75L + 0.525Sn + 0.45W(-)\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.525\" /> ");
            strdata.Append("<LOADTYPE name=\"W(-)\" const=\"0.45\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // E 0.525 is the name's 0.75 × 0.7 product, and the partner entry negates it to −0.525
            // for the minus case. This pair has its own eltypes list, CN RR BM FG SP BP.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (16-13) D+0.75L+0.75x0.7pE\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN RR BM FG SP BP\" leveltype_bm=\"Floor\" pE=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.525\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (16-13) D+0.75L-0.75x0.7pE\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN RR BM FG SP BP\" leveltype_bm=\"Floor\" pE=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.525\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // These two names are fixed strings without refcode, so they read "IBC ASD" whatever
            // code is passed. They add fs="True", list Sn at 0.15 alongside E at ±0.525, and allow
            // Roof and Floor levels.
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (1605.1) D + 0.75L + 0.525Ev + 0.525Eh + 0.15Sn\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN RR BM SP BP\" leveltype_bm=\"Roof,Floor\" pE=\"True\" sds_d=\"0.2\" fs=\"True\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.15\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.525\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (1605.1) D + 0.75L + 0.525Ev - 0.525Eh + 0.15Sn\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN RR BM SP BP\" leveltype_bm=\"Roof,Floor\" pE=\"True\" sds_d=\"0.2\" fs=\"True\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.15\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.525\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // The 0.6D cases widen eltypes to include SW, HD, DP and CR, which appear in none of
            // the D-at-1.0 strength entries above. D's const drops to 0.6 while wind stays at 0.6.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-7a) 0.6D + 0.6W(+)\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM BW SW HD DP CR SP BP\" leveltype_bm=\"Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            strdata.Append("<LOADTYPE name=\"W(+)\" const=\"0.6\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.1-7a) 0.6D + 0.6W(-)\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM BW SW HD DP CR SP BP\" leveltype_bm=\"Floor\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            strdata.Append("<LOADTYPE name=\"W(-)\" const=\"0.6\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // The seismic entries with 0.6D carry sds_d="-0.2", where the D-at-1.0 seismic entries
            // above carry 0.2. E is again a single entry whose sign separates the +Eh and −Eh
            // cases.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D + 0.7Ev + 0.7Eh\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM SW HD DP CR SP BP\" leveltype_bm=\"Floor\" pE=\"True\" sds_d=\"-0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.7\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D + 0.7Ev - 0.7Eh\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM SW HD DP CR SP BP\" leveltype_bm=\"Floor\" pE=\"True\" sds_d=\"-0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.7\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // For the "/ 1.2" names every factor is pre-divided and rounded to two places: D is 1
            // / 1.2 ≈ 0.833, stored as 0.83, and E is 0.7 / 1.2 ≈ 0.583, stored as 0.58. These
            // entries also add SE="True" and Em="True" and narrow eltypes to CN BM CR BP.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) (D + 0.7Ev + 0.7Emh) / 1.2\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" sds_d=\"0.2\" >");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.58\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-8) (D + 0.7Ev - 0.7Emh) / 1.2\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.58\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // Each term of the name is divided by 1.2 and rounded: L 0.75 / 1.2 = 0.625 → 0.63, E
            // 0.525 / 1.2 = 0.4375 → 0.44, Sn 0.15 / 1.2 = 0.125 → 0.13, and D 0.83 as above.
            // fs="True" appears here alongside Em.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-9) (D + 0.525Ev + 0.525Emh + 0.75L + 0.15Sn) / 1.2\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" fs=\"True\" Em=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.63\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.44\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.13\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // This repeats the entry above, differing only in E's sign (−0.44) for the −Emh case.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-9) (D + 0.525Ev - 0.525Emh + 0.75L + 0.15Sn) / 1.2\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" fs=\"True\" Em=\"True\" sds_d=\"0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.63\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.44\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.13\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // D's 0.5 equals 0.6 / 1.2, and E's 0.58 equals 0.7 / 1.2 rounded. Like the other 0.6D
            // seismic entries, this one carries sds_d="-0.2". The following entry flips E to
            // −0.58.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D - (0.7Ev + 0.7Emh) / 1.2\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" sds_d=\"-0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.5\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"0.58\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " ASD (2.4.5-10) 0.6D - (0.7Ev - 0.7Emh) / 1.2\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" sds_d=\"-0.2\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"0.5\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-0.58\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // The DE="True" block uses empty strings for eltypes and leveltype_bm and 1.0 for both
            // cd values. Its names are fixed "IBC ASD (Tbl 1604.3)" strings that do not use
            // refcode. The first three entries are single-load cases: L, Lr and 0.7Sn.
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) L\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"L\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) Lr\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) 0.7Sn\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.7\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // fd="True" appears only on the DE entries that include D. The single-load L, Lr and
            // Sn entries above lack it.
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + L\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + Lr\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // This entry repeats the strength-case factors (D 1.0, L 0.75, Lr 0.75), and the next
            // uses Sn 0.525 (0.75 × 0.7). Here, though, the cd values are 1.0 and the deflection
            // flags apply.
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + 0.75L + 0.75Lr\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"IBC ASD (Tbl 1604.3) D + 0.75L + 0.525Sn\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            strdata.Append("<LOADTYPE name=\"Sn\" const=\"0.525\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            // The two 12.8.6 entries set eCd="True" and use E at ±1.0, and ρ appears only in the
            // name, with no separate factor. Unlike the earlier seismic pairs, which share one
            // sds_d sign, these two differ: 0.2 on the plus case and −0.2 on the minus case.
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " (12.8.6) Cd(D + Ev + Eh/ρ)\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\" eCd=\"True\" sds_d=\"0.2\" >");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            strdata.Append("<LOADCOMBINATION name=\"" + refcode + " (12.8.6) Cd(D + Ev - Eh/ρ)\" DE=\"True\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"\" leveltype_bm=\"\" eCd=\"True\" sds_d=\"-0.2\" >");
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"-1.0\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");
            //Wall Drift Check
            strdata.Append("<LOADCOMBINATION name=\"Wall Drift Check\" >");
            // The drift-check combination has a fixed name and no other attributes: no cd factors,
            // eltypes or level filter. Its loads are D 1.0 and E 1.0, with L and Lr each reduced
            // to 0.2.
            strdata.Append("<LOADTYPES>");
            strdata.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"E\" const=\"1.0\" /> ");
            strdata.Append("<LOADTYPE name=\"L\" const=\"0.2\" /> ");
            strdata.Append("<LOADTYPE name=\"Lr\" const=\"0.2\" /> ");
            strdata.Append("</LOADTYPES>");
            strdata.Append("</LOADCOMBINATION>");

            // Each call builds a fresh string from the same template, so repeated calls with the
            // same refcode return equal text.
            return strdata.ToString();
        }
    }
}

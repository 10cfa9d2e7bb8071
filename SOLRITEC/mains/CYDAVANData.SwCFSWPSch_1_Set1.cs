/*
 * Assembles the default data for four wall schedule tables, tagged T1A to T1D, into one string.
 * The core method first emits five description sections: table names, revisions, specification
 * notes, comments and a column-label map. It then appends the output of the four per-table
 * methods, so the metadata always comes before any row. Each per-table method turns nine fixed
 * rows into fragments through BuildXmlStr, passing it the same 30 column keys, one row of 30
 * values and the table tag. The methods share no fields and work only on local arrays and
 * builders.
 */
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        //  初始化銑型鋼板剪立牆設計程式之預設 XML 數值
        private string InitSwCFSWPSch_1_Set1_T1A_XmlStr()
        {
            // o_BH is filled once and reused for all nine rows, while o_BV is replaced before each
            // call. Every row is therefore keyed by the same column names in the same order.
            string[] o_BH, o_BV;
            // Collects each BuildXmlStr fragment in call order. Append inserts nothing between
            // fragments, so the returned text is the fragments placed back to back.
            StringBuilder o_SB = new StringBuilder();

            // Thirty column keys. C8 and C14 are absent, and C10a and C16a follow C10 and C16. The
            // TBLDEFN section in the core method labels these same keys in this order, and every
            // value row below has exactly 30 entries to line up with them by index. Adding,
            // removing or moving a key means changing TBLDEFN and every row as well.
            o_BH = new string[]{"C1", "C2", "C3", "C4", "C5", "C6", "C7",
                                "C9", "C10", "C10a", "C11", "C12", "C13",
                                "C15", "C16", "C16a", "C17", "C18", "C19",
                                "C20", "C21", "C22", "C23", "C24", "C25",
                                "C26", "C27", "C28", "C29", "C30"};
            // Read against the TBLDEFN labels, this first row has C1 "Y" for usage, C2 "A" as the
            // plan mark and C3 "1" for sides. C9, C10 and C10a hold the (E) ASD, LRFD and LSD
            // values of 900, and C15 to C16a hold the same 900 for (W). C19 is 6.00, matching the
            // 6"oc screws in the C5 description. The last entry, C30 Notes, is an empty string.
            o_BV = new string[]{"Y", "A", "1", "1/2 @ 72\"   MAS @ 72\"",
                                "0.027\" Sheet w/ #8 screws @ 6\"oc - Blocked",
                                "4.00", "4.00", "900", "900", "900", "1.00", "4.00", "4.00",
                                "900", "900", "900", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 16\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            // Each of the nine calls passes the same keys and the tag "T1A" with a different row.
            // This gives one T1A fragment per row, in the order written here.
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // Same layout with mark B. The capacity columns rise to 1000, and C19 drops to 4.00 in
            // step with the 4"oc screws in C5. The upper-level screws in C27 tighten from 16"oc to
            // 12"oc.
            o_BV = new string[]{"Y", "B", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 4\"oc - Blocked",
                                "4.00", "4.00", "1000", "1000", "1000", "1.00", "4.00", "4.00",
                                "1000", "1000", "1000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124",  "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // Mark C. Capacities rise to 1100, and C19 is 3.00 to match the 3"oc screws named in
            // C5.
            o_BV = new string[]{"Y", "C", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 3\"oc - Blocked",
                                "4.00", "4.00", "1100", "1100", "1100", "1.00", "4.00", "4.00",
                                "1100", "1100", "1100", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // Mark D is the strongest one-sided row at 1200, with C19 at 2.00 for 2"oc screws. C18
            // (Cost) is 0.10 here, while the three rows above carry 0.00.
            o_BV = new string[]{"Y", "D", "1", "1/2 @ 48\"   MAS @ 48\"",
                                "0.027\" Sheet w/ #8 screws @ 2\"oc - Blocked",
                                "4.00", "4.00", "1200", "1200", "1200", "1.00", "4.00", "4.00",
                                "1200", "1200", "1200", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 10\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // From here C3 is "2", and each C2 mark carries three trailing spaces. "A   " is
            // therefore a different string from the one-sided "A", so an exact comparison of marks
            // keeps the two rows apart. The 1800 capacities are double the one-sided A row's 900.
            o_BV = new string[]{"Y", "A   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "1800", "1800", "1800", "1.00", "4.00", "4.00",
                                "1800", "1800", "1800", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 8\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // Two-sided B at 2000, which is twice the one-sided B row's 1000. Upper-level screws
            // in C27 tighten to 6"oc.
            o_BV = new string[]{"Y", "B   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2000", "2000", "2000", "1.00", "4.00", "4.00",
                                "2000", "2000", "2000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // Two-sided C at 2200, twice the one-sided 1100. C19 is 3.00, although the C5 text
            // still reads 6"oc.
            o_BV = new string[]{"Y", "C   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2200", "2200", "2200", "1.00", "4.00", "4.00",
                                "2200", "2200", "2200", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // Two-sided D at 2400, with C18 at 0.10 like the one-sided D. The foundation entry in
            // C29 tightens to 24" and the C27 screws to 5"oc.
            o_BV = new string[]{"Y", "D   ", "2", "1/2 @ 24\"   MAS @ 24\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2400", "2400", "2400", "1.00", "4.00", "4.00",
                                "2400", "2400", "2400", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "0.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));

            // The only row with C1 "N". Its mark is "99", its description says the sheet wall will
            // not work, and its capacities of 50000 sit far above the 2400 maximum of the usable
            // rows. Its C26 value is 1.0329, where every other row has 0.0329.
            o_BV = new string[]{"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK",
                                "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00",
                                "50000", "50000", "50000", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "1.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1A"));
            // Returns the nine T1A fragments joined with no outer element added here.
            return o_SB.ToString();
        }

        //  初始化銑型鋼板剪立牆設計程式之預設 XML 數值
        private string InitSwCFSWPSch_1_Set1_T1B_XmlStr()
        {
            // Builds the T1B table from the same nine rows as T1A; only the tag passed at each
            // call differs. A value changed here does not reach T1A, T1C or T1D, so the four
            // tables stay identical only if every edit is repeated in each method.
            string[] o_BH, o_BV;
            StringBuilder o_SB = new StringBuilder();

            // Same 30 column keys as T1A, in the same order, so rows here line up with the TBLDEFN
            // labels.
            o_BH = new string[]{"C1", "C2", "C3", "C4", "C5", "C6", "C7",
                                "C9", "C10", "C10a", "C11", "C12", "C13",
                                "C15", "C16", "C16a", "C17", "C18", "C19",
                                "C20", "C21", "C22", "C23", "C24", "C25",
                                "C26", "C27", "C28", "C29", "C30"};
            // One-sided mark A, identical to the T1A row: capacities of 900 and 6"oc screws.
            o_BV = new string[]{"Y", "A", "1", "1/2 @ 72\"   MAS @ 72\"",
                                "0.027\" Sheet w/ #8 screws @ 6\"oc - Blocked",
                                "4.00", "4.00", "900", "900", "900", "1.00", "4.00", "4.00",
                                "900", "900", "900", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 16\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            // Every call in this method passes "T1B", which places the row in the T1B table rather
            // than T1A.
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            o_BV = new string[]{"Y", "B", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 4\"oc - Blocked",
                                "4.00", "4.00", "1000", "1000", "1000", "1.00", "4.00", "4.00",
                                "1000", "1000", "1000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            o_BV = new string[]{"Y", "C", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 3\"oc - Blocked",
                                "4.00", "4.00", "1100", "1100", "1100", "1.00", "4.00", "4.00",
                                "1100", "1100", "1100", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            o_BV = new string[]{"Y", "D", "1", "1/2 @ 48\"   MAS @ 48\"",
                                "0.027\" Sheet w/ #8 screws @ 2\"oc - Blocked",
                                "4.00", "4.00", "1200", "1200", "1200", "1.00", "4.00", "4.00",
                                "1200", "1200", "1200", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 10\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            // The two-sided rows start here; their C2 marks carry trailing spaces, as in T1A.
            o_BV = new string[]{"Y", "A   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "1800", "1800", "1800", "1.00", "4.00", "4.00",
                                "1800", "1800", "1800", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 8\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            o_BV = new string[]{"Y", "B   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2000", "2000", "2000", "1.00", "4.00", "4.00",
                                "2000", "2000", "2000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            o_BV = new string[]{"Y", "C   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2200", "2200", "2200", "1.00", "4.00", "4.00",
                                "2200", "2200", "2200", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            o_BV = new string[]{"Y", "D   ", "2", "1/2 @ 24\"   MAS @ 24\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2400", "2400", "2400", "1.00", "4.00", "4.00",
                                "2400", "2400", "2400", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "0.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));

            // Closing "N" row with mark "99" and capacities of 50000, matching the final T1A row.
            o_BV = new string[]{"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK",
                                "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00",
                                "50000", "50000", "50000", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "1.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1B"));
            // Nine T1B fragments, in the same row order as T1A.
            return o_SB.ToString();
        }

        //  初始化銑型鋼板剪立牆設計程式之預設 XML 數值
        private string InitSwCFSWPSch_1_Set1_T1C_XmlStr()
        {
            // Builds the T1C table, a third copy of the same nine rows with the tag "T1C".
            // Differences between tables can only be introduced by editing the row arrays in this
            // method.
            string[] o_BH, o_BV;
            StringBuilder o_SB = new StringBuilder();

            // Keys match the other table methods; a key change here without the same change in
            // TBLDEFN would misalign labels with values.
            o_BH = new string[]{"C1", "C2", "C3", "C4", "C5", "C6", "C7",
                                "C9", "C10", "C10a", "C11", "C12", "C13",
                                "C15", "C16", "C16a", "C17", "C18", "C19",
                                "C20", "C21", "C22", "C23", "C24", "C25",
                                "C26", "C27", "C28", "C29", "C30"};
            o_BV = new string[]{"Y", "A", "1", "1/2 @ 72\"   MAS @ 72\"",
                                "0.027\" Sheet w/ #8 screws @ 6\"oc - Blocked",
                                "4.00", "4.00", "900", "900", "900", "1.00", "4.00", "4.00",
                                "900", "900", "900", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 16\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            // Each call tags its row "T1C".
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            o_BV = new string[]{"Y", "B", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 4\"oc - Blocked",
                                "4.00", "4.00", "1000", "1000", "1000", "1.00", "4.00", "4.00",
                                "1000", "1000", "1000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            o_BV = new string[]{"Y", "C", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 3\"oc - Blocked",
                                "4.00", "4.00", "1100", "1100", "1100", "1.00", "4.00", "4.00",
                                "1100", "1100", "1100", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            o_BV = new string[]{"Y", "D", "1", "1/2 @ 48\"   MAS @ 48\"",
                                "0.027\" Sheet w/ #8 screws @ 2\"oc - Blocked",
                                "4.00", "4.00", "1200", "1200", "1200", "1.00", "4.00", "4.00",
                                "1200", "1200", "1200", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 10\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            // First two-sided row: C3 "2", padded mark "A   " and capacities of 1800.
            o_BV = new string[]{"Y", "A   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "1800", "1800", "1800", "1.00", "4.00", "4.00",
                                "1800", "1800", "1800", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 8\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            o_BV = new string[]{"Y", "B   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2000", "2000", "2000", "1.00", "4.00", "4.00",
                                "2000", "2000", "2000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            o_BV = new string[]{"Y", "C   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2200", "2200", "2200", "1.00", "4.00", "4.00",
                                "2200", "2200", "2200", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            o_BV = new string[]{"Y", "D   ", "2", "1/2 @ 24\"   MAS @ 24\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2400", "2400", "2400", "1.00", "4.00", "4.00",
                                "2400", "2400", "2400", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "0.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));

            // Final "N" row, kept last as in every other table.
            o_BV = new string[]{"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK",
                                "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00",
                                "50000", "50000", "50000", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "1.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1C"));
            // Nine T1C fragments.
            return o_SB.ToString();
        }

        //  初始化銑型鋼板剪立牆設計程式之預設 XML 數值
        private string InitSwCFSWPSch_1_Set1_T1D_XmlStr()
        {
            // Builds the T1D table, the fourth copy of the same nine rows, tagged "T1D". The core
            // method appends it last.
            string[] o_BH, o_BV;
            StringBuilder o_SB = new StringBuilder();

            // Same 30 keys as the other three tables.
            o_BH = new string[]{"C1", "C2", "C3", "C4", "C5", "C6", "C7",
                                "C9", "C10", "C10a", "C11", "C12", "C13",
                                "C15", "C16", "C16a", "C17", "C18", "C19",
                                "C20", "C21", "C22", "C23", "C24", "C25",
                                "C26", "C27", "C28", "C29", "C30"};
            o_BV = new string[]{"Y", "A", "1", "1/2 @ 72\"   MAS @ 72\"",
                                "0.027\" Sheet w/ #8 screws @ 6\"oc - Blocked",
                                "4.00", "4.00", "900", "900", "900", "1.00", "4.00", "4.00",
                                "900", "900", "900", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 16\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            // Each call tags its row "T1D".
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            o_BV = new string[]{"Y", "B", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 4\"oc - Blocked",
                                "4.00", "4.00", "1000", "1000", "1000", "1.00", "4.00", "4.00",
                                "1000", "1000", "1000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            o_BV = new string[]{"Y", "C", "1", "1/2 @ 64\"   MAS @ 64\"",
                                "0.027\" Sheet w/ #8 screws @ 3\"oc - Blocked",
                                "4.00", "4.00", "1100", "1100", "1100", "1.00", "4.00", "4.00",
                                "1100", "1100", "1100", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 12\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            o_BV = new string[]{"Y", "D", "1", "1/2 @ 48\"   MAS @ 48\"",
                                "0.027\" Sheet w/ #8 screws @ 2\"oc - Blocked",
                                "4.00", "4.00", "1200", "1200", "1200", "1.00", "4.00", "4.00",
                                "1200", "1200", "1200", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 10\"oc",
                                "0.0329", "3/8 Conc. Sc @ 48\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            o_BV = new string[]{"Y", "A   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "1800", "1800", "1800", "1.00", "4.00", "4.00",
                                "1800", "1800", "1800", "1.00", "0.00", "6.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 8\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            o_BV = new string[]{"Y", "B   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2000", "2000", "2000", "1.00", "4.00", "4.00",
                                "2000", "2000", "2000", "1.00", "0.00", "4.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            o_BV = new string[]{"Y", "C   ", "2", "1/2 @ 32\"   MAS @ 32\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2200", "2200", "2200", "1.00", "4.00", "4.00",
                                "2200", "2200", "2200", "1.00", "0.00", "3.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 6\"oc",
                                "0.0329", "3/8 Conc. Sc @ 32\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            // Strongest usable row, two-sided D at 2400.
            o_BV = new string[]{"Y", "D   ", "2", "1/2 @ 24\"   MAS @ 24\"",
                                "(2) 0.027\" Sheet w/ #8 screws @ 6\"oc - Blk'd",
                                "4.00", "4.00", "2400", "2400", "2400", "1.00", "4.00", "4.00",
                                "2400", "2400", "2400", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "0.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));

            // Closing "N" row with mark "99" and capacities of 50000.
            o_BV = new string[]{"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK",
                                "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00",
                                "50000", "50000", "50000", "1.00", "0.10", "2.00", "0.0270", "24.00",
                                "11300.00", "750.00", "0.1125", "0.8124", "0.0329", "#10 Screws at 5\"oc",
                                "1.0329", "3/8 Conc. Sc @ 24\"", ""};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "T1D"));
            // Nine T1D fragments; the core method appends them after the T1C output.
            return o_SB.ToString();
        }

        //  初始化銑型鋼板剪力牆設計程式之預設 XML 數值
        private string InitSwCFSWPSch_1_Set1_core_XmlStr()
        {
            // Gathers every section in a fixed order: TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT and
            // TBLDEFN, then the rows of T1A, T1B, T1C and T1D.
            StringBuilder o_SB = new StringBuilder();
            // The key and value arrays are reassigned for each section; each pair has equal
            // length, four entries for the per-table sections and 31 for TBLDEFN.
            string[] o_BH, o_BV;

            // Each key is a table tag plus "_NAME". The index order T1A to T1D pairs each tag with
            // its display name below, for example T1C_NAME with "Interior Fire Wall".
            o_BH = new string[]{"T1A_NAME", "T1B_NAME",
                                "T1C_NAME", "T1D_NAME"};
            o_BV = new string[]{"Interior 1/2\" Gypsum Wall",
                                "Interior 5/8\" Gypsum Wall",
                                "Interior Fire Wall",
                                "Exterior Wall"};

            // The TBLNAME section holds one display name per table.
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "TBLNAME"));

            // Revision keys follow the same tag-plus-suffix pattern, with one value per table.
            o_BH = new string[]{"T1A_REV", "T1B_REV",
                                "T1C_REV", "T1D_REV"};
            o_BV = new string[]{"12/14/08", "12/14/08",
                                "12/14/08", "12/14/08"};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "TBLREV"));

            // Specification keys, one per table. All four values below are the same sentence.
            o_BH = new string[]{"T1A_SPEC", "T1B_SPEC",
                                "T1C_SPEC", "T1D_SPEC"};
            o_BV = new string[]{"LRFD value are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
                                "LRFD value are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
                                "LRFD value are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
                                "LRFD value are based on \"N. American Std. for CFS Framing - Lateral Design 2007"};

            o_SB.Append(BuildXmlStr(o_BH, o_BV, "TBLSPEC"));

            o_BH = new string[]{"T1A_COMMENT", "T1B_COMMENT",
                                "T1C_COMMENT", "T1D_COMMENT"};
            // Each comment value contains two \r\n pairs, so the text is three lines: a heading
            // and two quoted source titles.
            o_BV = new string[]{"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"",
                                "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"",
                                "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"",
                                "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\""};

            // The TBLCOMMENT section holds the four identical comment strings.
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "TBLCOMMENT"));

            // The TBLDEFN keys are "TBL" followed by the same 30 column keys the table methods
            // use, 31 entries in all. The order must match theirs, because labels pair with keys
            // by index.
            o_BH = new string[]{"TBL",
                                "C1", "C2", "C3", "C4", "C5", "C6", "C7",
                                "C9", "C10", "C10a", "C11", "C12", "C13",
                                "C15", "C16", "C16a", "C17", "C18", "C19",
                                "C20", "C21", "C22", "C23", "C24", "C25",
                                "C26", "C27", "C28", "C29", "C30"};
            // The first value lists the four table tags as one comma-separated string. The other
            // 30 are labels for C1 to C30 in order, for example C9 "(E)ASD (PLF)", C19 "Fastener
            // Spacing" and C30 "Notes". The (E) and (W) prefixes mark two parallel groups of
            // aspect-ratio, capacity and stiffness columns.
            o_BV = new string[]{"T1A,T1B,T1C,T1D",
                                "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation",
                                "Description in Calculation", "(E)Ck Basic Aspect Ratio",
                                "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)",
                                "(E)LSD (PLF)", "(E)Stiffness (K/in)",
                                "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio",
                                "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)",
                                "(W)Stiffness (K/in)",
                                "Cost", "Fastener Spacing", "Material Thickness", "GSheathing",
                                "betaSheathing", "rouSheathing", "w4", "Stud Spacing",
                                "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate",
                                "Foundation Level Nail", "Notes"};

            // Column labels are emitted before any row.
            o_SB.Append(BuildXmlStr(o_BH, o_BV, "TBLDEFN"));

            // Rows follow all five metadata sections, table by table in the same order as the tags
            // in the TBL value, T1A, T1B, T1C, T1D.
            o_SB.Append(InitSwCFSWPSch_1_Set1_T1A_XmlStr());
            o_SB.Append(InitSwCFSWPSch_1_Set1_T1B_XmlStr());
            o_SB.Append(InitSwCFSWPSch_1_Set1_T1C_XmlStr());
            o_SB.Append(InitSwCFSWPSch_1_Set1_T1D_XmlStr());

            // The result holds the five metadata sections and 36 rows (four tables of nine) as one
            // string.
            return o_SB.ToString();
        }
    }
}

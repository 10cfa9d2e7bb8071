/*
 * Builds a fixed list of ASD load combinations as one XML text string, with each combination's
 * name prefixed by the label the caller passes in. The single method appends LOADCOMBINATION
 * elements to a StringBuilder. Each element carries a display name, cd_wood and cd_soil values,
 * the eltypes and leveltype_bm filters, optional flag attributes, and a LOADTYPES child that lists
 * load names with their multipliers. Nothing is read from or written to class state, so the output
 * depends only on the label and the method can be called at any time. The elements are emitted as
 * siblings with no enclosing root, so the text needs a wrapping element before it can be parsed as
 * a single XML document.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        #region 하중조합
        /// <summary>
        /// Returns 39 combinations in a fixed order: the IBC-numbered groups first, then the T
        /// 1604.3 group, then the ASCE entries. bcode is concatenated unescaped into every name
        /// attribute, so a quote, ampersand or angle bracket in it would make the markup
        /// ill-formed. A null bcode concatenates as an empty string, which gives names that start
        /// with a space, such as " ASD (16-8) D".
        /// </summary>
        public string LdCombn_IBC_ASD_Str(string bcode)
        {
            // Every element goes into this one builder with no separators, so the order of the
            // appends is exactly the order in which the combinations appear in the returned text.
            StringBuilder resS = new StringBuilder();

            // Dead load alone. This is the only entry with cd_wood 0.9 and cd_soil 0.75. It lists
            // RR in eltypes and covers both Roof and Floor levels.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-8) D\" " +
                "cd_wood=\"0.9\" cd_soil=\"0.75\" " +
                "eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            // Each LOADTYPE pairs a load name with its factor in const. Across all entries, only
            // the names D, L, Lr, Sn, W(+), W(-) and E are used.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            // Floor live load with dead load. Unlike the entries around it, eltypes leaves out RR
            // and leveltype_bm is Floor only.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-9) D+L\" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"SD CN FJ BM FG BW SP BP\" leveltype_bm=\"Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            // The roof live load and snow versions of 16-10 are separate entries, with cd_wood
            // 1.25 for Lr and 1.15 for Sn. The same split and the same cd_wood values recur in the
            // two 16-11 entries below.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-10) D+Lr\" " +
                "cd_wood=\"1.25\" cd_soil=\"1.0\" " +
                "eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-10) D+Sn\" " +
                "cd_wood=\"1.15\" cd_soil=\"1.0\" " +
                "eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            //16-11 값 적용(0.75 증가)
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-11) D+0.75L+0.75Lr\" " +
                "cd_wood=\"1.25\" cd_soil=\"1.0\" " +
                "eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            // The factors follow the name: both variable loads take 0.75 while D stays at 1.0,
            // matching the 0.75 pattern reused later in 16-13 and T 1604.3.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-11) D+0.75L+0.75Sn\" " +
                "cd_wood=\"1.15\" cd_soil=\"1.0\" " +
                "eltypes=\"SD CN FJ RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.75\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            //16-12 값 적용(1.6 증가)
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D+0.6W(+)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"SD CN BM BW SP BP\" leveltype_bm=\"Floor\">");
            // Wind is emitted twice, once for W(+) and once for W(-), with identical attributes,
            // so each direction exists as its own combination. The same pairing is repeated in
            // 16-13 and 16-14.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"W(+)\" const=\"0.6\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D+0.6W(-)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"SD CN BM BW SP BP\" leveltype_bm=\"Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"W(-)\" const=\"0.6\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D+0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM SP BP\" leveltype_bm=\"Floor\" pE=\"True\" " +
                "sds_d=\"0.2\">");
            // The seismic entries set pE and an sds_d value. The minus counterpart below uses the
            // same load name E with a negative const of -0.7, and sds_d stays 0.2 for both signs
            // in this pair.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.7\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-12) D-0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM SP BP\" leveltype_bm=\"Floor\" pE=\"True\" " +
                "sds_d=\"0.2\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.7\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            //16-13 값 적용, 1.6 증가, Wind 계수 0.45
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Lr+0.45W(+)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            // 16-13 is expanded into every pairing of Lr or Sn with each wind sign, four entries
            // in all. Each uses D at 1.0, 0.75 on the gravity variable loads and 0.45 on wind.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"W(+)\" const=\"0.45\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Lr+0.45W(-)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"W(-)\" const=\"0.45\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Sn+0.45W(+)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"W(+)\" const=\"0.45\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75Sn+0.45W(-)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"SD CN RR BM FG BW SP BP\" leveltype_bm=\"Roof,Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"W(-)\" const=\"0.45\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75x0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN RR BM FG SP BP\" leveltype_bm=\"Floor\" " +
                "pE=\"True\" sds_d=\"0.2\">");
            // The E factor 0.525 is the product written in the name, 0.75 x 0.7. The minus entry
            // negates it to -0.525 and leaves every other attribute the same.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.525\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L-0.75x0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN RR BM FG SP BP\" leveltype_bm=\"Floor\" " +
                "pE=\"True\" sds_d=\"0.2\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.525\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            // The fs attribute appears on the entries whose name includes (fs)Sn, and Sn is still
            // listed at 0.75. Compared with the two preceding seismic entries, leveltype_bm widens
            // to Roof,Floor and eltypes drops FG.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75(fs)Sn+0.75x0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN RR BM SP BP\" leveltype_bm=\"Roof,Floor\" " +
                "pE=\"True\" sds_d=\"0.2\" fs=\"True\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.525\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-13) D+0.75L+0.75(fs)Sn-0.75x0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN RR BM SP BP\" leveltype_bm=\"Roof,Floor\" " +
                "pE=\"True\" sds_d=\"0.2\" fs=\"True\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.525\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");


            //16-14 값 적용(1.6 증가)
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-14) 0.6D+0.6W(+)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM BW SW HD DP CR SP BP\" leveltype_bm=\"Floor\">");
            // Dead load is reduced to 0.6 alongside 0.6 wind. eltypes adds SW, HD, DP and CR, none
            // of which appear in any earlier entry.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            resS.Append("<LOADTYPE name=\"W(+)\" const=\"0.6\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-14) 0.6D+0.6W(-)\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM BW SW HD DP CR SP BP\" leveltype_bm=\"Floor\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            resS.Append("<LOADTYPE name=\"W(-)\" const=\"0.6\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            //16-15 값 적용(1.6 증가)
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-15) 0.6D+0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM SW HD DP CR SP BP\" leveltype_bm=\"Floor\" pE=\"True\" " +
                "sds_d=\"-0.2\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.7\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD (16-15) 0.6D-0.7pE\" " +
                "cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM SW HD DP CR SP BP\" leveltype_bm=\"Floor\" pE=\"True\" " +
                "sds_d=\"-0.2\">");
            // The negative counterpart differs from the entry above only in the E const of -0.7.
            // pE, the filters and sds_d of -0.2 are unchanged.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.6\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.7\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            #region ASD 항상 해당 하중조합 Part 10.1 > T 1604.3 > Note d 항상 해당

            // Every T 1604.3 entry sets DE, leaves eltypes and leveltype_bm as empty strings, and
            // uses 1.0 for both cd values. The three single-load entries carry only the variable
            // load, with no D term.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 L\" DE=\"True\" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"L\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 Lr\" DE=\"True\" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 Sn\" DE=\"True\" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            // From here on, each T 1604.3 combination that includes D also sets fd to True. The L,
            // Lr and Sn entries above do not set it.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+L\" DE=\"True\" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\" " +
                "fd=\"True\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+Lr\" DE=\"True\" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            // These two entries reuse the 0.75 factors of the 16-11 combinations. They differ from
            // 16-11 in setting DE and fd, leaving the filters empty and keeping both cd values at
            // 1.0.
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+0.75L+0.75Lr\" DE=\"True\" " +
               "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
               "eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Lr\" const=\"0.75\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD T 1604.3 D+0.75L+0.75Sn\" DE=\"True\" " +
               "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
               "eltypes=\"\" leveltype_bm=\"\" fd=\"True\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.75\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.75\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            #endregion

            //Part 27 ASCE 12의 7. 27.6 sds 값으로 수직 잉히중 계산시 적용
            resS.Append("<LOADCOMBINATION name=\"" + bcode + @" ASD ASCE 12-12.1 +(Cd)E"" DE=""True"" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\" " +
                "eCd=\"True\" sds_d=\"0.2\" >");
            // The pair starting here is written with verbatim strings, where doubled quotes
            // produce the same quote characters as the escaped form used elsewhere. Both entries
            // set eCd and DE with empty filters. The negative entry flips the E const to -1.0 and
            // also flips sds_d to -0.2, whereas the 16-12 seismic pair keeps one sds_d sign for
            // both.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + @" ASD ASCE 12-12.1 -(Cd)E"" DE=""True"" " +
                "cd_wood=\"1.0\" cd_soil=\"1.0\" " +
                "eltypes=\"\" leveltype_bm=\"\" eCd=\"True\" sds_d=\"-0.2\" >");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"1.0\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-1.0\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            //Part 27 ASCE 12의 7. 4.3.1 > (5), (6), (8)
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(5) 0.83(D+0.7Em)\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" sds_d=\"0.2\" >");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.58\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(5) 0.83(D-0.7Em)\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" sds_d=\"0.2\">");
            // The minus entry keeps D at 0.83 and negates only E, to -0.58. Its filters, flags and
            // sds_d of 0.2 match the plus entry.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.58\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");


            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L+0.75(0.7Em))\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" " +
                "Em=\"True\" sds_d=\"0.2\">");
            // With the 0.83 distributed over the terms, L at 0.63 stands for 0.83 x 0.75 = 0.6225,
            // and E at 0.44 stands for 0.83 x 0.75 x 0.7 = 0.43575.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.63\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.44\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L-0.75(0.7Em))\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" " +
                "Em=\"True\" sds_d=\"0.2\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.63\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.44\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L+0.75(fs)Sn+0.75(0.7Em))\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" " +
                "fs=\"True\" Em=\"True\" sds_d=\"0.2\">");
            // The fs variants add Sn at the same 0.63 factor as L and set fs. Unlike the 16-13 fs
            // entries, they keep leveltype_bm as Floor and eltypes unchanged.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.63\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.63\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.44\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(6) 0.83(D+0.75L+0.75(fs)Sn-0.75(0.7Em))\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" " +
                "fs=\"True\" Em=\"True\" sds_d=\"0.2\">");
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.83\" /> ");
            resS.Append("<LOADTYPE name=\"L\" const=\"0.63\" /> ");
            resS.Append("<LOADTYPE name=\"Sn\" const=\"0.63\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.44\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");

            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(8) 0.83(0.6D+0.7Em)\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" " +
                "sds_d=\"-0.2\">");
            // Here D is 0.83 x 0.6 = 0.498, stored as 0.5, and E keeps 0.58. sds_d is -0.2, as in
            // the other 0.6D seismic pair.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.5\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"0.58\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            resS.Append("<LOADCOMBINATION name=\"" + bcode + " ASD ASCE 12.4.3.1(8) 0.83(0.6D-0.7Em)\" " +
                "SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.33\" " +
                "eltypes=\"CN BM CR BP\" leveltype_bm=\"Floor\" Em=\"True\" " +
                "sds_d=\"-0.2\">");
            // The last entry negates only E, to -0.58. It is followed directly by the return, so
            // no other combination comes after it.
            resS.Append("<LOADTYPES>");
            resS.Append("<LOADTYPE name=\"D\" const=\"0.5\" /> ");
            resS.Append("<LOADTYPE name=\"E\" const=\"-0.58\" /> ");
            resS.Append("</LOADTYPES>");
            resS.Append("</LOADCOMBINATION>");
            // ToString is called once, after every append, so the full list is returned as a
            // single new string on each call.
            return resS.ToString();
        }


        #endregion 하중조합

    }
}

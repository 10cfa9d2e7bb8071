/*
 * Builds the in-memory catalogue of schedule groups, all inside the constructor. There are beam
 * groups (timber, lumber, glulam, LSL, LVL, PSL, cold-formed steel, headers, steel), shear wall
 * groups and hold-down groups. Each group is a CYDAVANSchedules whose SchList holds
 * CYDAVANSchedule objects, and each schedule in turn holds SchSets of CYDAVANSchSet objects. Every
 * set built here copies the shared tblform value into its tableformat. Each group also carries
 * parallel attrlist/attrvals arrays of name/value pairs: beam groups use a single "rev" entry,
 * while shear wall and hold-down groups use "fab" and "matl". Hold-down wood schedules come from
 * embedded resource names at run time, and an Excel source is opened only when a config workbook
 * is found.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;

using System.Data.OleDb;

using SOLRITEC;
using SystemHelperBasic;

namespace SOLRITEC.mains
{
	public partial class CYDAVANData
	{
		/// <summary>
		/// Does all setup in one pass, with no parameters. Most groups get names, tags, attributes
		/// and sets from literals. Hold-down wood schedules come from embedded resources, and the
		/// Excel source comes from a file lookup. Nothing here catches exceptions, so a failure in
		/// either lookup stops the constructor.
		/// </summary>
		public CYDAVANData()
		{
			// The XML document and the two helper objects are created before anything else, so
			// they exist even when the config workbook is missing.
			xmldom = new XmlDocument();
			su = new StringUtil();
			xu = new XmlUtil();
			// "\x0022" is the double-quote character, kept as a one-character string.
			inch_char = "\x0022";
			// "&amp;" is the XML entity for an ampersand, so this string can be placed into markup
			// text without further escaping.
			and_char = "&amp;";
            // These two local labels are passed as the import argument of schedules below.
            // zone1_import goes to the 18 IBC shear walls, the Simpson, Hardy and CFS groups, the
            // hold-down wood schedules and the rods. zone2_import goes only to the five 24 IBC
            // wood shear wall schedules. The UBC schedules pass the literal "UBC97" instead.
            string zone1_import = "IBC21";
            string zone2_import = "IBC24";


            // Import data from Excel
            assembly_DO = System.Reflection.Assembly.GetAssembly(typeof(LavaDO));
            // Path.GetFullPath resolves a relative name against the process's current working
            // directory, so which workbook is found depends on where the program was started. If
            // no file exists there, ExcelDO is not created here and construction carries on with
            // the built-in schedules.
            string CYDAVANConfig = Path.GetFullPath("CYDAVAN_CONFIG.xls");
            if (File.Exists(CYDAVANConfig))
            {
                ExcelDO = new LavaDO();
                // InitSrc receives the full resolved path, not the bare file name.
                ExcelDO.InitSrc(CYDAVANConfig);
            }
            // tblform must be assigned before the loops below, because each set created afterwards
            // copies it into its own tableformat field.
            tblform = "2.6";


            // bmTimber schedules
            Schs_BmTimber = new CYDAVANSchedules("Timber", "BMTIMBERSCHS");
            // The eight species names are the schedule names of both Timber groups. Their order
            // must match the rows of BmTimberSetNames one-for-one.
            BmTimberSchNames = new string[] { "DF-L", "DF-L(N)", "DF-L(S)", "H-Fir", "H-Fir(N)", "SPF", "SPF(S)", "SP" };
            // Row ii of this jagged array lists the grade sets for schedule ii. For example, index
            // 0 ("DF-L") gets six sets, index 1 ("DF-L(N)") gets three, and index 7 ("SP") gets
            // six again. The loops read BmTimberSetNames[ii] for every ii below
            // BmTimberSchNames.Length, so dropping a row here throws IndexOutOfRangeException,
            // while an extra row is simply ignored.
            BmTimberSetNames = new string[][] { new string[] { "No2", "No2 Dense", "No1", "No1 Dense", "SS", "SS Dense" },
                                                 new string[] { "No2", "No1", "SS" },
                                                 new string[] { "No2", "No1", "SS" },
                                                 new string[] { "No2", "No1", "SS" },
                                                 new string[] { "No2", "No1", "SS" },
                                                 new string[] { "No2", "No1", "SS" },
                                                 new string[] { "No2", "No1", "SS" },
                                                 new string[] { "No2", "No2 Dense", "No1", "No1 Dense", "SS", "SS Dense" }
                                                };

            // The schedule array is sized from the name list, so adding a species name also adds a
            // slot. The loop then fills that slot and reads the matching row of set names.
            Schs_BmTimber.SchList = new CYDAVANSchedule[BmTimberSchNames.Length];
            // attrlist and attrvals are parallel arrays: attrvals[k] is the value of attribute
            // attrlist[k]. Both must keep the same length.
            Schs_BmTimber.attrlist = new string[] { "rev" };
            Schs_BmTimber.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmTimberSchNames.Length; ii++)
            {
                // Beam schedules use the three-argument constructor with an empty import label.
                // Only the shear wall and hold-down schedules further down pass an import label
                // and a letter string.
                Schs_BmTimber.SchList[ii] = new CYDAVANSchedule(BmTimberSchNames[ii], "BMTIMBERSCH", "");
                // The set array is sized from this schedule's own row, so schedules in the same
                // group can hold different numbers of sets (here either 6 or 3).
                Schs_BmTimber.SchList[ii].SchSets = new CYDAVANSchSet[BmTimberSetNames[ii].Length];
                for (int jj = 0; jj < BmTimberSetNames[ii].Length; jj++)
                {
                    Schs_BmTimber.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmTimberSetNames[ii][jj], "BMTIMBERSET");
                    // Every set gets the same table format. Changing tblform changes all the sets
                    // built after it is assigned.
                    Schs_BmTimber.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }

            // Timber2 reuses the same species and grade names as Timber but gets "BMTIMBER2" tags.
            // New CYDAVANSchedule and CYDAVANSchSet objects are created for it, so changing a set
            // in one group does not touch the other.
            Schs_BmTimber2 = new CYDAVANSchedules("Timber2", "BMTIMBER2SCHS");
            Schs_BmTimber2.SchList = new CYDAVANSchedule[BmTimberSchNames.Length];
            Schs_BmTimber2.attrlist = new string[] { "rev" };
            Schs_BmTimber2.attrvals = new string[] { "Rev.: 05/25/24" };
            // Same loop shape as the Timber group, walking BmTimberSchNames with the matching row
            // of BmTimberSetNames.
            for (int ii = 0; ii < BmTimberSchNames.Length; ii++)
            {
                Schs_BmTimber2.SchList[ii] = new CYDAVANSchedule(BmTimberSchNames[ii], "BMTIMBER2SCH", "");
                Schs_BmTimber2.SchList[ii].SchSets = new CYDAVANSchSet[BmTimberSetNames[ii].Length];
                for (int jj = 0; jj < BmTimberSetNames[ii].Length; jj++)
                {
                    Schs_BmTimber2.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmTimberSetNames[ii][jj], "BMTIMBER2SET");
                    Schs_BmTimber2.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // bmLumber schedules
            Schs_BmLumber = new CYDAVANSchedules("Lumber", "BMLUMBERSCHS");
            // The lumber groups use the same eight species names as timber but a different grade
            // table.
            BmLumberSchNames = new string[] { "DF-L", "DF-L(N)", "DF-L(S)", "H-Fir", "H-Fir(N)", "SPF", "SPF(S)", "SP" };
            // The rows have different lengths: 6, 5, 5, 6, 5, 4, 5 and 11 sets. The last row, for
            // "SP", splits each grade into dense and non-dense variants. As with timber, row ii
            // belongs to schedule ii.
            BmLumberSetNames = new string[][] { new string[] { "No2", "No1", "No1 and Btr", "SS", "Stud", "Construction" },
                                                 new string[] { "No1/2", "No1 and Btr", "SS", "Stud", "Construction" },
                                                 new string[] { "No2", "No1", "SS", "Stud", "Construction" },
                                                 new string[] { "No2", "No1", "No1 and Btr", "SS", "Stud", "Construction" },
                                                 new string[] { "No1/2", "No1 and Btr", "SS", "Stud", "Construction" },
                                                 new string[] { "No1/2", "SS", "Stud", "Construction" },
                                                 new string[] { "No2", "No1", "SS", "Stud", "Construction" },
                                                 new string[] { "No2", "No2 Dense", "No2 Non Dense", "No1", "No1 Dense", "No1 Non Dense", "SS", "SS Dense", "SS Non Dense", "Stud", "Construction" }
                                                };

            // Built the same way as the timber groups: one schedule per species, with its sets
            // taken from the matching row.
            Schs_BmLumber.SchList = new CYDAVANSchedule[BmLumberSchNames.Length];
            Schs_BmLumber.attrlist = new string[] { "rev" };
            Schs_BmLumber.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmLumberSchNames.Length; ii++)
            {
                Schs_BmLumber.SchList[ii] = new CYDAVANSchedule(BmLumberSchNames[ii], "BMLUMBERSCH", "");
                Schs_BmLumber.SchList[ii].SchSets = new CYDAVANSchSet[BmLumberSetNames[ii].Length];
                for (int jj = 0; jj < BmLumberSetNames[ii].Length; jj++)
                {
                    Schs_BmLumber.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmLumberSetNames[ii][jj], "BMLUMBERSET");
                    Schs_BmLumber.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }

            // Lumber2 mirrors Lumber with "BMLUMBER2" tags and its own separately created schedule
            // and set objects.
            Schs_BmLumber2 = new CYDAVANSchedules("Lumber2", "BMLUMBER2SCHS");
            Schs_BmLumber2.SchList = new CYDAVANSchedule[BmLumberSchNames.Length];
            Schs_BmLumber2.attrlist = new string[] { "rev" };
            Schs_BmLumber2.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmLumberSchNames.Length; ii++)
            {
                Schs_BmLumber2.SchList[ii] = new CYDAVANSchedule(BmLumberSchNames[ii], "BMLUMBER2SCH", "");
                Schs_BmLumber2.SchList[ii].SchSets = new CYDAVANSchSet[BmLumberSetNames[ii].Length];
                for (int jj = 0; jj < BmLumberSetNames[ii].Length; jj++)
                {
                    Schs_BmLumber2.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmLumberSetNames[ii][jj], "BMLUMBER2SET");
                    Schs_BmLumber2.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // GLB-Std schedules
            Schs_BmGLB = new CYDAVANSchedules("GLB-Std", "BMGLBSCHS");
            // There are five glulam schedules, each naming a stress class or combination pair.
            BmGLBSchNames = new string[] { "Stress Class 24F-1.8E",
                                               "Combination 24F-V4 and V8 DF",
                                               "Combination 24F-V4 and V5 SP",
                                               "Combination 24F-V3 and V8 SP",
                                               "Combination 26F-V5 SP 1.9E (Balanced)"
                                             };
            // Each glulam schedule gets the one or two layups listed in its row. The first four
            // rows hold an unbalanced/balanced pair, and the last row holds one balanced layup.
            // For example, schedule 1 ("Combination 24F-V4 and V8 DF") gets "24F-V4 DF
            // (Unbalanced)" and "24F-V8 DF (Balanced)".
            BmGLBSetNames = new string[][] { new string[] { "24F-1.8E (Unbalanced)",
                                                             "24F-1.8E (Balanced)"
                                                          },
                                               new string[] { "24F-V4 DF (Unbalanced)",
                                                              "24F-V8 DF (Balanced)"
                                                            },
                                               new string[] { "24F-V4 SP (Unbalanced)",
                                                              "24F-V5 SP (Balanced)"
                                                            },
                                               new string[] { "24F-V3 SP (Unbalanced)",
                                                              "24F-V8 SP (Balanced)"
                                                            },
                                               new string[] { "26F-V5 SP 1.9E (Balanced)"
                                                            }
                                             };

            // Built the same way as the earlier beam groups, indexing BmGLBSetNames[ii] per
            // schedule.
            Schs_BmGLB.SchList = new CYDAVANSchedule[BmGLBSchNames.Length];
            Schs_BmGLB.attrlist = new string[] { "rev" };
            Schs_BmGLB.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmGLBSchNames.Length; ii++)
            {
                Schs_BmGLB.SchList[ii] = new CYDAVANSchedule(BmGLBSchNames[ii], "BMGLBSCH", "");
                Schs_BmGLB.SchList[ii].SchSets = new CYDAVANSchSet[BmGLBSetNames[ii].Length];
                for (int jj = 0; jj < BmGLBSetNames[ii].Length; jj++)
                {
                    Schs_BmGLB.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmGLBSetNames[ii][jj], "BMGLBSET");
                    Schs_BmGLB.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // LSL schedules
            Schs_BmLSL = new CYDAVANSchedules("LSL", "BMLSLSCHS");
            // The LSL group has one schedule.
            BmLSLSchNames = new string[] { "Timberstrand LSL 1.55E Trus Joist US"
                                             };
            // This is a flat array, not a jagged one. Every LSL schedule gets the same list of
            // sets: here a single set whose name is the dash string.
            BmLSLSetNames = new string[] { "-------"
                                           };

            Schs_BmLSL.SchList = new CYDAVANSchedule[BmLSLSchNames.Length];
            Schs_BmLSL.attrlist = new string[] { "rev" };
            Schs_BmLSL.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmLSLSchNames.Length; ii++)
            {
                Schs_BmLSL.SchList[ii] = new CYDAVANSchedule(BmLSLSchNames[ii], "BMLSLSCH", "");
                // Because the set list is flat, the size comes from BmLSLSetNames.Length with no
                // [ii]. A second LSL name added above would receive the same one set, as a new
                // object.
                Schs_BmLSL.SchList[ii].SchSets = new CYDAVANSchSet[BmLSLSetNames.Length];
                for (int jj = 0; jj < BmLSLSetNames.Length; jj++)
                {
                    Schs_BmLSL.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmLSLSetNames[jj], "BMLSLSET");
                    Schs_BmLSL.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // LVL schedules
            Schs_BmLVL = new CYDAVANSchedules("LVL", "BMLVLSCHS");
            // The four LVL schedules use a jagged set table again, since the last two have two
            // sets each.
            BmLVLSchNames = new string[] { "Microlam LVL 2.0E Trus Joist US National and Pacific",
                                               "RigidLam LVL 2.1E Roseburg DF",
                                               "Versa-Lam LVL Boise West",
                                               "Versa-Lam LVL Boise East"
                                             };
            // Rows 0 and 1 hold only the dash-string set. Rows 2 and 3 each list a 2.1E set and a
            // 1.8/2.1E set for their region.
            BmLVLSetNames = new string[][] { new string[] { "-------"
                                                          },
                                               new string[] { "-------"
                                                            },
                                               new string[] { "LVL 2.1E Boise Cascade West",
                                                              "LVL 1.8/2.1E Boise Cascade West"
                                                            },
                                               new string[] { "LVL 2.1E Boise Cascade East",
                                                              "LVL 1.8/2.1E Boise Cascade East"
                                                            }
                                             };

            // Built the same way as the glulam group, with row ii of BmLVLSetNames supplying the
            // sets of schedule ii.
            Schs_BmLVL.SchList = new CYDAVANSchedule[BmLVLSchNames.Length];
            Schs_BmLVL.attrlist = new string[] { "rev" };
            Schs_BmLVL.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmLVLSchNames.Length; ii++)
            {
                Schs_BmLVL.SchList[ii] = new CYDAVANSchedule(BmLVLSchNames[ii], "BMLVLSCH", "");
                Schs_BmLVL.SchList[ii].SchSets = new CYDAVANSchSet[BmLVLSetNames[ii].Length];
                for (int jj = 0; jj < BmLVLSetNames[ii].Length; jj++)
                {
                    Schs_BmLVL.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmLVLSetNames[ii][jj], "BMLVLSET");
                    Schs_BmLVL.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // PSL schedules
            Schs_BmPSL = new CYDAVANSchedules("PSL", "BMPSLSCHS");
            // The PSL group has two schedules.
            BmPSLSchNames = new string[] { "Parallam PSL 2.2E Trus Joist Pacific Coast",
                                               "Parallam PSL 2.2E Trus Joist US National"
                                             };
            // This is a flat list like LSL's, so both PSL schedules receive one dash-named set
            // each, and each gets its own CYDAVANSchSet object.
            BmPSLSetNames = new string[] { "-------"
                                           };

            // Same flat-list loop as LSL. The set count comes from BmPSLSetNames.Length for every
            // schedule.
            Schs_BmPSL.SchList = new CYDAVANSchedule[BmPSLSchNames.Length];
            Schs_BmPSL.attrlist = new string[] { "rev" };
            Schs_BmPSL.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmPSLSchNames.Length; ii++)
            {
                Schs_BmPSL.SchList[ii] = new CYDAVANSchedule(BmPSLSchNames[ii], "BMPSLSCH", "");
                Schs_BmPSL.SchList[ii].SchSets = new CYDAVANSchSet[BmPSLSetNames.Length];
                for (int jj = 0; jj < BmPSLSetNames.Length; jj++)
                {
                    Schs_BmPSL.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmPSLSetNames[jj], "BMPSLSET");
                    Schs_BmPSL.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // GLB-IJC schedules
            Schs_BmIJC = new CYDAVANSchedules("GLB-IJC", "BMIJCSCHS");
            // The five IJC glulam schedules each have exactly one set, matching the layup in the
            // schedule name.
            BmIJCSchNames = new string[] { "Stress Class 24F-1.8E (Unbalanced)",
                                               "Combination 24F-V4 DF (Unbalanced)",
                                               "Combination 24F-V3 SP (Unbalanced)",
                                               "Combination 24F-V4 SP (Unbalanced)",
                                               "Combination 26F-V5 SP (Balanced)"
                                             };
            // Row ii holds the single layup for schedule ii. Unlike the GLB-Std table, no row
            // pairs a balanced with an unbalanced layup.
            BmIJCSetNames = new string[][] { new string[] { "24F-1.8E (Unbalanced)"
                                                          },
                                               new string[] { "24F-V4 DF (Unbalanced)"
                                                            },
                                               new string[] { "24F-V3 SP (Unbalanced)"
                                                            },
                                               new string[] { "24F-V4 SP (Unbalanced)"
                                                            },
                                               new string[] { "26F-V5 SP (Balanced)"
                                                            }
                                             };

            // Built the same way as the other jagged beam groups.
            Schs_BmIJC.SchList = new CYDAVANSchedule[BmIJCSchNames.Length];
            Schs_BmIJC.attrlist = new string[] { "rev" };
            Schs_BmIJC.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int ii = 0; ii < BmIJCSchNames.Length; ii++)
            {
                Schs_BmIJC.SchList[ii] = new CYDAVANSchedule(BmIJCSchNames[ii], "BMIJCSCH", "");
                Schs_BmIJC.SchList[ii].SchSets = new CYDAVANSchSet[BmIJCSetNames[ii].Length];
                for (int jj = 0; jj < BmIJCSetNames[ii].Length; jj++)
                {
                    Schs_BmIJC.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmIJCSetNames[ii][jj], "BMIJCSET");
                    Schs_BmIJC.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // CFS schedules
            Schs_BmCFS = new CYDAVANSchedules("CFS", "BMCFSSCHS");
            // The CFS beam group has one "Generic" schedule.
            BmCFSSchNames = new string[] { "Generic"
                                           };
            // This flat list gives the Generic schedule six sets: three assemblies (single,
            // back-to-back, boxed) for each of the two section families labelled S and T.
            BmCFSSetNames = new string[] { "S Single",
                                           "S BackToBack",
                                           "S Boxed",
                                           "T Single",
                                           "T BackToBack",
                                           "T Boxed"
                                           };

            Schs_BmCFS.SchList = new CYDAVANSchedule[BmCFSSchNames.Length];
            Schs_BmCFS.attrlist = new string[] { "rev" };
            // The CFS, CFS header and steel groups carry their own revision strings, which differ
            // from the one shared by the wood beam groups.
            Schs_BmCFS.attrvals = new string[] { "Rev.: 02/22/09" };
            for (int ii = 0; ii < BmCFSSchNames.Length; ii++)
            {
                Schs_BmCFS.SchList[ii] = new CYDAVANSchedule(BmCFSSchNames[ii], "BMCFSSCH", "");
                Schs_BmCFS.SchList[ii].SchSets = new CYDAVANSchSet[BmCFSSetNames.Length];
                for (int jj = 0; jj < BmCFSSetNames.Length; jj++)
                {
                    Schs_BmCFS.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmCFSSetNames[jj], "BMCFSSET");
                    Schs_BmCFS.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // CFS Header schedules
            Schs_HeaderCFS = new CYDAVANSchedules("CFS Header", "HeaderCFSSCHS");
            // The CFS header group has one "Generic" schedule with four sets from a flat list.
            HeaderCFSSchNames = new string[] { "Generic"
                                               };
            HeaderCFSSetNames = new string[] { "S BackToBack",
                                               "S Boxed",
                                               "L Single",
                                               "L Double"
                                               };

            // Uses the same flat-list loop as the CFS beam group, with tags prefixed "HeaderCFS".
            Schs_HeaderCFS.SchList = new CYDAVANSchedule[HeaderCFSSchNames.Length];
            Schs_HeaderCFS.attrlist = new string[] { "rev" };
            Schs_HeaderCFS.attrvals = new string[] { "Rev.: 04/06/09" };
            for (int ii = 0; ii < HeaderCFSSchNames.Length; ii++)
            {
                Schs_HeaderCFS.SchList[ii] = new CYDAVANSchedule(HeaderCFSSchNames[ii], "HeaderCFSSCH", "");
                Schs_HeaderCFS.SchList[ii].SchSets = new CYDAVANSchSet[HeaderCFSSetNames.Length];
                for (int jj = 0; jj < HeaderCFSSetNames.Length; jj++)
                {
                    Schs_HeaderCFS.SchList[ii].SchSets[jj] = new CYDAVANSchSet(HeaderCFSSetNames[jj], "HeaderCFSSET");
                    Schs_HeaderCFS.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // bmSteel schedules
            Schs_BmSteel = new CYDAVANSchedules("Steel", "BMSteelSCHS");
            // The steel beam group has one "AISC" schedule whose four sets are the shape families
            // listed next.
            BmSteelSchNames = new string[] { "AISC"
                                           };
            BmSteelSetNames = new string[] { "W Shape",
                                             "M Shape",
                                             "S Shape",
                                             "Tube"
                                             };

            // Uses the same flat-list loop. Each of the four shape sets gets tblform.
            Schs_BmSteel.SchList = new CYDAVANSchedule[BmSteelSchNames.Length];
            Schs_BmSteel.attrlist = new string[] { "rev" };
            Schs_BmSteel.attrvals = new string[] { "Rev.: 04/17/09" };
            for (int ii = 0; ii < BmSteelSchNames.Length; ii++)
            {
                Schs_BmSteel.SchList[ii] = new CYDAVANSchedule(BmSteelSchNames[ii], "BMSteelSCH", "");
                Schs_BmSteel.SchList[ii].SchSets = new CYDAVANSchSet[BmSteelSetNames.Length];
                for (int jj = 0; jj < BmSteelSetNames.Length; jj++)
                {
                    Schs_BmSteel.SchList[ii].SchSets[jj] = new CYDAVANSchSet(BmSteelSetNames[jj], "BMSteelSET");
                    Schs_BmSteel.SchList[ii].SchSets[jj].tableformat = tblform;
                }
            }


            // sw-PanB, Steel Strong schedules
            Schs_SwSteelStrg = new CYDAVANSchedules("Simp Steel Strong", "SWSTEELSTRGSCHS");
            // Shear wall groups build their schedules inline, with no loop. Here a single Simpson
            // steel schedule carries zone1_import. From this point on, groups describe themselves
            // with "fab"/"matl" pairs instead of a revision string.
            Schs_SwSteelStrg.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Simpson Strong Wall SSW Fnd 2.5ksi 0.42G ASD", "SWSTEELSTRGSCH", zone1_import) };
            Schs_SwSteelStrg.attrlist = new string[2] { "fab", "matl" };
            Schs_SwSteelStrg.attrvals = new string[2] { "mfg", "steel" };
            // This steel wall group has a single set, for concrete surface mount at 2.5 ksi.
            Schs_SwSteelStrg.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Concrete Surface Mount 2.5ksi ASD", "SWSTEELSTRGSET") };
            // The sets are created inline without a format, so this loop applies tblform to each
            // of them afterwards. The wood shear wall blocks below repeat this step for every
            // schedule.
            foreach (CYDAVANSchSet set in Schs_SwSteelStrg.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, Wood Strong schedules
            Schs_SwWoodStrg = new CYDAVANSchedules("Simp Wood Strong", "SWWOODSTRGSCHS");
            // There are two wood strong-wall schedules, one for each foundation concrete strength
            // (2.5 and 3.0 ksi). Index 0 and index 1 are filled separately below.
            Schs_SwWoodStrg.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Simpson Strong Wall WSWH Fnd 2.5ksi 0.42G ASD", "SWWOODSTRGSCH", zone1_import),
                                                            new CYDAVANSchedule("Simpson Strong Wall WSWH Fnd 3.0ksi 0.42G ASD", "SWWOODSTRGSCH", zone1_import)
                                                          };
            Schs_SwWoodStrg.attrlist = new string[2] { "fab", "matl" };
            Schs_SwWoodStrg.attrvals = new string[2] { "mfg", "wood" };
            // Schedule 0 gets a Panels set and a Portals set at 2.5 ksi. Schedule 1, set next,
            // gets the same pair at 3.0 ksi.
            Schs_SwWoodStrg.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("WSWH Panels, Concrete Surface Mount 2.5ksi ASD", "SWWOODSTRGSET"),
                                                                     new CYDAVANSchSet("WSWH Portals, Concrete Surface Mount 2.5ksi ASD", "SWWOODSTRGSET")
                                                                   };
            foreach (CYDAVANSchSet set in Schs_SwWoodStrg.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }
            // The set names must match the ksi in schedule 1's name, since nothing ties them
            // together except their position in SchList.
            Schs_SwWoodStrg.SchList[1].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("WSWH Panels, Concrete Surface Mount 3.0ksi ASD", "SWWOODSTRGSET"),
                                                                     new CYDAVANSchSet("WSWH Portals, Concrete Surface Mount 3.0ksi ASD", "SWWOODSTRGSET")
                                                                   };
            foreach (CYDAVANSchSet set in Schs_SwWoodStrg.SchList[1].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, Wood High Strength schedules
            Schs_SwWoodHighStr = new CYDAVANSchedules("Simp Wood High Str", "SWWOODHIGHSTRSCHS");
            // This schedule uses the four-argument constructor, whose last argument is the letter
            // string "ABCDEF". The same pattern is used by most shear wall and hold-down schedules
            // below.
            Schs_SwWoodHighStr.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Simpson Strong Wall High Strength – 18 IBC – SDC All and Wind – D Fir and S Pine, Grn", "SWWOODHIGHSTRSCH", zone1_import, "ABCDEF") };
            Schs_SwWoodHighStr.attrlist = new string[2] { "fab", "matl" };
            // Unlike the other manufactured groups, this group's matl value is "disable" rather
            // than a material name.
            Schs_SwWoodHighStr.attrvals = new string[2] { "mfg", "disable" };
            Schs_SwWoodHighStr.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("G=0.5 fc=2.5", "SWWOODHIGHSTRSET") };
            foreach (CYDAVANSchSet set in Schs_SwWoodHighStr.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, TJ panel schedules
            Schs_SwTJ = new CYDAVANSchedules("TJ Panel", "SWTJSCHS");
            // The TJ panel schedule carries the literal import label "UBC97" rather than one of
            // the IBC labels.
            Schs_SwTJ.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("T J Panel - 97 UBC - Seis R=5.5, Wind UBC - D Fir and S Pine, Grn", "SWTJSCH", "UBC97", "ABCDEF") };
            Schs_SwTJ.attrlist = new string[2] { "fab", "matl" };
            Schs_SwTJ.attrvals = new string[2] { "mfg", "wood" };
            Schs_SwTJ.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("G=0.5 fc=2.5", "SWTJSET") };
            foreach (CYDAVANSchSet set in Schs_SwTJ.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, TJ Brace schedules
            Schs_SwTJBrace = new CYDAVANSchedules("TJ Brace", "SWTJBRACESCHS");


            // sw-PanB, dynamic WOOD schedules
            Schs_SwWood = new CYDAVANSchedules("Wood", "SWWOODSCHS");
            // There are fourteen wood shear wall schedules. Indices 0–3 carry "UBC97", indices 4–8
            // carry zone1_import (18 IBC) and indices 9–13 carry zone2_import (24 IBC). The fourth
            // argument varies between "AB", "ABCDEF" and "DEF", following the seismic zones in
            // each name. Each schedule is given its set at a fixed index below, so inserting an
            // entry shifts every later assignment, and removing one makes the index-13 assignment
            // throw IndexOutOfRangeException.
            Schs_SwWood.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Shearwall - 97 UBC - Seis Z=4, Wind UBC - D Fir and S Pine, Grn - DW, PCP, OSB", "SWWOODSCH", "UBC97", "ABCDEF"),
                                                           new CYDAVANSchedule("Shearwall - 97 UBC - Seis Z=3, Wind UBC - D Fir and S Pine, Grn - DW, PCP, OSB", "SWWOODSCH", "UBC97", "ABCDEF"),
                                                           new CYDAVANSchedule("Shearwall - 97 UBC - Seis Z=4, Wind UBC - H Fir and SPF, Dry - DW, PCP, OSB", "SWWOODSCH", "UBC97", "ABCDEF"),
                                                           new CYDAVANSchedule("Shearwall - 97 UBC - Seis Z=3, Wind UBC - H Fir and SPF, Dry - DW, PCP, OSB", "SWWOODSCH", "UBC97", "ABCDEF"),
                                                           new CYDAVANSchedule("Shearwall - 18 IBC - Seis Z=AB, Wind IBC - H Fir and SPF, Dry -  DW, PCP, OSB", "SWWOODSCH", zone1_import, "AB"),
                                                           new CYDAVANSchedule("Shearwall - 18 IBC - Seis Z=ABCDEF, Wind IBC - D Fir and S Pine, Grn - PW and OSB", "SWWOODSCH", zone1_import, "ABCDEF"),
                                                           new CYDAVANSchedule("Shearwall - 18 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry - PW and OSB", "SWWOODSCH", zone1_import, "DEF"),
                                                           new CYDAVANSchedule("Shearwall - 18 IBC - Seis Z=DEF, Wind IBC - D Fir and S Pine, Grn -High Capacity PW and OSB", "SWWOODSCH", zone1_import, "DEF"),
                                                           new CYDAVANSchedule("Shearwall - 18 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry -High Capacity  PW and OSB", "SWWOODSCH", zone1_import, "DEF"),

                                                           new CYDAVANSchedule("Shearwall - 24 IBC - Seis Z=AB, Wind IBC - H Fir and SPF, Dry -  DW, PCP, OSB", "SWWOODSCH", zone2_import, "AB"),
                                                           new CYDAVANSchedule("Shearwall - 24 IBC - Seis Z=ABCDEF, Wind IBC - D Fir and S Pine, Grn - PW and OSB", "SWWOODSCH", zone2_import, "ABCDEF"),
                                                           new CYDAVANSchedule("Shearwall - 24 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry - PW and OSB", "SWWOODSCH", zone2_import, "DEF"),
                                                           new CYDAVANSchedule("Shearwall - 24 IBC - Seis Z=DEF, Wind IBC - D Fir and S Pine, Grn -High Capacity PW and OSB", "SWWOODSCH", zone2_import, "DEF"),
                                                           new CYDAVANSchedule("Shearwall - 24 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry -High Capacity  PW and OSB", "SWWOODSCH", zone2_import, "DEF")
                                                         };

            Schs_SwWood.attrlist = new string[2] { "fab", "matl" };
            // The wood shear wall group uses "field" as its fab value, where the manufactured
            // groups above use "mfg".
            Schs_SwWood.attrvals = new string[2] { "field", "wood" };
            // Each of the fourteen schedules gets its own one-element set array named "Stud at 16
            // Nail DW". The names are equal but the objects are separate, so a set can be changed
            // for one schedule only.
            Schs_SwWood.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[1].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[1].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[2].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[2].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[3].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[3].SchSets)
            {
                set.tableformat = tblform;
            }

            // Index 4 is the first 18 IBC schedule (zone1_import, letters "AB"). It is given the
            // same single set as the UBC schedules.
            Schs_SwWood.SchList[4].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[4].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[5].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[5].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[6].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[6].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[7].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[7].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[8].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[8].SchSets)
            {
                set.tableformat = tblform;
            }

            // Index 9 is the first 24 IBC schedule (zone2_import). From here through index 13 the
            // blocks mirror indices 4–8.
            Schs_SwWood.SchList[9].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[9].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[10].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[10].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[11].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[11].SchSets)
            {
                set.tableformat = tblform;
            }

            Schs_SwWood.SchList[12].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[12].SchSets)
            {
                set.tableformat = tblform;
            }

            // Index 13 is the last entry of SchList. A fifteenth schedule added above would need
            // its own block here.
            Schs_SwWood.SchList[13].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("Stud at 16 Nail DW", "SWWOODSET") };
            foreach (CYDAVANSchSet set in Schs_SwWood.SchList[13].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, dynamic CFS_Gypsum schedules
            Schs_SwCFSGy = new CYDAVANSchedules("CFS Gypsum", "SWCFSGySCHS");
            // The CFS gypsum group has one schedule limited to letters "ABCD", and its fab value
            // is "field3".
            Schs_SwCFSGy.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Shearwall - 18 IBC - SeisZ ABCD - CFS - DW", "SWCFSGySCH", zone1_import, "ABCD") };
            Schs_SwCFSGy.attrlist = new string[2] { "fab", "matl" };
            Schs_SwCFSGy.attrvals = new string[2] { "field3", "CFS" };
            Schs_SwCFSGy.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("CFS Gypsum Set 1", "SWCFSGySET") };
            foreach (CYDAVANSchSet set in Schs_SwCFSGy.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, dynamic CFS_WoodPanel schedules
            Schs_SwCFSWP = new CYDAVANSchedules("CFS Wood Panel", "SWCFSWPSCHS");
            // The CFS wood panel schedule also uses letters "ABCD" but has fab "field4", the same
            // fab value as the sheet steel group.
            Schs_SwCFSWP.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Shearwall - CFS Wood Panel", "SWCFSWPSCH", zone1_import, "ABCD") };
            Schs_SwCFSWP.attrlist = new string[2] { "fab", "matl" };
            Schs_SwCFSWP.attrvals = new string[2] { "field4", "CFS" };
            Schs_SwCFSWP.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("CFS Wood Panel Set 1", "SWCFSWPSET") };
            foreach (CYDAVANSchSet set in Schs_SwCFSWP.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }


            // sw-PanB, dynamic CFS_SheetSteel schedules
            Schs_SwCFSSS = new CYDAVANSchedules("CFS Sheet Steel", "SWCFSSSSCHS");
            // The sheet steel schedule covers all six letters, "ABCDEF".
            Schs_SwCFSSS.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Shearwall - 18 IBC - Seis Z=A-F - CFS - Sheet Steel", "SWCFSSSSCH", zone1_import, "ABCDEF") };
            Schs_SwCFSSS.attrlist = new string[2] { "fab", "matl" };
            Schs_SwCFSSS.attrvals = new string[2] { "field4", "CFS" };
            // Its five sets are sheet thicknesses: three by gauge number and two by millimetres.
            Schs_SwCFSSS.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("18 Gauge Sheet", "SWCFSSSSET"),
                                                                    new CYDAVANSchSet("20 Gauge Sheet", "SWCFSSSSET"),
                                                                    new CYDAVANSchSet("22 Gauge Sheet", "SWCFSSSSET"),
                                                                    new CYDAVANSchSet("1.0 mm Sheet", "SWCFSSSSET"),
                                                                    new CYDAVANSchSet("0.75 mm Sheet", "SWCFSSSSET")
                                                                  };
            foreach (CYDAVANSchSet set in Schs_SwCFSSS.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }


            // Hardy Panels
            Schs_SwHardy = new CYDAVANSchedules("Hardy Panel", "SWHARDYSCHS");
            // There are three Hardy panel schedules, one per concrete strength (2.5, 3.0 and 4.0
            // ksi). Each gets exactly one set whose fc value matches its name.
            Schs_SwHardy.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("Hardy Panels 2.5ksi 0.42G ASD", "SWHARDYSCH", zone1_import, "ABCDEF"),
                                                            new CYDAVANSchedule("Hardy Panels 3.0ksi 0.42G ASD", "SWHARDYSCH", zone1_import, "ABCDEF"),
                                                            new CYDAVANSchedule("Hardy Panels 4.0ksi 0.42G ASD", "SWHARDYSCH", zone1_import, "ABCDEF")
                                                          };
            Schs_SwHardy.attrlist = new string[2] { "fab", "matl" };
            Schs_SwHardy.attrvals = new string[2] { "mfg", "steel" };
            // Set names follow the schedule index. Index 0 pairs with fc=2.5, index 1 with fc=3.0
            // and index 2 with fc=4.0.
            Schs_SwHardy.SchList[0].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("G=0.42 fc=2.5", "SWHARDYSET") };
            foreach (CYDAVANSchSet set in Schs_SwHardy.SchList[0].SchSets)
            {
                set.tableformat = tblform;
            }
            Schs_SwHardy.SchList[1].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("G=0.42 fc=3.0", "SWHARDYSET") };
            foreach (CYDAVANSchSet set in Schs_SwHardy.SchList[1].SchSets)
            {
                set.tableformat = tblform;
            }
            Schs_SwHardy.SchList[2].SchSets = new CYDAVANSchSet[] { new CYDAVANSchSet("G=0.42 fc=4.0", "SWHARDYSET") };
            foreach (CYDAVANSchSet set in Schs_SwHardy.SchList[2].SchSets)
            {
                set.tableformat = tblform;
            }


            // Hd wood schedules, from embedded resources
            Schs_HdWood = new CYDAVANSchedules("Wood", "HDWOODSCHS");
            // The resource names come from the assembly that contains LavaDO, which was loaded
            // above, and not from the executing assembly. A schedule therefore appears only if it
            // is embedded in that assembly.
            ArrayList schs_list = new ArrayList(assembly_DO.GetManifestResourceNames());
            ArrayList imp_list = new ArrayList();
            foreach (string str in schs_list)
            {
                // The check uses Contains, not StartsWith, so the prefix may sit anywhere in the
                // resource name. Names without it, such as other resources, are skipped.
                if (str.Contains("SOLRITEC.Resources.Schedules.Hd."))
                {
                    // Replace removes every occurrence of the prefix, and what remains becomes the
                    // schedule name. The "SDC" part stays in that name.
                    string schname = str.Replace("SOLRITEC.Resources.Schedules.Hd.", "");
                    // Each "SDC" is swapped for '|' and the text is split on '|'. Element [1] is
                    // the text between the first and second "SDC", or up to the end of the name.
                    // For example, a remainder ending "Hold SDC DEF" splits into "…Hold " and "
                    // DEF", and Trim below gives "DEF". Any matching name with no "SDC" splits
                    // into a single element, so [1] throws IndexOutOfRangeException and the
                    // constructor stops.
                    string schconf = str.Replace("SDC", "|").Split('|')[1];
                    // Every discovered schedule carries zone1_import. No SchSets or tableformat
                    // are assigned to these schedules here.
                    imp_list.Add(new CYDAVANSchedule(schname, "HDWOODSCH", zone1_import, schconf.Trim()));

                }
            }
            // ToArray(typeof(...)) returns a typed CYDAVANSchedule array in the order
            // GetManifestResourceNames listed the names. If nothing matched, the array is empty
            // rather than null.
            Schs_HdWood.SchList = (CYDAVANSchedule[])imp_list.ToArray(typeof(CYDAVANSchedule));
            Schs_HdWood.attrlist = new string[2] { "fab", "matl" };
            Schs_HdWood.attrvals = new string[2] { "field", "wood" };
            // This second group has the same name and tag as Schs_HdWood but starts with a
            // zero-length SchList, so loops over it run zero times until schedules are put into
            // it.
            Schs_HdWood_import = new CYDAVANSchedules("Wood", "HDWOODSCHS");
            Schs_HdWood_import.SchList = new CYDAVANSchedule[0];
            Schs_HdWood_import.attrlist = new string[2] { "fab", "matl" };
            Schs_HdWood_import.attrvals = new string[2] { "field", "wood" };

            // These four default rod names are used by position below, so their order decides
            // which entry of Schs_HdATS.SchList each name lands in.
            DefaultRodScheduleNames = new string[] {
                    "Tiedowns - Simpson Strong-Rod Rods",
                    "Tiedowns - MiTek Rods",
                     "Tiedowns - Earthbound Rods",
                     "Tiedowns - AutoTight Rods"
                };

            // There are four rod schedules, each using zone1_import and letters "ABCDEF". No sets
            // are assigned to them here.
            Schs_HdATS = new CYDAVANSchedules("ATS_ROD", "HDATSSCHS_ROD");
            Schs_HdATS.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule(DefaultRodScheduleNames[0], "HDATSSCH_ROD", zone1_import, "ABCDEF"),
                                                          new CYDAVANSchedule(DefaultRodScheduleNames[1], "HDATSSCH_ROD",zone1_import,"ABCDEF" ),
                                                          new CYDAVANSchedule(DefaultRodScheduleNames[2], "HDATSSCH_ROD",zone1_import,"ABCDEF" ),
                                                          new CYDAVANSchedule(DefaultRodScheduleNames[3], "HDATSSCH_ROD",zone1_import,"ABCDEF"),
                                                        };
            Schs_HdATS.attrlist = new string[2] { "fab", "matl" };
            Schs_HdATS.attrvals = new string[2] { "mfg", "steel" };

            // These three groups, like Schs_SwTJBrace above, get only a name and a tag. No SchList
            // or attribute arrays are assigned to them in this constructor.
            Schs_HdATS_TUD = new CYDAVANSchedules("ATS_TUD", "HDATSSCHS_TUD");
            Schs_HdATS_BPL = new CYDAVANSchedules("ATS_BPL", "HDATSSCHS_BPL");
            Schs_HdATS_CPR = new CYDAVANSchedules("ATS_CPR", "HDATSSCHS_CPR");


        }




    }
}

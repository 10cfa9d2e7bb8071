using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;
using LAVAX_UTIL.mains;
using SOLRITEC.forms;
using SOLRITEC.mains;
using SOLRITEC.models;
using Xunit;

namespace LAVA.Tests.Catalogue
{
    // Jobs 19-21: the schedule catalogue as the project window and the beam dialog use it.
    public class CatalogueTests
    {
        static CYDAVANData NewData()
        {
            CYDAVANData d = new CYDAVANData();
            d.Init();
            return d;
        }

        // A new project's data node: it names no saved sets, so the generated tables are used.
        static XmlNode EmptyProject()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<DATA/>");
            return doc.DocumentElement;
        }

        [Fact]
        public void Init_BuildsScheduleXmlAndFactorTables()
        {
            CYDAVANData d = NewData();
            Assert.Equal("DATA", d.xmldom.DocumentElement.Name);
            Assert.Equal(8, d.xmldom.SelectNodes("//BMTIMBERSCHS/BMTIMBERSCH").Count);
            Assert.NotNull(d.xmldom.SelectSingleNode("//HOLDDOWNS"));
            Assert.Equal(9, d.ds_AdjustmentFactors[0].Tables["Cm"].Rows.Count);
        }

        [Fact]
        public void BeamPostStudLookups_ReturnGeneratedRows()
        {
            CYDAVANData d = NewData();
            d.InitBmTimberSource2025(d.Schs_BmTimber, "DF-L", EmptyProject());
            Assert.Equal(new[] { "No2", "No2 Dense", "No1", "No1 Dense", "SS", "SS Dense" }, d.GetBmSubTypeNames("Timber"));
            Assert.Equal(40, d.GetBmDataSet("Timber", "No2")[0].Tables[0].Rows.Count);
            Assert.Equal(d.GetBmSubTypeNames("Timber"), d.GetPostSubTypeNames("Timber"));
            Assert.Equal(40, d.GetPostDataSet("Timber", "No2")[0].Tables[0].Rows.Count);
            Assert.Equal(40, d.GetStudDataSet("Timber", "No2")[0].Tables[0].Rows.Count);

            d.InitBmSteelSource("AISC", EmptyProject());
            Assert.Equal(274, d.GetBmDataSet("Steel", "W Shape")[0].Tables["W_Shape"].Rows.Count);
        }

        // A "(Flat)" lumber row is its edgewise twin laid flat: its Fb is the twin's weak-axis
        // Fb_Asd_y, and E, Ft and Fcc are the twin's.
        [Fact]
        public void FlatLumberRows_TakeTheStressesOfTheirEdgewiseTwin()
        {
            CYDAVANData d = NewData();
            d.InitBmLumberSource2025(d.Schs_BmLumber, "H-Fir(N)", EmptyProject());
            DataTable t = d.GetBmDataSet("Lumber", "Stud")[0].Tables[0];
            foreach (string size in new[] { "3x4", "3x6" })
            {
                Assert.Equal(Row(t, size + " Hem Fir (N) Stud")["Fb_Asd_y"].ToString(), Row(t, size + " Hem Fir (N) Stud (Flat)")["Fb_Asd"].ToString());
            }
            // A flat lumber row is its twin turned, as a flat timber is (below).
            t = d.GetBmDataSet("Lumber", "Construction")[0].Tables[0];
            Assert.Equal(Row(t, "2x4 Hem Fir (N) Const")["WIDTH"].ToString(), Row(t, "2x4 Hem Fir (N) Const (Flat)")["DEPTH"].ToString());
            Assert.Equal(Row(t, "2x4 Hem Fir (N) Const")["AREA"].ToString(), Row(t, "2x4 Hem Fir (N) Const (Flat)")["AREA"].ToString());

            d.InitBmLumberSource2025(d.Schs_BmLumber, "SP", EmptyProject());
            t = d.GetBmDataSet("Lumber", "SS")[0].Tables[0];
            Assert.Equal(Row(t, "4x8 SP SS")["Fb_Asd_y"].ToString(), Row(t, "4x8 SP SS (Flat)")["Fb_Asd"].ToString());

            d.InitBmLumberSource2025(d.Schs_BmLumber, "DF-L", EmptyProject());
            t = d.GetBmDataSet("Lumber", "No1")[0].Tables[0];
            foreach (string size in new[] { "2x4", "2x6" })
            {
                foreach (string col in new[] { "E_Asd", "Eapp_Asd", "Ft_Asd", "Fcc_Asd" })
                {
                    Assert.Equal(Row(t, size + " DF-L No.1")[col].ToString(), Row(t, size + " DF-L No.1 (Flat)")[col].ToString());
                }
            }

            // A flat timber is its twin turned: the depth is the twin's width, the area the same.
            d.InitBmTimberSource2025(d.Schs_BmTimber, "DF-L", EmptyProject());
            t = d.GetBmDataSet("Timber", "SS Dense")[0].Tables[0];
            Assert.Equal(Row(t, "6x12 DF-L DSS")["WIDTH"].ToString(), Row(t, "6x12 Flat DF-L DSS")["DEPTH"].ToString());
            Assert.Equal(Row(t, "6x12 DF-L DSS")["AREA"].ToString(), Row(t, "6x12 Flat DF-L DSS")["AREA"].ToString());

            // A flat PSL is the same section as its upright twin, so it weighs the same.
            d.InitBmPSLSource2025(d.Schs_BmPSL.SchList[0].str_Name, EmptyProject());
            t = d.GetBmDataSet("PSL", d.GetBmSubTypeNames("PSL")[0])[0].Tables[0];
            Assert.Equal(Row(t, "5¼ x 7 TJ PSL 1.8E WS")["WT"].ToString(), Row(t, "5¼ x 7 TJ PSL 1.8E WS Flat")["WT"].ToString());
        }

        // A 3x or 4x lumber row has the stresses of the 2x row of its width and grade.
        [Fact]
        public void ThickerLumberRows_TakeTheStressesOfTheTwoInchRowOfTheirWidth()
        {
            CYDAVANData d = NewData();
            d.InitBmLumberSource2025(d.Schs_BmLumber, "SP", EmptyProject());
            DataTable t = d.GetBmDataSet("Lumber", "No2 Non Dense")[0].Tables[0];
            foreach (string col in new[] { "Fb_Asd", "E_Asd", "Ft_Asd", "Fcc_Asd" })
            {
                Assert.Equal(Row(t, "2x6 SP No.2 Non-Dense")[col].ToString(), Row(t, "3x6 SP No.2 Non-Dense")[col].ToString());
            }

            d.InitBmLumberSource2025(d.Schs_BmLumber, "H-Fir", EmptyProject());
            t = d.GetBmDataSet("Lumber", "No1")[0].Tables[0];
            foreach (string col in new[] { "Fb_Asd", "Fc1_Asd", "Fv_Asd", "E_Asd", "Emin_Asd", "Ft_Asd", "Fcc_Asd" })
            {
                Assert.Equal(Row(t, "2x6 Hem-Fir No.1")[col].ToString(), Row(t, "4x6 Hem-Fir No.1")[col].ToString());
            }
        }

        // A beam-and-stringer timber is allowed less tension than the post-and-timber of its grade.
        [Fact]
        public void BeamAndStringerTimberRows_TakeLessTensionThanThePostOfTheirGrade()
        {
            CYDAVANData d = NewData();
            foreach (string species in new[] { "DF-L", "DF-L(N)" })
            {
                d.InitBmTimberSource2025(d.Schs_BmTimber, species, EmptyProject());
                DataTable t = d.GetBmDataSet("Timber", "No2")[0].Tables[0];
                DataRow post = t.Select("BMSIZE LIKE '6x6*'")[0], beam = t.Select("BMSIZE LIKE '6x10*'")[0];
                Assert.True(Convert.ToSingle(beam["Ft_Asd"]) < Convert.ToSingle(post["Ft_Asd"]), species + " 6x10 Ft = " + beam["Ft_Asd"]);
            }
        }

        static DataRow Row(DataTable t, string size)
        {
            return t.Select("BMSIZE = '" + size + "'")[0];
        }

        [Fact]
        public void ShearWallLookups_ReturnGeneratedRows()
        {
            CYDAVANData d = NewData();
            d.InitSwHardyDataSource2025(d.Schs_SwHardy.SchList[0].str_Name, EmptyProject());
            string set = d.str_DataSwHardySet[0];
            string[] tables = d.GetSwHardyTableDisplayNames(set);
            Assert.Equal("Hardy Panels, Concrete Surface Mount - Fnd", tables[0]);
            Assert.Equal("T1A", d.GetSwHardyTableName(set, tables[0]));
            Assert.Contains("1.25", d.GetSwHardyByCol(set, tables[0], "Length", "Usage (y/n)", "10"));

            d.InitSwSteelStrgDataSource2025(d.Schs_SwSteelStrg.SchList[0].str_Name, EmptyProject());
            set = d.str_DataSwSteelStrgSet[0];
            tables = d.GetSwSteelStrgTableDisplayNames(set);
            Assert.StartsWith("SSW Panels", tables[0]);
            Assert.NotEmpty(d.GetSwSteelStrgByCol(set, tables[0], "Length", "Usage (y/n)", "10"));
            Assert.Same(d.GetSwSteelStrgSetByDisplayName(set), d.GetSwDataSet("Simp Steel Strong", set));
        }

        // Every panel row of the 4.0 ksi Hardy schedule holds numbers from its ASD-E to its
        // Tension-W column (C11-C18).
        [Fact]
        public void HardyPanelRows_HoldNumbersInTheirDesignColumns()
        {
            CYDAVANData d = NewData();
            d.InitSwHardyDataSource2025("Hardy Panels 4.0ksi 0.42G ASD", EmptyProject());
            DataTable t = d.GetSwHardySetByDisplayName("G=0.42 fc=4.0").Tables["T1A"];
            Assert.NotEmpty(t.Rows);
            foreach (DataRow r in t.Rows)
            {
                for (int c = 11; c <= 18; c++)
                {
                    double v;
                    Assert.True(double.TryParse(r["C" + c].ToString(), System.Globalization.NumberStyles.Float,
                        System.Globalization.CultureInfo.InvariantCulture, out v), r["C3"] + " at " + r["C10"] + ": C" + c + " = " + r["C" + c]);
                }
            }
        }

        [Fact]
        public void HighStrengthWallSchedule_KeptInProjectIsReadBack()
        {
            CYDAVANData d = NewData();
            string name = d.Schs_SwWoodHighStr.SchList[0].str_Name;
            d.InitSwWoodHighStrDataSource(name, EmptyProject());
            CYDAVANSchSet set = d.Schs_SwWoodHighStr.SchList[0].SchSets[0];
            set.ds_Sch.Tables["TBLNAME"].Rows[0][0] = "Edited walls";
            // the schedule as the project keeps it (UpdateXml's layout)
            XmlDocument tables = new XmlDocument();
            tables.LoadXml(set.GetXmlStr());
            XmlDocument proj = new XmlDocument();
            proj.LoadXml("<DATA><SHEARWALLS><SWSPECIAL><SWWOODHIGHSTRSCHS><SWWOODHIGHSTRSCH/></SWWOODHIGHSTRSCHS></SWSPECIAL></SHEARWALLS></DATA>");
            XmlElement sch = (XmlElement)proj.SelectSingleNode("//SWWOODHIGHSTRSCH");
            sch.SetAttribute("name", name);
            XmlElement setnode = (XmlElement)sch.AppendChild(proj.CreateElement("SWWOODHIGHSTRSET"));
            setnode.SetAttribute("name", set.str_Name);
            setnode.InnerXml = tables.DocumentElement.InnerXml;

            CYDAVANData back = NewData();
            back.InitSwWoodHighStrDataSource(name, proj.DocumentElement);
            Assert.Equal("Edited walls", back.GetSwWoodHighStrTableDisplayNames("G=0.5 fc=2.5")[0]);
        }

        [Fact]
        public void HoldDownLookups_ReturnGeneratedRows()
        {
            CYDAVANData d = NewData();
            // The wood schedule is listed from its data file, the rod schedule from the project;
            // schedule nodes give their sets, the catalogue supplies the tables.
            XmlDocument proj = new XmlDocument();
            proj.LoadXml("<DATA><HOLDDOWNS><HDWOOD><HDWOODSCHS><HDWOODSCH name='Holdowns - 2025 - DF SP - Simpson - SDC AB'>"
                + "<HDWOODSET name='1-Pour 2.5ksi SDC AB 0.50G'/></HDWOODSCH></HDWOODSCHS></HDWOOD>"
                + "<HDATS><HDATSSCHS_ROD><HDATSSCH_ROD name='ATS - Simpson - 18 IBC'><HDATSSET_ROD name='G=0.50 fc=2.5 Foundation'/>"
                + "</HDATSSCH_ROD></HDATSSCHS_ROD></HDATS></HOLDDOWNS></DATA>");
            d.InitHdWoodDataSourceResx("Holdowns - 2025 - DF SP - Simpson - SDC AB", proj.SelectSingleNode("//HDWOODSCHS"));
            d.InitHdWoodDataSource2025("Holdowns - 2025 - DF SP - Simpson - SDC AB", EmptyProject());
            string[] tables = d.GetHdWoodTableDisplayNames("1-Pour 2.5ksi SDC AB 0.50G");
            Assert.Equal("1-Pour SOG Field, 2.5ksi SDC AB 0.5G", tables[0]);
            Assert.Equal("T1A", d.GetHdWoodTableName("1-Pour 2.5ksi SDC AB 0.50G", tables[0]));
            Assert.Equal(77, d.GetHdDataSet("Wood", "1-Pour 2.5ksi SDC AB 0.50G").Tables["T1A"].Rows.Count);
            // a hold-down on one 2x6 holds that member: 1.5 x 5.5
            DataRow[] oneTwoBySix = d.GetHdDataSet("Wood", "1-Pour 2.5ksi SDC AB 0.50G").Tables["T1A"].Select("C3 LIKE '*1-2x6*'");
            Assert.NotEmpty(oneTwoBySix);
            foreach (DataRow r in oneTwoBySix)
                Assert.Equal("1.5 x 5.5", r["C6"] + " x " + r["C7"]);

            d.RefreshHdATS_ROD_SchList(proj.DocumentElement);
            d.InitHdATSDataSource("ATS - Simpson - 18 IBC", EmptyProject());
            Assert.Equal(new[] { "Foundations" }, d.GetRodTableDisplayNames("G=0.50 fc=2.5 Foundation"));
            Assert.Equal(17, d.GetHdDataSet("ATS", "G=0.50 fc=2.5 Foundation").Tables["T1A"].Rows.Count);

            Assert.Equal(enumHdType.ATS, CYDAVANData.ConnType("Tie-Down"));
            Assert.Equal(enumHdType.Wood, CYDAVANData.ConnType("Hold-Down"));
        }

        [Fact]
        public void Lookups_UnknownNamesAndEmptySchedules()
        {
            CYDAVANData d = NewData();
            Assert.Null(d.GetBmSubTypeNames("Timber"));          // no active schedule yet
            Assert.Null(d.GetBmSubTypeNames("No Such Type"));
            Assert.Null(d.GetBmDataSet("No Such Type", "No2")[0]);
            Assert.Empty(d.GetHdWoodTableDisplayNames("No Such Set"));
            Assert.Null(d.GetHdDataSet("Wood", "No Such Set"));
            Assert.Equal(0, d.GetSwDataSet("No Such Wall", "x").Tables.Count);
            Assert.Equal(enumHdType.Wood, CYDAVANData.ConnType("unknown"));

            // A schedule whose rows are not in the data exists and is empty.
            d.InitBmGLBSource2025("Combination 26F-V5 SP 1.9E (Balanced)", EmptyProject());
            Assert.Equal(new[] { "26F-V5 SP 1.9E (Balanced)" }, d.GetBmSubTypeNames("GLB-Std"));
            Assert.Equal(0, d.GetBmDataSet("GLB-Std", "26F-V5 SP 1.9E (Balanced)")[0].Tables.Count);
        }

        [Fact]
        public void ImportTabSeparatedSchedule_AddsItsRows()
        {
            CYDAVANData d = NewData();
            string file = Path.Combine(Path.GetTempPath(), "cat_import_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, string.Join("\r\n", new[] {
                "* test schedule", "Building Code:\tIBC21", "Design Categories:\tABCDEF", "Schedule Name:\tTest Rods", "",
                "Set:\tRods", "ColumnNames:\tUsage (y/n)\tMark\tASD-E",
                "Table:\tFoundation rods", "Rev:\t01/01/25", "Spec:\tTest spec", "Comment:\tNone",
                "Y\tR1\t1000", "N\tR2\t2000", "", "End Set", "" }));
            CYDAVANSchedules schs = new CYDAVANSchedules("ATS_ROD", "HDATSSCHS_ROD");
            schs.SchList = new[] { new CYDAVANSchedule("", "HDATSSCH_ROD", "") };
            string[] names = { "", "HOLDDOWNS", "HDATS", "HDATSSCHS_ROD", "HDATSSCH_ROD", "HDATSSET_ROD" };
            CYDAVANSchedule sch;
            using (StreamReader sr = new StreamReader(file))
                sch = d.Import_ATS_Schedule_Core(sr, schs, names, false, 3, true, d.xmldom.DocumentElement);
            File.Delete(file);

            Assert.Equal("Test Rods", sch.str_Name);
            Assert.Equal(2, schs.SchList.Length);
            DataSet ds = sch.GetSetByName("Rods").ds_Sch;
            Assert.Equal(2, ds.Tables["T1A"].Rows.Count);
            Assert.Equal(2000f, ds.Tables["T1A"].Rows[1]["C3"]);
            Assert.Equal("C2", d.GetColNameByColVals(ds.Tables["TBLDEFN"], new[] { "Nope", "Mark" }));
            Assert.Same(ds.Tables["T1A"], d.GetBmTableByIndex(ds, 1));
            Assert.NotNull(d.xmldom.SelectSingleNode("//HDATSSCH_ROD[@name='Test Rods']/HDATSSET_ROD[@name='Rods']"));
        }

        [Fact]
        public void ImportSchedule_LaterNarrowerSetWhoseOnlyRowEndsTheFile()
        {
            CYDAVANData d = NewData();
            string text = string.Join("\r\n", new[] {
                "Schedule Name:\tTwo Sets",
                "Set:\tWide", "ColumnNames:\tUsage (y/n)\tMark\tASD-E",
                "Table:\tA", "Rev:\t1", "Spec:\t-", "Comment:\t-", "Y\tR1\t1000", "", "End Set",
                "Set:\tNarrow", "ColumnNames:\tUsage (y/n)\tMark",
                "Table:\tB", "Rev:\t1", "Spec:\t-", "Comment:\t-", "Y\tR9" });
            string[] names = { "", "HOLDDOWNS", "HDATS", "HDATSSCHS_ROD", "HDATSSCH_ROD", "HDATSSET_ROD" };
            CYDAVANSchedules schs = new CYDAVANSchedules("ATS_ROD", "HDATSSCHS_ROD");
            schs.SchList = new[] { new CYDAVANSchedule("", "HDATSSCH_ROD", "") };
            CYDAVANSchedule sch;
            using (StreamReader sr = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(text))))
                sch = d.Import_ATS_Schedule_Core(sr, schs, names, false, 3, false, null);
            Assert.Equal("R9", sch.GetSetByName("Narrow").ds_Sch.Tables["T1A"].Rows[0]["C2"]);

            // The plain parse (LVL schedules) reads the same file alike.
            schs.SchList = new[] { new CYDAVANSchedule("", "BMLVLSCH", "") };
            using (StreamReader sr = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(text))))
                sch = d.Import_LVL_Schedule_Core(sr, schs, new[] { "", "", "", "", "", "BMLVLSET" }, false, 3, false, null);
            Assert.Equal("R9", sch.GetSetByName("Narrow").ds_Sch.Tables["T1A"].Rows[0]["C2"]);
        }

        [Fact]
        public void ImportDialog_HasWhatTheImportUses()
        {
            using (Import_Schedule_frm frm = new Import_Schedule_frm())
            {
                frm.txtbox_ImportContents.Text = "Schedule Name:\tx";
                frm.btn_Import_OK.Enabled = false;
                Assert.Equal(System.Windows.Forms.DialogResult.OK, frm.btn_Import_OK.DialogResult);
                Assert.Equal(System.Windows.Forms.DialogResult.Cancel, frm.btn_Import_Cancel.DialogResult);
            }
        }

        [Fact]
        public void LoadDefaults_AreOneDictionary()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(new CYDAVANLoadData().DefaultLoadStr());
            Assert.Equal("LOADDICTIONARY", doc.DocumentElement.Name);
            Assert.NotNull(doc.SelectSingleNode("//LOADDEFN[@name='Equipment']"));
            Assert.NotEmpty(doc.SelectNodes("//LOADCOMBINATIONS/LOADCOMBINATION"));
            Assert.NotEmpty(doc.SelectNodes("/LOADDICTIONARY/LOADAPPLICATIONS/*"));
        }

        // A dead load definition applies its item total, straight down.
        [Fact]
        public void DeadLoadDefinitions_ApplyTheirItemTotal()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(new CYDAVANLoadData().DefaultLoadStr());
            XmlNodeList defns = doc.SelectNodes("//LOADDEFN[starts-with(@name, 'DL for') and ITEMS]");
            Assert.NotEmpty(defns);
            foreach (XmlElement defn in defns)
            {
                double total = double.Parse(((XmlElement)defn.SelectSingleNode("ITEMS")).GetAttribute("total"));
                double z = double.Parse(((XmlElement)defn.SelectSingleNode("VEC[@order='0']")).GetAttribute("z"));
                Assert.True(-total == z, defn.GetAttribute("name"));
            }
        }

        [Fact]
        public void AdjustmentFactors_ProductAndXmlRoundTrip()
        {
            CYDAVANData d = NewData();
            AdjustmentFactors af = new AdjustmentFactors("Lumber");
            // The beam dialog fills each factor from the catalogue's tables for its member type.
            Assert.True(af.GetItem("Fb").GetFromDataSet(new[] { "Cm", "Ct" }, "Lumber", d.ds_AdjustmentFactors, "Beam"));
            af.AdjFactorApplied = AdjustmentFactor.ConvertToFactorList(1);   // Cm only
            Assert.Equal(0.85f, af.GetItem("Fb").GetFactorsProduct().val, 3);
            Assert.Equal("0.85(Cm)", af.GetItem("Fb").GetFactorsProduct().desc);
            af.AdjFactorApplied = AdjustmentFactor.ConvertToFactorList(3);   // Cm and Ct
            Assert.Equal(0.68f, af.GetItem("Fb").GetFactorsProduct().val, 3);
            Assert.Null(af.GetItem("Nope"));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<BEAM/>");
            af.WriteToXmlNode(doc.DocumentElement, "ADJ");
            AdjustmentFactors back = new AdjustmentFactors("Lumber");
            back.AdjFactorApplied = new ArrayList();   // as BeamProp sets it up
            back.LoadFromXmlNode(doc.DocumentElement, "ADJ");
            Assert.Equal(0.68f, back.GetItem("Fb").GetFactorsProduct().val, 3);
        }
    }
}

/*
 * Builds and maintains the XML catalogue held in xmldom. InitXmlStr puts together a DATA document
 * from the material, wood panel and adjustment factor strings plus each schedule collection's
 * InitSchsXmlStr output, and the Init overloads load that text into xmldom and then run the three
 * DS initializers. The ATS initializers fill the rod, take-up device, bearing plate and coupler
 * collections through InitATSSchedules_Core. For a new project every named schedule is created;
 * for an existing project only schedules whose node is already in xmldom are kept. Init_Beams,
 * Init_ATS and Init_HD then rewrite their XML sections from whatever the collections hold at the
 * time they run.
 */
using System;
using System.Xml;
using System.Text;

namespace SOLRITEC.mains
{
	public partial class CYDAVANData
	{
		/// <summary>
		/// Passes false, so InitATSSchedules_Core creates every listed schedule without looking at
		/// xmldom.
		/// </summary>
		public void InitATSSchedules_NewProject(string SchName)
		{
			InitATSSchedules(SchName, false);
		}

		/// <summary>
		/// Passes true, so a schedule is kept only when xmldom already has a matching node; call an
		/// Init overload first, or every list comes back empty.
		/// </summary>
		public void InitATSSchedules_ExistingProject(string SchName)
		{
			InitATSSchedules(SchName, true);
		}

		/// <summary>
		/// Each keyword is a separate case-sensitive substring test, so a name containing two
		/// keywords runs both initializers, and the later one overwrites the SchList of the same
		/// four collections. A name that matches no keyword changes nothing, and a null SchName
		/// throws NullReferenceException.
		/// </summary>
		private void InitATSSchedules(string SchName, bool bXmlData_Check)
		{
			if (SchName.IndexOf("Simpson") >= 0)
				InitATSSchedules_Simpson(bXmlData_Check);
			if (SchName.IndexOf("MiTek") >= 0)
				InitATSSchedules_MiTek(bXmlData_Check);
			if (SchName.IndexOf("Earthbound") >= 0)
				InitATSSchedules_Earthbound(bXmlData_Check);
			if (SchName.IndexOf("AutoTight") >= 0)
				InitATSSchedules_AutoTight(bXmlData_Check);
		}

		/// <summary>
		/// Sets up the four anchor collections for one keyword, each in turn. SchNamesN and
		/// SetNamesN are parallel: SetNamesN[k] holds the set names for schedule k. SetNamesN
		/// therefore needs at least as many rows as SchNamesN has names, or the core method throws
		/// IndexOutOfRangeException.
		/// </summary>
		public void InitATSSchedules_Simpson(bool bXmlData_Check)
		{
			string bcode = "IBC21";
			// Holddown Anchor
			string[] SchNames1 = { "Tiedowns - Simpson Strong-Rod Rods" };
			string[][] SetNames1 = new string[][]{
				new string[]{ "Rods" }
			};

			XmlNode catlst = xmldom.SelectSingleNode("." + "//" + Schs_HdATS.str_rootnodename);
			if (catlst != null)
				catlst.SelectSingleNode("child::HDATSSCH_ROD[@name='" + SchNames1[0] + "']");
			// Assigning SchList replaces the collection's previous schedules outright; nothing
			// from an earlier keyword is merged in.
			Schs_HdATS.SchList = InitATSSchedules_Core("ROD", Schs_HdATS, SchNames1, SetNames1, bcode, bXmlData_Check);
			// attrlist and attrvals pair by index, so fab goes with mfg and matl goes with steel;
			// both arrays must keep the same length.
			Schs_HdATS.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames2 = { "Tiedowns - Simpson Strong-Rod Take-Up Devices" };
			string[][] SetNames2 = new string[][]{
				new string[]{ "Take-Up Devices" }
			};
			Schs_HdATS_TUD.SchList = InitATSSchedules_Core("TUD", Schs_HdATS_TUD, SchNames2, SetNames2, bcode, bXmlData_Check);
			Schs_HdATS_TUD.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_TUD.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames3 = {
				"Tiedowns - Simpson Strong-Rod Bearing Plates DF",
				"Tiedowns - Simpson Strong-Rod Bearing Plates HF",
				"Tiedowns - Simpson Strong-Rod Bearing Plates SPF",
				"Tiedowns - Simpson Strong-Rod Bearing Plates SP"
			};
			// Each bearing plate schedule, one per wood species, gets two sets, so the core method
			// builds 4 schedules with 2 sets each.
			string[][] SetNames3 = new string[][]{
				new string[]{ "RTUD Bearing Plates DF", "ATUD Bearing Plates DF" },
				new string[]{ "RTUD Bearing Plates HF", "ATUD Bearing Plates HF" },
				new string[]{ "RTUD Bearing Plates SPF", "ATUD Bearing Plates SPF" },
				new string[]{ "RTUD Bearing Plates SP", "ATUD Bearing Plates SP" }
			};
			XmlNode catlstBpl = xmldom.SelectSingleNode("." + "//" + Schs_HdATS_BPL.str_rootnodename);
			if (catlstBpl != null)
				catlstBpl.SelectSingleNode("child::HDATSSCH_BPL[@name='" + SchNames3[0] + "']");
			Schs_HdATS_BPL.SchList = InitATSSchedules_Core("BPL", Schs_HdATS_BPL, SchNames3, SetNames3, bcode, bXmlData_Check);
			Schs_HdATS_BPL.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_BPL.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames4 = { "Tiedowns - Simpson Strong-Rod Couplers" };
			string[][] SetNames4 = new string[][]{
				new string[]{ "Couplers" }
			};
			Schs_HdATS_CPR.SchList = InitATSSchedules_Core("CPR", Schs_HdATS_CPR, SchNames4, SetNames4, bcode, bXmlData_Check);
			Schs_HdATS_CPR.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_CPR.attrvals = new string[2] { "mfg", "steel" };
		}

		/// <summary>
		/// Same sequence as the other keyword initializers, with its own schedule and set names;
		/// the same parallel-array rule applies.
		/// </summary>
		public void InitATSSchedules_MiTek(bool bXmlData_Check)
		{
			string bcode = "IBC21";
			// Holddown Anchor
			string[] SchNames1 = { "Tiedowns - MiTek Rods" };
			string[][] SetNames1 = new string[][]{
				new string[]{ "Rods" }
			};
			XmlNode catlst = xmldom.SelectSingleNode("." + "//" + Schs_HdATS.str_rootnodename);
			if (catlst != null)
				catlst.SelectSingleNode("child::HDATSSCH_ROD[@name='" + SchNames1[0] + "']");
			Schs_HdATS.SchList = InitATSSchedules_Core("ROD", Schs_HdATS, SchNames1, SetNames1, bcode, bXmlData_Check);
			Schs_HdATS.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames2 = { "Tiedowns - MiTek Take-Up Devices" };
			string[][] SetNames2 = new string[][]{
				new string[]{ "Take-Up Devices" }
			};
			Schs_HdATS_TUD.SchList = InitATSSchedules_Core("TUD", Schs_HdATS_TUD, SchNames2, SetNames2, bcode, bXmlData_Check);
			Schs_HdATS_TUD.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_TUD.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames3 = {
				"Tiedowns - MiTek Bearing Plates DF",
				"Tiedowns - MiTek Bearing Plates HF",
				"Tiedowns - MiTek Bearing Plates SPF",
				"Tiedowns - MiTek Bearing Plates SP"
			};
			// Here each species schedule has a single set, so each bearing plate schedule ends up
			// with one set.
			string[][] SetNames3 = new string[][]{
				new string[]{ "CNX/CNXO Bearing Plates DF" },
				new string[]{ "CNX/CNXO Bearing Plates HF" },
				new string[]{ "CNX/CNXO Bearing Plates SPF" },
				new string[]{ "CNX/CNXO Bearing Plates SP" }
			};
			Schs_HdATS_BPL.SchList = InitATSSchedules_Core("BPL", Schs_HdATS_BPL, SchNames3, SetNames3, bcode, bXmlData_Check);
			Schs_HdATS_BPL.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_BPL.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames4 = { "Tiedowns - MiTek Couplers" };
			string[][] SetNames4 = new string[][]{
				new string[]{ "Couplers" }
			};
			Schs_HdATS_CPR.SchList = InitATSSchedules_Core("CPR", Schs_HdATS_CPR, SchNames4, SetNames4, bcode, bXmlData_Check);
			Schs_HdATS_CPR.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_CPR.attrvals = new string[2] { "mfg", "steel" };
		}

		/// <summary>
		/// Same four-collection sequence; the attribute pairs are identical to the other
		/// initializers.
		/// </summary>
		public void InitATSSchedules_Earthbound(bool bXmlData_Check)
		{
			string bcode = "IBC21";
			// Holddown Anchor
			string[] SchNames1 = { "Tiedowns - Earthbound Rods" };
			string[][] SetNames1 = new string[][]{
				new string[]{ "Rods" }
			};
			XmlNode catlst = xmldom.SelectSingleNode("." + "//" + Schs_HdATS.str_rootnodename);
			if (catlst != null)
				catlst.SelectSingleNode("child::HDATSSCH_ROD[@name='" + SchNames1[0] + "']");
			Schs_HdATS.SchList = InitATSSchedules_Core("ROD", Schs_HdATS, SchNames1, SetNames1, bcode, bXmlData_Check);
			Schs_HdATS.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames2 = { "Tiedowns - Earthbound Take-Up Devices" };
			string[][] SetNames2 = new string[][]{
				new string[]{ "Take-Up Devices" }
			};
			Schs_HdATS_TUD.SchList = InitATSSchedules_Core("TUD", Schs_HdATS_TUD, SchNames2, SetNames2, bcode, bXmlData_Check);
			Schs_HdATS_TUD.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_TUD.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames3 = {
				"Tiedowns - Earthbound Bearing Plates DF",
				"Tiedowns - Earthbound Bearing Plates HF",
				"Tiedowns - Earthbound Bearing Plates SPF",
				"Tiedowns - Earthbound Bearing Plates SP"
			};
			// Two sets per species schedule; the core method copies the names exactly as written.
			string[][] SetNames3 = new string[][]{
				new string[]{ "Steel Bearing Plates DF", "Steel Alu. Bearing Plates DF" },
				new string[]{ "Steel Bearing Plates HF", "Steel Alu. Bearing Plates HF" },
				new string[]{ "Steel Bearing Plates SPF", "Steel Alu. Bearing Plates HF" },
				new string[]{ "Steel Bearing Plates SP", "Steel Alu. Bearing Plates HF" }
			};
			Schs_HdATS_BPL.SchList = InitATSSchedules_Core("BPL", Schs_HdATS_BPL, SchNames3, SetNames3, bcode, bXmlData_Check);
			Schs_HdATS_BPL.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_BPL.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames4 = { "Tiedowns - Earthbound Couplers" };
			string[][] SetNames4 = new string[][]{
				new string[]{ "Couplers" }
			};
			Schs_HdATS_CPR.SchList = InitATSSchedules_Core("CPR", Schs_HdATS_CPR, SchNames4, SetNames4, bcode, bXmlData_Check);
			Schs_HdATS_CPR.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_CPR.attrvals = new string[2] { "mfg", "steel" };
		}

		/// <summary>
		/// Same four-collection sequence as the other keyword initializers.
		/// </summary>
		public void InitATSSchedules_AutoTight(bool bXmlData_Check)
		{
			string bcode = "IBC21";
			// Holddown Anchor
			string[] SchNames1 = { "Tiedowns - AutoTight Rods" };
			string[][] SetNames1 = new string[][]{
				new string[]{ "Rods" }
			};
			XmlNode catlst = xmldom.SelectSingleNode("." + "//" + Schs_HdATS.str_rootnodename);
			if (catlst != null)
				catlst.SelectSingleNode("child::HDATSSCH_ROD[@name='" + SchNames1[0] + "']");
			Schs_HdATS.SchList = InitATSSchedules_Core("ROD", Schs_HdATS, SchNames1, SetNames1, bcode, bXmlData_Check);
			Schs_HdATS.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames2 = { "Tiedowns - AutoTight Take-Up Devices" };
			string[][] SetNames2 = new string[][]{
				new string[]{ "Take-Up Devices" }
			};
			Schs_HdATS_TUD.SchList = InitATSSchedules_Core("TUD", Schs_HdATS_TUD, SchNames2, SetNames2, bcode, bXmlData_Check);
			Schs_HdATS_TUD.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_TUD.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames3 = {
				"Tiedowns - AutoTight Bearing Plates DF",
				"Tiedowns - AutoTight Bearing Plates HF",
				"Tiedowns - AutoTight Bearing Plates SPF",
				"Tiedowns - AutoTight Bearing Plates SP"
			};
			// One set per species schedule, as in the other single-set layout.
			string[][] SetNames3 = new string[][]{
				new string[]{ "AT Bearing Plates DF" },
				new string[]{ "AT Bearing Plates HF" },
				new string[]{ "AT Bearing Plates SPF" },
				new string[]{ "AT Bearing Plates SP" }
			};
			Schs_HdATS_BPL.SchList = InitATSSchedules_Core("BPL", Schs_HdATS_BPL, SchNames3, SetNames3, bcode, bXmlData_Check);
			Schs_HdATS_BPL.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_BPL.attrvals = new string[2] { "mfg", "steel" };

			string[] SchNames4 = { "Tiedowns - AutoTight Couplers" };
			string[][] SetNames4 = new string[][]{
				new string[]{ "Couplers" }
			};
			Schs_HdATS_CPR.SchList = InitATSSchedules_Core("CPR", Schs_HdATS_CPR, SchNames4, SetNames4, bcode, bXmlData_Check);
			Schs_HdATS_CPR.attrlist = new string[2] { "fab", "matl" };
			Schs_HdATS_CPR.attrvals = new string[2] { "mfg", "steel" };
		}

		/// <summary>
		/// Returns a new array of schedules in the order of ScheduleNames, each schedule given one
		/// set per entry of SetNames[k]. ATS_TYPE becomes the suffix of both element names.
		/// Example: ATS_TYPE "BPL" with four names, check on, and xmldom holding nodes only for the
		/// DF and SP names. The result is 2 schedules of type HDATSSCH_BPL, each with its sets
		/// typed HDATSSET_BPL. An empty ScheduleNames gives an empty array.
		/// </summary>
		public CYDAVANSchedule[] InitATSSchedules_Core(string ATS_TYPE, CYDAVANSchedules Schs_HdATS_, string[] ScheduleNames, string[][] SetNames, string bcode, bool bXmlData_Check)
		{
			System.Collections.ArrayList SchList = new System.Collections.ArrayList();

			for (int k = 0; k < ScheduleNames.Length; k++)
			{
				CYDAVANSchedule Sch = null;

				// The ".//" search returns the first descendant with the collection's root node
				// name. It is repeated on every pass, so it reflects xmldom as it stands during
				// the call.
				XmlNode catlst = xmldom.SelectSingleNode("." + "//" + Schs_HdATS_.str_rootnodename);
				// Without the check the schedule is always built, so the lookup above only matters
				// in the else branch.
				if (!bXmlData_Check)
					Sch = new CYDAVANSchedule(ScheduleNames[k], "HDATSSCH_" + ATS_TYPE, bcode, "ABCDEF");
				else
				{
					// Only direct children of the root node whose name attribute equals the
					// schedule name match. The name sits inside a single-quoted XPath literal, so
					// it must not itself contain a single quote.
					if (catlst != null && catlst.SelectSingleNode("child::HDATSSCH_" + ATS_TYPE + "[@name='" + ScheduleNames[k] + "']") != null)
						Sch = new CYDAVANSchedule(ScheduleNames[k], "HDATSSCH_" + ATS_TYPE, bcode, "ABCDEF");
				}

				// Sch stays null when the check finds no node, and that schedule is then left out
				// instead of appearing as an empty entry.
				if (Sch != null)
				{
					System.Collections.ArrayList setlst = new System.Collections.ArrayList();
					for (int l = 0; l < SetNames[k].Length; l++)
					{
						CYDAVANSchSet set = new CYDAVANSchSet(SetNames[k][l], "HDATSSET_" + ATS_TYPE);
						// Every set gets the class's tblform value.
						set.tableformat = tblform;
						setlst.Add(set);
					}
					// ToArray with a type argument returns a typed array, so the cast succeeds
					// because only CYDAVANSchSet objects were added.
					Sch.SchSets = (CYDAVANSchSet[])setlst.ToArray(typeof(CYDAVANSchSet));
					SchList.Add(Sch);
				}
			}
			return (CYDAVANSchedule[])SchList.ToArray(typeof(CYDAVANSchedule));
		}


		/// <summary>
		/// Generates the full catalogue text and loads it into xmldom. LoadXml replaces the
		/// document's previous content, and if it throws XmlException the three DS initializers do
		/// not run.
		/// </summary>
		public void Init()
		{
			string xmlstr = this.InitXmlStr();

			if (xmlstr != "")
			{
				this.xmldom.LoadXml(xmlstr);
				this.InitMaterialDS();
				this.InitWoodStructPanelsDS();
				this.InitAdjustmentFactorsDS();
			}
		}

		/// <summary>
		/// After the normal Init, the inner XML of the first SHEARWALLS element is replaced with
		/// the caller's fragment. Its own attributes stay, and a malformed fragment throws
		/// XmlException when InnerXml is set. Nothing is replaced unless the flag is set and the
		/// fragment is non-empty.
		/// </summary>
		public void Init(bool bExcludeSW, string SW_Str)
		{
			this.Init();
			if (bExcludeSW && SW_Str != "")
			{
				XmlNode shearwallsnode = this.xmldom.DocumentElement.SelectSingleNode(".//SHEARWALLS");
				if (shearwallsnode != null)
					shearwallsnode.InnerXml = SW_Str;
			}
		}

		/// <summary>
		/// Same as Init() except the caller supplies the XML; an empty string leaves xmldom and the
		/// data sets as they were.
		/// </summary>
		public void Init(string xmlstr)
		{
			if (xmlstr != "")
			{
				this.xmldom.LoadXml(xmlstr);
				this.InitMaterialDS();
				this.InitWoodStructPanelsDS();
				this.InitAdjustmentFactorsDS();
			}
		}

		/// <summary>
		/// Rewrites only the children of BMWOOD, then BMSTEEL, from the same collections and in the
		/// same order as InitXmlStr, so the wrapper attributes are kept. A section is skipped when
		/// its node is missing.
		/// </summary>
		public void Init_Beams()
		{
			XmlNode beamsnode = this.xmldom.DocumentElement.SelectSingleNode(".//BEAMS/BMWOOD");
			if (beamsnode != null)
			{
				StringBuilder sbBeamsStr = new StringBuilder();
				sbBeamsStr.Append(this.Schs_BmTimber.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmTimber2.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmLumber.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmLumber2.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmGLB.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmLSL.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmLVL.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmPSL.InitSchsXmlStr());
				sbBeamsStr.Append(this.Schs_BmIJC.InitSchsXmlStr());
				string beamsStr = sbBeamsStr.ToString();

				// An empty result leaves the existing children in place instead of clearing them.
				if (beamsStr != "")
					beamsnode.InnerXml = beamsStr;
			}

			// Assumes a document is loaded; without one, DocumentElement is null and the call
			// throws.
			XmlNode sBmsnode = this.xmldom.DocumentElement.SelectSingleNode(".//BEAMS/BMSTEEL");
			if (sBmsnode != null)
			{
				StringBuilder sbBmsStr = new StringBuilder();
				sbBmsStr.Append(this.Schs_BmCFS.InitSchsXmlStr());
				sbBmsStr.Append(this.Schs_HeaderCFS.InitSchsXmlStr());
				sbBmsStr.Append(this.Schs_BmSteel.InitSchsXmlStr());
				string sBmStr = sbBmsStr.ToString();

				if (sBmStr != "")
					sBmsnode.InnerXml = sBmStr;
			}
		}

		/// <summary>
		/// Serializes the four anchor collections in the order rods, take-up devices, bearing
		/// plates, couplers, matching InitXmlStr. Run it after an ATS initializer so the new
		/// SchList values are written out.
		/// </summary>
		public void Init_ATS()
		{
			XmlNode atsnode = this.xmldom.DocumentElement.SelectSingleNode(".//HOLDDOWNS/HDATS");
			if (atsnode != null)
			{
				StringBuilder sbAnchorStr = new StringBuilder();
				sbAnchorStr.Append(this.Schs_HdATS.InitSchsXmlStr());
				sbAnchorStr.Append(this.Schs_HdATS_TUD.InitSchsXmlStr());
				sbAnchorStr.Append(this.Schs_HdATS_BPL.InitSchsXmlStr());
				sbAnchorStr.Append(this.Schs_HdATS_CPR.InitSchsXmlStr());
				string anchorStr = sbAnchorStr.ToString();

				// An empty string means all four collections produced nothing, and the old HDATS
				// content is then kept.
				if (anchorStr != "")
					atsnode.InnerXml = anchorStr;
			}
		}

		/// <summary>
		/// Same pattern as Init_ATS, for the single wood hold-down collection under HDWOOD.
		/// </summary>
		public void Init_HD()
		{
			XmlNode hdnode = this.xmldom.DocumentElement.SelectSingleNode(".//HOLDDOWNS/HDWOOD");
			if (hdnode != null)
			{
				string hdStr = this.Schs_HdWood.InitSchsXmlStr();

				if (hdStr != "")
					hdnode.InnerXml = hdStr;
			}
		}

		/// <summary>
		/// Builds a single DATA root holding the three base strings, then BEAMS, SHEARWALLS and
		/// HOLDDOWNS. The element names written here are the ones the Init_ methods and the
		/// SHEARWALLS lookup later search for.
		/// </summary>
		private string InitXmlStr()
		{
			StringBuilder sbAllStr = new StringBuilder();

			sbAllStr.Append("<DATA>");
			string materialStr = this.InitMaterialXmlStr();
			sbAllStr.Append(materialStr);
			string woodpanelStr = this.InitWoodStructPanelStr();
			sbAllStr.Append(woodpanelStr);
			string adjustmentfactorsStr = this.InitAdjustmentFactorsStr();
			sbAllStr.Append(adjustmentfactorsStr);

			// BEAMS
			sbAllStr.Append("<BEAMS>");
			// The wrapper carries name, zone and bcode attributes with empty single-quoted values;
			// only the inner content is rewritten later.
			sbAllStr.Append("<BMWOOD" + " " + "name=" + "''" + " " + "zone=" + "''" + " " + "bcode=" + "''" + ">");
			sbAllStr.Append(this.Schs_BmTimber.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmTimber2.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmLumber.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmLumber2.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmGLB.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmLSL.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmLVL.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmPSL.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmIJC.InitSchsXmlStr());
			sbAllStr.Append("</BMWOOD>");
			sbAllStr.Append("<BMSTEEL" + " " + "name=" + "''" + " " + "zone=" + "''" + " " + "bcode=" + "''" + ">");
			sbAllStr.Append(this.Schs_BmCFS.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_HeaderCFS.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_BmSteel.InitSchsXmlStr());
			sbAllStr.Append("</BMSTEEL>");
			sbAllStr.Append("</BEAMS>");


			// SHEARWALLS
			sbAllStr.Append("<SHEARWALLS>");
			sbAllStr.Append("<SWSPECIAL" + " " + "name=" + "''" + " " + "zone=" + "''" + " " + "bcode=" + "''" + ">");
			sbAllStr.Append(this.Schs_SwHardy.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_SwSteelStrg.InitSchsXmlStr());
			// This is the only collection checked for null; every other collection must be
			// non-null or the call throws.
			if (Schs_SwWoodHighStr != null)
				sbAllStr.Append(this.Schs_SwWoodHighStr.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_SwWoodStrg.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_SwTJBrace.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_SwTJ.InitSchsXmlStr());
			sbAllStr.Append("</SWSPECIAL>");
			sbAllStr.Append("<SWCFS" + " " + "name=" + "''" + " " + "zone=" + "''" + " " + "bcode=" + "''" + ">");
			sbAllStr.Append(this.Schs_SwCFSGy.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_SwCFSWP.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_SwCFSSS.InitSchsXmlStr());
			sbAllStr.Append("</SWCFS>");
			sbAllStr.Append("<SWWOOD" + " " + "name=" + "''" + " " + "zone=" + "''" + " " + "bcode=" + "''" + ">");
			sbAllStr.Append(this.Schs_SwWood.InitSchsXmlStr());
			sbAllStr.Append("</SWWOOD>");
			sbAllStr.Append("</SHEARWALLS>");


			// HOLDDOWNS
			sbAllStr.Append("<HOLDDOWNS" + " " + "name=" + "''" + " " + "zone=" + "''" + " " + "bcode=" + "''" + ">");
			sbAllStr.Append("<HDWOOD>");
			sbAllStr.Append(this.Schs_HdWood.InitSchsXmlStr());
			sbAllStr.Append("</HDWOOD>");
			sbAllStr.Append("<HDATS>");
			sbAllStr.Append(this.Schs_HdATS.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_HdATS_TUD.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_HdATS_BPL.InitSchsXmlStr());
			sbAllStr.Append(this.Schs_HdATS_CPR.InitSchsXmlStr());
			sbAllStr.Append("</HDATS>");
			sbAllStr.Append("</HOLDDOWNS>");

			sbAllStr.Append("</DATA>");

			return sbAllStr.ToString();
		}
	}
}

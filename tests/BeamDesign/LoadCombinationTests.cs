using System.Xml;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.mains;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Load combinations read from the catalogue's load dictionary format and the building code
	/// rules applied to them for a beam (seismic rho / overstrength, f1, orthogonal effects).
	/// </summary>
	public class LoadCombinationTests
	{
		const string Dict =
			"<LOADDICTIONARY>" +
			"<LOADDEFNS class=\"Point\"><LOADDEFN name=\"Equipment\" unifld=\"False\" class=\"Point\"><VEC x=\"0\" y=\"0\" z=\"-500.00\" order=\"0\" /></LOADDEFN></LOADDEFNS>" +
			"<LOADDEFNS class=\"Line\" /><LOADDEFNS class=\"Surface\" />" +
			"<LOADTYPES>" +
			"<LOADTYPE name=\"D\" desc=\"Dead\" InclBmWt=\"True\" InclSwWt=\"True\"><LOADDEFNS class=\"Point\"><LOADDEFN name=\"Equipment\" class=\"Point\" /></LOADDEFNS></LOADTYPE>" +
			"<LOADTYPE name=\"L\" desc=\"Live\" InclBmWt=\"False\" InclSwWt=\"False\" />" +
			"<LOADTYPE name=\"E\" desc=\"Seismic\" InclBmWt=\"False\" InclSwWt=\"False\" />" +
			"</LOADTYPES>" +
			"<LOADCOMBINATIONS>" +
			"<LOADCOMBINATION name=\"IBC 18 ASD (16-9) D+L\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"SD CN FJ BM FG\" leveltype_bm=\"Floor\"><LOADTYPES><LOADTYPE name=\"D\" const=\"1.0\" /> <LOADTYPE name=\"L\" const=\"1.0\" /> </LOADTYPES></LOADCOMBINATION>" +
			"<LOADCOMBINATION name=\"IBC 18 ASD (16-15) 0.6D+0.7pE\" cd_wood=\"1.6\" cd_soil=\"1.33\" eltypes=\"CN BM\" leveltype_bm=\"Floor\" pE=\"True\"><LOADTYPES><LOADTYPE name=\"D\" const=\"0.6\" /> <LOADTYPE name=\"E\" const=\"0.7\" /> </LOADTYPES></LOADCOMBINATION>" +
			"<LOADCOMBINATION name=\"UBC 97 ASD (12-17) 0.59(1.2D+(f1)L+Em)\" SE=\"True\" cd_wood=\"1.6\" cd_soil=\"1.0\" eltypes=\"CN BM CR\" leveltype_bm=\"Floor\" Em=\"True\" f1=\"True\"><LOADTYPES><LOADTYPE name=\"D\" const=\"0.71\" /> <LOADTYPE name=\"L\" const=\"0.59\" /> <LOADTYPE name=\"E\" const=\"0.59\" /> </LOADTYPES></LOADCOMBINATION>" +
			"</LOADCOMBINATIONS>" +
			"<LOADGROUPS>" +
			"<LOADGROUP name=\"2018 IBC ASD Regular\" bc=\"IBC 18\" method=\"ASD\"><LOADCOMBINATIONS><LOADCOMBINATION name=\"IBC 18 ASD (16-9) D+L\"/><LOADCOMBINATION name=\"IBC 18 ASD (16-15) 0.6D+0.7pE\"/></LOADCOMBINATIONS></LOADGROUP>" +
			"<LOADGROUP name=\"1997 UBC ASD Special Seismic\" bc=\"UBC 97\" method=\"ASD\"><LOADCOMBINATIONS><LOADCOMBINATION name=\"UBC 97 ASD (12-17) 0.59(1.2D+(f1)L+Em)\"/></LOADCOMBINATIONS></LOADGROUP>" +
			"</LOADGROUPS>" +
			"</LOADDICTIONARY>";

		static void Read(out LoadDefns defns, out LoadTypes types, out LoadCombinations combns, out LoadGroups groups)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(Dict);
			XmlNode root = doc.DocumentElement;
			defns = new LoadDefns();
			defns.LoadFromXmlNode(root);
			types = new LoadTypes();
			types.LoadFromXmlNode(root.SelectSingleNode("LOADTYPES"), defns);
			combns = new LoadCombinations();
			combns.LoadFromXmlNode(root.SelectSingleNode("LOADCOMBINATIONS"), types);
			groups = new LoadGroups();
			groups.LoadFromXmlNode(root.SelectSingleNode("LOADGROUPS"), combns);
		}

		[Fact]
		public void CombinationsFromTheDictionary()
		{
			LoadDefns defns; LoadTypes types; LoadCombinations combns; LoadGroups groups;
			Read(out defns, out types, out combns, out groups);

			Assert.Equal(2, groups.FindItemByName("2018 IBC ASD Regular").LdCombns.Count);
			LoadCombination dl = combns.FindItemByName("IBC 18 ASD (16-9) D+L");
			Assert.True(dl.ContainThisLdType("L"));
			Assert.Equal(1.0f, dl.GetLdTypeConst("D"));
			Assert.Equal(0f, dl.GetLdTypeConst("E"));
			Assert.True(dl.SupportThisLevelTypeForBm("Floor"));
			Assert.False(dl.SupportThisLevelTypeForBm("Roof"));
			Assert.Contains(FrameLevel.GRD, dl.leveltypes_Bm.ToArray());
			// The equipment point load belongs to D through its definition.
			Assert.True(dl.ContainThisLdDefn(defns.FindItemByName("Equipment")));
			Assert.Equal("D", dl.GetLdType(defns.FindItemByName("Equipment")));
			Assert.True(combns.FindItemByName("UBC 97 ASD (12-17) 0.59(1.2D+(f1)L+Em)").IsSpecialSeismicLdCombn());
		}

		[Fact]
		public void SeismicCombinationsTakeRhoAndOverstrengthOnceForTheBeam()
		{
			LoadDefns defns; LoadTypes types; LoadCombinations combns; LoadGroups groups;
			Read(out defns, out types, out combns, out groups);

			IBCBaseCode ibc = new IBCBaseCode();
			ibc.LdGroupList.Add("2018 IBC ASD Regular");
			ibc.SeismicX_.RedundancyFactor.Text = "1.3";
			// The dialog starts from the project's combinations (shared objects).
			LoadCombinations beamcombos = new LoadCombinations();
			foreach (LoadCombination c in combns) beamcombos.Add(c);
			ibc.AddEm_forBeam(groups, beamcombos, ibc.GetRedundancyFactor_X(), 3.0f);
			ibc.AddEm_forBeam(groups, beamcombos, ibc.GetRedundancyFactor_X(), 3.0f);
			LoadCombination pe = beamcombos.FindItemByName("IBC 18 ASD (16-15) 0.6D+0.7pE");
			Assert.Equal(3, beamcombos.Count);
			Assert.Equal(0.91f, pe.GetLdTypeConst("E"), 3);
			Assert.Equal(0.6f, pe.GetLdTypeConst("D"), 3);
			// The catalogue combination itself is left as it was.
			Assert.Equal(0.7f, combns.FindItemByName("IBC 18 ASD (16-15) 0.6D+0.7pE").GetLdTypeConst("E"), 3);

			UBC97Code ubc = new UBC97Code();
			ubc.LdGroupList.Add("1997 UBC ASD Special Seismic");
			ubc.AddEm_forBeam(groups, beamcombos, 1.0f, ubc.seismicX.OverStrenFactor.ToFloat(2.8f));
			ubc.Addf1_forBeam(groups, beamcombos, 0.5f);
			LoadCombination em = beamcombos.FindItemByName("UBC 97 ASD (12-17) 0.59(1.2D+(f1)L+Em)");
			Assert.Equal(0.59f * 2.8f, em.GetLdTypeConst("E"), 3);
			Assert.Equal(0.295f, em.GetLdTypeConst("L"), 3);
			Assert.True(ubc.ContainLdCombn(groups, em.name));
			Assert.False(ubc.ContainLdCombn(groups, "IBC 18 ASD (16-9) D+L"));
		}

		[Fact]
		public void OrthogonalSeismicShareDependsOnDesignCategory()
		{
			Assert.Equal(1.0f, Seismic_IBC.OrthogonalCombnFactor("Ver Z-", "WIDTH", "WIDTH", "D"));
			Assert.Equal(0.3f, Seismic_IBC.OrthogonalCombnFactor("Ver Z-", "WIDTH", "LENGTH", "D"));
			Assert.Equal(0f, Seismic_IBC.OrthogonalCombnFactor("Ver Z-", "WIDTH", "LENGTH", "B"));
		}
	}
}

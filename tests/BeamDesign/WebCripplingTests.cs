using System;
using WELLERO.controls;
using WELLERO.mains;
using CYDAVAN_RULE.mains;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Web crippling of the 600S162-54 C (kips, in) under one end load and under interior loads
	/// (AISI S100 G5, unfastened stiffened C), and the L-header case that skips the check.
	/// </summary>
	public class WebCripplingTests
	{
		const double T = 0.0566, R = 0.0849, H = 6.0 - 2 * (0.0849 + 0.0566), N = 1.5, Fy = 33.0;

		static double Pn(double C, double CR, double CN, double Ch)
		{
			return C * T * T * Fy * (1 - CR * Math.Sqrt(R / T)) * (1 + CN * Math.Sqrt(N / T)) * (1 - Ch * Math.Sqrt(H / T));
		}

		static PtLdCollection Loads(params float[] xp)
		{
			PtLdCollection c = new PtLdCollection();
			for (int i = 0; i < xp.Length; i += 2) c.Add(new PtLd("", xp[i], xp[i + 1], 1f));
			return c;
		}

		[Fact]
		public void SingleLoadIsEndOneFlangeLoading()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			LinearMember lm = ColdFormedSectionTests.BuildC(10, 0);
			double pa = Math.Round(Pn(4, 0.14, 0.35, 0.02) / 1.85, 1);
			string desc = "";
			Assert.True(new WebCrippling(lm, Loads(0f, 0.2f), new BmCalcPts()).CheckMe(ref desc, 1f));
			Assert.Contains("OK", desc);
			Assert.False(new WebCrippling(lm, Loads(0f, (float)(pa + 0.3)), new BmCalcPts()).CheckMe(ref desc, 1f));
			Assert.Contains("Bearing Strength = " + pa, desc);
		}

		[Fact]
		public void LoadsAwayFromTheEndsAreInteriorLoading()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			LinearMember lm = ColdFormedSectionTests.BuildC(10, 0);
			double pa = Math.Round(Pn(13, 0.23, 0.14, 0.01) / 1.65, 1);
			string desc = "";
			Assert.True(new WebCrippling(lm, Loads(30f, (float)(pa - 0.1), 60f, 0.5f), new BmCalcPts()).CheckMe(ref desc, 1f));
			Assert.False(new WebCrippling(lm, Loads(30f, 0.5f, 60f, (float)(pa + 0.2)), new BmCalcPts()).CheckMe(ref desc, 1f));
			Assert.Contains("--->NG", desc);
		}

		[Fact]
		public void CombinedWithBendingTakesTheMomentUnderTheLoad()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			LinearMember lm = ColdFormedSectionTests.BuildC(10, 0);
			// 20 kips at 3 ft of the 10 ft span (stations every 0.1 ft): M = 14 x 3 = 42 kip-ft
			// under the load
			BmCalcPts pts = new BmCalcPts();
			pts.Init(100, 10f);
			for (int j = 0; j <= 100; j++)
				pts.Pt[j].momentpts.Y = j <= 30 ? 1.4f * j : 42f - 0.6f * (j - 30);
			string desc = "";
			new BendingAndWebCrippling(lm, Loads(36f, 20f), pts).CheckMe(ref desc, 1f);
			Assert.Contains(" + ( 42 / ", desc);
		}

		[Fact]
		public void LHeaderSkipsWebCrippling()
		{
			LinearMember lm = ColdFormedSectionTests.BuildC(10, 0);
			BasicShapeDimension l = new BasicShapeDimension();
			l.SetValues(1.342, 0, 5.717, R, T, 0);
			((PositionedShape)lm.Section.PShapes[0]).Shape = l;
			lm.Section.bHeader = true;
			lm.Section.bCripStud = true;
			string desc = "";
			Assert.True(new WebCrippling(lm, Loads(0f, 100f), new BmCalcPts()).CheckMe(ref desc, 1f));
			Assert.Contains("need not be considered", desc);
		}

		// AISI S100 Table G5-1: a built-up I-section has the same one-flange interior row
		// whether or not it is fastened to the support.
		[Fact]
		public void BuiltUpIFastenedOneFlangeInteriorTakesTheTableRow()
		{
			WebCripplingCondition c = new WebCripplingCondition();
			c.SupSec = WebCripplingCondition.SupportedSection.BuiltUpI;
			c.Fastened = true;
			c.OneFlange = true;
			c.EndLoading = false;
			WebCripplingUtility u = new WebCripplingUtility(c);
			Assert.True(u.GetFactors());
			WebCripplingFactor f = u.mo_factor;
			Assert.Equal(new[] { 20.5, 0.17, 0.11, 0.001, 1 / 1.75, 0.85, 0.75, 5 },
				new[] { f.md_C, f.md_CR, f.md_CN, f.md_Ch, f.md_ASD, f.md_LRFD, f.md_LSD, f.md_RtLimit });
		}
	}
}

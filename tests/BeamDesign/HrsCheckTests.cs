using System.Data;
using WELLERO.controls;
using WELLERO.forms;
using WELLERO.mains;
using CYDAVAN_RULE.mains;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Hot-rolled steel bending and shear checks (W4X13, catalogue row, psi units, ASD).
	/// </summary>
	public class HrsCheckTests
	{
		static BeamSteelProp W4X13()
		{
			return W4X13("5.88", "10.6");
		}

		static BeamSteelProp W4X13(string bovert, string hovert)
		{
			DataTable t = new DataTable();
			string[] cols = { "USE", "BMSIZE", "DEPTH", "DepthNom", "WIDTH", "WidthNom", "WebThick", "FlangeThick", "Area", "Weight",
				"E", "Fy", "Fu", "bovert", "hovert", "Ix", "Sx", "Rx", "Zx", "Iy", "Sy", "Ry", "Zy", "rts", "ho", "J", "Cw" };
			foreach (string c in cols) t.Columns.Add(c);
			t.Rows.Add("Y", "W4X13", "4.16", "4", "4.06", "4", "0.280", "0.345", "3.83", "13.0", "29000000", "50000", "65000",
				bovert, hovert, "11.3", "5.46", "1.72", "6.28", "3.86", "1.90", "1.00", "2.92", "1.16", "3.82", "0.151", "14.0");
			BeamSteelProp sp = new BeamSteelProp();
			sp.SetVal(t.Rows[0], "ASD", 1f, 0f, 0f, 0f, 6f);
			return sp;
		}

		static BmCalcPts ShearOf(float v)
		{
			BmCalcPts pts = new BmCalcPts();
			pts.Init(10, 6f);
			pts.Pt[0].shearpts.Y = v;
			return pts;
		}

		[Fact]
		public void BendingPassesBelowAndFailsAbovePlasticStrengthOverOmega()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			BeamSteelProp sp = W4X13();
			// Braced compact section: Mn = Fy Zx = 50000 x 6.28 / 12 = 26167 lb-ft, x 0.6 = 15700.
			string desc = "";
			Assert.True(new HRSBending(sp, new PtLdCollection(), new BmCalcPts(), 15000f, 0f).CheckMe(ref desc, 1f));
			Assert.Contains("OK", desc);
			Assert.False(new HRSBending(sp, new PtLdCollection(), new BmCalcPts(), 16000f, 0f).CheckMe(ref desc, 1f));
			Assert.Contains("NG", desc);
		}

		[Fact]
		public void NoncompactWebAndFlangeBucklingStartsFromRpcTimesYieldMoment()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			// W4X13 given a noncompact web (h/tw 100) and a noncompact flange (bf/2tf 16), braced.
			BeamSteelProp sp = W4X13("16", "100");
			Assert.Equal(enumSteelSection.noncompact, sp.WebSection);
			Assert.Equal(enumSteelSection.noncompact, sp.FlangeSection);
			// AISC F4: Myc = Fy Sx, Rpc from Mp/Myc reduced for the web, then flange local buckling
			// Mn = Rpc Myc - (Rpc Myc - 0.7 Fy Sx) (lambda - lambda_pf) / (lambda_rf - lambda_pf).
			double myc = 50000 * 5.46, rpc0 = 50000 * 6.28 / myc;
			double rpc = rpc0 - (rpc0 - 1) * (100 - sp.LamidapWeb) / (sp.LamidarWeb - sp.LamidapWeb);
			double mn = rpc * myc - (rpc * myc - 0.7 * myc) * (16 - sp.LamidapFlange) / (sp.LamidarFlange - sp.LamidapFlange);
			HRSBending bd = new HRSBending(sp, new PtLdCollection(), new BmCalcPts(), 13000f, 0f);
			Assert.InRange(bd.MinmumFactoredStrength(true), 0.999 * 0.6 * mn / 12, 1.001 * 0.6 * mn / 12);
			string desc = "";
			// 0.6 Mn / 12 is about 12650 lb-ft, so 13000 lb-ft is over strength.
			Assert.False(bd.CheckMe(ref desc, 1f));
		}

		[Fact]
		public void ShearFailsAboveWebYieldStrengthOverOmega()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			BeamSteelProp sp = W4X13();
			// Vn = 0.6 Fy d tw = 0.6 x 50000 x 4.16 x 0.28 = 34944 lbs, / 1.5 = 23296.
			string desc = "";
			Assert.True(new HRSShear(sp, new PtLdCollection(), ShearOf(20000f)).CheckMe(ref desc, 1f));
			Assert.False(new HRSShear(sp, new PtLdCollection(), ShearOf(25000f)).CheckMe(ref desc, 1f));
			Assert.Contains("NG", desc);
		}
	}
}

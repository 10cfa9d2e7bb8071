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
			DataTable t = new DataTable();
			string[] cols = { "USE", "BMSIZE", "DEPTH", "DepthNom", "WIDTH", "WidthNom", "WebThick", "FlangeThick", "Area", "Weight",
				"E", "Fy", "Fu", "bovert", "hovert", "Ix", "Sx", "Rx", "Zx", "Iy", "Sy", "Ry", "Zy", "rts", "ho", "J", "Cw" };
			foreach (string c in cols) t.Columns.Add(c);
			t.Rows.Add("Y", "W4X13", "4.16", "4", "4.06", "4", "0.280", "0.345", "3.83", "13.0", "29000000", "50000", "65000",
				"5.88", "10.6", "11.3", "5.46", "1.72", "6.28", "3.86", "1.90", "1.00", "2.92", "1.16", "3.82", "0.151", "14.0");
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

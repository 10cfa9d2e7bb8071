using System;
using System.Globalization;
using System.Threading;
using System.Xml;
using WELLERO.mains;
using WELLERO.controls;
using CYDAVAN_RULE.mains;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Job 18: the cold-formed section engine on its own, for a 600S162-54 C stud (33 ksi).
	/// </summary>
	public class ColdFormedSectionTests
	{
		// Outside dimensions (in) and the flat widths the beam dialog passes on (outside minus r+t
		// per corner, as BeamCFSProp.GetFlatVals does for a lipped stud).
		const double D = 6.0, B = 1.625, Lip = 0.5, T = 0.0566, R = 0.0849, Fy = 33.0;

		internal static LinearMember BuildC(double spanFt, double unbracedFt)
		{
			BasicShapeDimension bsd = new BasicShapeDimension();
			bsd.SetValues(B - 2 * (R + T), B - 2 * (R + T), D - 2 * (R + T), R, T, Lip - (R + T));
			PositionedShape ps = new PositionedShape();
			ps.Shape = bsd;
			ps.mo_hole = null;
			MaterialProperty mat = new MaterialProperty((float)Fy, 29500f, 0.3f, 45f);
			GrossProperty gp = new GrossProperty();
			TorsionalProperty tp = new TorsionalProperty();
			EffectiveProperty ep = new EffectiveProperty();
			gp.SetValues(bsd, eCombination.Single);
			tp.SetValues(bsd, gp, eCombination.Single);
			ep.SetValuesI(ps, mat, mat.Fy, eCombination.Single);
			CrossSection cs = new CrossSection();
			cs.PShapes.Add(ps);
			cs.Material = mat;
			cs.Gross = gp;
			cs.Effective = ep;
			cs.Torsional = tp;
			MiscCondition mc = new MiscCondition();
			mc.SetValues(1f, false);
			LinearMember lm = new LinearMember();
			lm.Section = cs;
			lm.Length = new LengthProperty(spanFt * 12, unbracedFt * 12, unbracedFt * 12, unbracedFt * 12, 1.5, 1.5);
			lm.Misc = mc;
			return lm;
		}

		[Fact]
		public void GrossPropertiesOfCSectionMatchCenterlineModel()
		{
			LinearMember lm = BuildC(10, 0);
			GrossProperty gp = lm.Section.Gross;

			// Square-corner centerline model: web, two flanges, two lips.
			double h = D - T, b = B - T, d = Lip - T / 2;
			double area = T * (h + 2 * b + 2 * d);
			double ix = T * h * h * h / 12 + 2 * b * T * (h / 2) * (h / 2)
				+ 2 * (T * d * d * d / 12 + T * d * Math.Pow(h / 2 - d / 2, 2));

			Assert.InRange(gp.Area, 0.95 * area, 1.0 * area);
			Assert.InRange(gp.Ix, 0.94 * ix, 1.02 * ix);
			Assert.Equal(gp.Ix / gp.Ycg, gp.Sx, 6);
			Assert.InRange(gp.Ycg, 2.9, 3.05);
		}

		[Fact]
		public void NegativeMomentAboveStrengthFailsCheck()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			LinearMember lm = BuildC(10, 0);
			string desc = "";
			// A hogging moment (negative) is checked by its size against the positive strength.
			Assert.True(new Bending(lm, new PtLdCollection(), new BmCalcPts(), 0f, -0.1f).CheckMe_Mneg(ref desc, 1f));
			Assert.False(new Bending(lm, new PtLdCollection(), new BmCalcPts(), 0f, -1000f).CheckMe_Mneg(ref desc, 1f));
			Assert.Contains("NG", desc);
			Assert.False(new Bending(lm, new PtLdCollection(), new BmCalcPts(), 0.1f, -1000f).CheckMe(ref desc, 1f));
			Assert.Contains("Positive Moment Check:\r\nMmax = | 0.1 | < Mstrength", desc);
		}

		[Fact]
		public void BackToBackTrackWarpingConstantIsThatOfTheISection()
		{
			// Two tracks back to back form an I: Cw = t (2b)^3 h^2 / 24 on centerline widths.
			BasicShapeDimension bsd = new BasicShapeDimension();
			bsd.SetValues(B - (R + T), B - (R + T), D - 2 * (R + T), R, T, 0);
			GrossProperty gp = new GrossProperty();
			gp.SetValues(bsd, eCombination.BackToBack);
			TorsionalProperty tp = new TorsionalProperty();
			tp.SetValues(bsd, gp, eCombination.BackToBack);
			double b = B - T / 2, h = D - T;
			Assert.Equal(T * Math.Pow(2 * b, 3) * h * h / 24, tp.Cw, 6);
		}

		[Fact]
		public void EffectivePropertiesReloadAsSaved()
		{
			LinearMember lm = BuildC(10, 0);
			EffectiveProperty ep = lm.Section.Effective;
			XmlDocument doc = new XmlDocument();
			XmlNode node = doc.AppendChild(doc.CreateElement("Effective"));
			SystemHelperBasic.XmlUtil xu = new SystemHelperBasic.XmlUtil();
			ep.WriteToXmlNode(node, xu);
			CultureInfo was = Thread.CurrentThread.CurrentCulture;
			EffectiveProperty back = new EffectiveProperty();
			try
			{
				// The file is written in invariant text; a comma-decimal culture must read it alike.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
				back.LoadFromXmlNode(node, xu);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = was;
			}
			Assert.Equal(ep.Ix, back.Ix, 12);
			Assert.Equal(ep.Sx, back.Sx, 12);
		}

		[Fact]
		public void EffectiveSectionAndCapacitiesOfCSection()
		{
			DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
			LinearMember lm = BuildC(10, 0);
			GrossProperty gp = lm.Section.Gross;
			EffectiveProperty ep = lm.Section.Effective;

			// The slender compression flange and web lose width at Fy, so Se < Sg.
			Assert.True(ep.Sx > 0.6 * gp.Sx && ep.Sx < gp.Sx);

			// Mn = Se Fy, in kip-ft.
			Bending bd = new Bending(lm, new PtLdCollection(), new BmCalcPts());
			double Mn = bd.NominalSectionStrength(true);
			Assert.Equal(ep.Sx * Fy / 12, Mn, 3);
			Assert.InRange(Mn, 2.0, Fy * gp.Sx / 12);

			// Shear (AISI S100 G2): h/t = 5.717/0.0566 = 101 lies between 1.51 sqrt(E kv/Fy) and
			// the elastic limit with kv = 5.34, so Vn = 0.904 E kv t^3 / h.
			Shear sh = new Shear(lm, new PtLdCollection(), new BmCalcPts());
			double hflat = D - 2 * (R + T);
			double vnElastic = 0.904 * 29500 * 5.34 * T * T * T / hflat;
			Assert.InRange(sh.ShearStrength(), 0.9 * vnElastic, 1.1 * vnElastic);
		}
	}
}

using System.Collections;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.mains;
using SystemHelperBasic;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Statics of PtLdCollection / Rule_Statics as the beam dialog drives them: loads of one type
	/// applied along the span, force and moment sums, and the two support reactions.
	/// </summary>
	public class StaticsTests
	{
		static LoadType D()
		{
			LoadType t = new LoadType();
			t.name = "D";
			return t;
		}

		internal static PointLoad Pt(string name, LoadType t, float x, float z)
		{
			PointLoad p = new PointLoad();
			p.name = name;
			p.CurLdType = t;
			p.PtLdDefn = new PointLoadDefn();
			p.PtLdDefn.LdVec_WC[0] = new Vector(0, 0, z);
			p.LdPtLocation_WC.X = x;
			return p;
		}

		static float[] Reactions(Loads lds, LoadType t, float loc0, float loc1, float len, ArrayList distr)
		{
			PtLdCollection c = new PtLdCollection();
			c.ApplyLoads_Z(lds, t, "WIDTH");
			new Rule_Statics().Get_FloadsumMloadsum_atX(c, distr, new FloatInterval(0, 0.1f, 0.5f), new FloatInterval(len, 0.5f, 0.1f),
				ref c.Floadsum, ref c.Mloadsum, new FloatInterval(loc0, 0.5f, 0.5f), new FloatInterval(loc1, 0.5f, 0.5f), true);
			Loads rtn = new Loads("RTN");
			string[] names = c.CalReactions_Z(t, t.name, loc0, loc1, "WIDTH", rtn, "Reaction", null);
			Assert.Equal("Reaction_Z1_D", names[0]);
			Assert.Equal("Reaction_Z0_D", names[1]);
			return new float[] {
				rtn.ptlds.FindItemByName("Reaction_Z0_D").PtLdDefn.LdVec_WC[0].PtVector.Z,
				rtn.ptlds.FindItemByName("Reaction_Z1_D").PtLdDefn.LdVec_WC[0].PtVector.Z };
		}

		[Fact]
		public void SimpleSpanPointAndUniformLoads()
		{
			LoadType d = D();
			Loads lds = new Loads("EXT");
			lds.ptlds.Add(Pt("P1", d, 3f, -1000f));
			// 100 plf down over the whole 10 ft span, as a distributed load.
			ArrayList distr = new ArrayList { new DistrLineLoad("w", 0f, -100f, -100f, 10f, 1f) };
			float[] r = Reactions(lds, d, 0f, 10f, 10f, distr);
			Assert.Equal(700f + 500f, r[0], 2);
			Assert.Equal(300f + 500f, r[1], 2);
		}

		[Fact]
		public void OverhangLoadLiftsTheFarSupport()
		{
			LoadType d = D();
			Loads lds = new Loads("EXT");
			// Supports at 0 and 8, 1000 lbs at the tip of a 4 ft cantilever (x = 12).
			lds.ptlds.Add(Pt("P", d, 12f, -1000f));
			float[] r = Reactions(lds, d, 0f, 8f, 12f, null);
			Assert.Equal(-500f, r[0], 2);
			Assert.Equal(1500f, r[1], 2);
		}

		[Fact]
		public void LineLoadIsTakenByItsResultantAndLoadsNearSupportGoToIt()
		{
			LoadType d = D();
			Loads lds = new Loads("EXT");
			LineLoad ln = new LineLoad();
			ln.name = "w";
			ln.CurLdType = d;
			ln.LnLdDefn = new LineLoadDefn(enumLoadDefnType.LIN, "w");
			ln.LnLdDefn.LdVec_WC[0] = new Vector(0, 0, -200f);
			ln.LdLnLocation_WC.PtLdCoord.X = 2f;
			ln.LdLnLocation_WC.PtLdCoord2.X = 6f;
			lds.lnlds.Add(ln);
			// Within 0.5 of the right support: acts at the support.
			lds.ptlds.Add(Pt("P", d, 9.7f, -300f));
			float[] r = Reactions(lds, d, 0f, 10f, 10f, null);
			// 800 lbs at x = 4: 480 / 320; 300 lbs straight into the right support.
			Assert.Equal(480f, r[0], 2);
			Assert.Equal(320f + 300f, r[1], 2);
		}

		[Fact]
		public void ShearAndMomentSumsAlongTheSpan()
		{
			PtLdCollection c = new PtLdCollection();
			c.Add(new PtLd("R0", 0f, -500f, 1f));
			c.Add(new PtLd("P", 5f, 1000f, 1f));
			c.Add(new PtLd("R1", 10f, -500f, 1f));
			float f = 0f, m = 0f;
			// Loads from 0 up to x = 4 (as BeamDesignFrm.CalcVM): M(4) = m - f x = 2000.
			new Rule_Statics().Get_FloadsumMloadsum_atX(c, new ArrayList(), 0f, 4f, ref f, ref m, 0.5f, 0.5f, true);
			Assert.Equal(-500f, f, 2);
			Assert.Equal(2000f, m - f * 4f, 2);
			f = m = 0f;
			new Rule_Statics().Get_FloadsumMloadsum_atX(c, new ArrayList(), 10f, 10f, ref f, ref m, 0.5f, 0.5f, true);
			Assert.Equal(-500f, f, 2);
		}

		[Fact]
		public void SumItemsByLocXMergesLoadsOnOneFlangeAtOneLocation()
		{
			PtLdCollection c = new PtLdCollection();
			c.Add(new PtLd("a", 4f, 100f, 1.2f));
			c.Add(new PtLd("b", 4f, 50f, 1.6f));
			PtLd r = new PtLd("r", 4f, -200f, 1f);
			r.bTop = false;
			c.Add(r);
			c.Add(new PtLd("c", 1f, 10f, 1f));
			PtLdCollection s = c.SumItemsByLocX();
			Assert.Equal(3, s.Count);
			Assert.Equal(1f, ((PtLd)s[0]).X);
			PtLd top = null;
			foreach (PtLd p in s) if (p.X == 4f && p.bTop) top = p;
			Assert.Equal(200f, top.P * top.Factor, 3);
		}

		// the governing beam of the cantilever set for a support reads that support's downward reactions
		[Fact]
		public void GoverningReactionIsLookedUpAtTheAskedSupport()
		{
			WELLERO.forms.BeamProps props = new WELLERO.forms.BeamProps();
			for (int i = 0; i <= 6; i++)
			{
				WELLERO.forms.BeamProp b = new WELLERO.forms.BeamProp();
				b.RTN_Cd_0_bm_dn[1f] = new CombnForce { val = i == 2 ? 900f : 10f };
				b.RTN_Cd_1_bm_dn[1f] = new CombnForce { val = i == 5 ? 700f : 10f };
				props.Add(b);
			}
			Assert.Equal(2, props.GetMaxDnForCd_i(0, 1f));
			Assert.Equal(5, props.GetMaxDnForCd_i(1, 1f));
		}
	}
}

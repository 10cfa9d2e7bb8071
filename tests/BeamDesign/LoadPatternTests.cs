using System.Collections;
using System.Drawing;
using CYDAVAN_LOAD.mains;
using SystemHelperBasic;
using WELLERO.forms;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Live load patterns of a beam with two cantilevers (BeamDesignFrm.RemoveLdsForLdPattern on
	/// the load model): 14 ft beam on supports at 2 and 12, L point loads at 1, 7 and 13 and an L
	/// line load over the whole length.
	/// </summary>
	public class LoadPatternTests
	{
		static Loads LiveLoads(LoadType l)
		{
			Loads lds = new Loads("EXT");
			foreach (float x in new float[] { 1f, 7f, 13f })
			{
				lds.ptlds.Add(StaticsTests.Pt("P" + x, l, x, -100f));
			}
			LineLoad w = new LineLoad();
			w.name = "w";
			w.CurLdType = l;
			w.LnLdDefn = new LineLoadDefn(enumLoadDefnType.LIN, "w");
			w.LnLdDefn.LdVec_WC[0] = new Vector(0, 0, -40f);
			w.LdLnLocation_WC.PtLdCoord.X = 0f;
			w.LdLnLocation_WC.PtLdCoord2.X = 14f;
			w.srcTotalArea_btwnSupports = 140f;
			lds.lnlds.Add(w);
			return lds;
		}

		static BeamDesignFrm Frm()
		{
			BeamDesignFrm frm = new BeamDesignFrm();
			frm.PB_Bm.BeamDir = new PointF(1f, 0f);
			frm.txtbox_BmLength.Text = "14";
			frm.txtbox_LSupportLoc.Text = "2";
			frm.txtbox_RSupportLoc.Text = "12";
			return frm;
		}

		[Fact]
		public void BothCantileversLoadedCenterUnloaded()
		{
			LoadType l = new LoadType();
			l.name = "L";
			Loads lds = LiveLoads(l);
			using (BeamDesignFrm frm = Frm())
				frm.RemoveLdsForLdPattern(lds, enumBmLoadPattern.Cantilever_LeftRight, new ArrayList { "L", "Lr" });

			Assert.Null(lds.ptlds.FindItemByName("P7"));
			Assert.NotNull(lds.ptlds.FindItemByName("P1"));
			Assert.NotNull(lds.ptlds.FindItemByName("P13"));
			LineLoad left = lds.lnlds.FindItemByName("w");
			LineLoad right = lds.lnlds.FindItemByName("w_r");
			Assert.Equal(0f, left.LdLnLocation_WC.PtLdCoord.X);
			Assert.Equal(2f, left.LdLnLocation_WC.PtLdCoord2.X);
			Assert.Equal(12f, right.LdLnLocation_WC.PtLdCoord.X);
			Assert.Equal(14f, right.LdLnLocation_WC.PtLdCoord2.X);
			Assert.Equal(20f, left.srcTotalArea_btwnSupports, 3);
		}

		[Fact]
		public void PointLoadsOfOneElementBetweenSupports_CountItsAreaOncePerReaction()
		{
			LoadType l = new LoadType();
			l.name = "L";
			Loads lds = new Loads("EXT");
			foreach (float x in new float[] { 5f, 9f })
			{
				PointLoad p = StaticsTests.Pt("P" + x, l, x, -100f);
				p.srcelementdisplayname = "B2";
				p.srcTotalArea_btwnSupports = 30f;
				lds.ptlds.Add(p);
			}
			Loads[] rtns = { new Loads("R0"), new Loads("R1"), new Loads("R2"), new Loads("R3") };
			using (BeamDesignFrm frm = Frm())
				frm.CalUnFactoredRtns(new Loads[] { new Loads("0"), new Loads("1"), new Loads("2"), lds }, rtns, l);

			Assert.Equal(30f, rtns[3].ptlds.FindItemByName("Reaction_Z0_L").srcTotalArea_btwnSupports);
			Assert.Equal(30f, rtns[3].ptlds.FindItemByName("Reaction_Z1_L").srcTotalArea_btwnSupports);
		}

		[Fact]
		public void CenterOnlyDropsCantileverLoads()
		{
			LoadType l = new LoadType();
			l.name = "L";
			Loads lds = LiveLoads(l);
			using (BeamDesignFrm frm = Frm())
				frm.RemoveLdsForLdPattern(lds, enumBmLoadPattern.Cantilever_Center, new ArrayList { "L" });

			Assert.Equal(1, lds.ptlds.Count);
			Assert.NotNull(lds.ptlds.FindItemByName("P7"));
			LineLoad w = lds.lnlds.FindItemByName("w");
			Assert.Equal(2f, w.LdLnLocation_WC.PtLdCoord.X);
			Assert.Equal(12f, w.LdLnLocation_WC.PtLdCoord2.X);
			Assert.Equal(1, lds.lnlds.Count);
		}
	}
}

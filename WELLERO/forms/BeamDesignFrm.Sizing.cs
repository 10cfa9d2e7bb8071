using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CYDAVAN_LOAD.mains;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using SOLRITEC.models;
using WELLERO.controls;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Analyses the beam for the chosen load combination(s) (cbx_ldcombos, "- Compare All -"
		/// for all), picks the first passing size of each of the three beam panels, sizes the
		/// posts and shows the results. The selected panel (rdbtn_Bm1..3) is left in BProp.
		/// </summary>
		public void SizeBeam()
		{
			if (ldcombos == null || ldtypes == null)
			{
				return;
			}
			Cursor = Cursors.WaitCursor;
			progressBar_BM.Maximum = progressBar_BM.Minimum + 1;
			progressBar_BM.Value = progressBar_BM.Minimum;
			progressBar_BM.Visible = true;

			UniqueLdTypes = new LoadTypes();
			foreach (LoadType ldtype in ldtypes)
			{
				if (UniqueLdTypes.FindItemByName(ldtype.name) == null)
				{
					UniqueLdTypes.Add(ldtype);
				}
			}
			UniqueLdTypes_sizing = UniqueLdTypes;
			Ex_Type = ldtypes.FindItemByName("Ex");
			Ey_Type = ldtypes.FindItemByName("Ey");

			ArrayList ldcombns = new ArrayList();
			foreach (string name in GetLdCombnList())
			{
				if (ldcombos.FindItemByName(name) != null)
				{
					ldcombns.Add(name);
				}
			}
			if (Ex_Type != null && Ey_Type != null)
			{
				AddLdCombnsForCombinedLoads(ldcombns, IntLds, GetSpanDir());
			}
			if (ldcombns.Count == 0)
			{
				progressBar_BM.Visible = false;
				Cursor = Cursors.Default;
				statbrpanel_BmDesign.Text = "Select a load combination";
				return;
			}
			PB_Bm.Pts_max.Pt = new BmCalcPt[ldcombns.Count];
			for (int i = 0; i < ldcombns.Count; i++)
			{
				PB_Bm.Pts_max.Pt[i] = new BmCalcPt();
			}

			ComboBox[][] panels = new ComboBox[][] {
				new ComboBox[] { cbx_BeamType1, cbx_BeamSubType1, cbx_BeamWidth1, cbx_BeamDepth1, cbx_BeamThk1, cbx_BeamSizeList1 },
				new ComboBox[] { cbx_BeamType2, cbx_BeamSubType2, cbx_BeamWidth2, cbx_BeamDepth2, cbx_BeamThk2, cbx_BeamSizeList2 },
				new ComboBox[] { cbx_BeamType3, cbx_BeamSubType3, cbx_BeamWidth3, cbx_BeamDepth3, cbx_BeamThk3, cbx_BeamSizeList3 } };
			DataRow[][] dRows_bms = new DataRow[3][];
			for (int k = 0; k < 3; k++)
			{
				ComboBox[] p = panels[k];
				if (p[0].Text == "" || p[1].Text == "")
				{
					continue;
				}
				string sizesel = p[5].Text == "" ? "- ALL -" : p[5].Text;
				DataRowCollection rows = GetBeamsFromData(sizesel, p[0].Text, p[1].Text, "WIDTH", p[2].Text, "DEPTH", p[3].Text, "THICKNESS", p[4].Text);
				dRows_bms[k] = new DataRow[rows.Count];
				rows.CopyTo(dRows_bms[k], 0);
			}

			bool bLLReduction = bLiveLoadReduction && chkbox_LLReduction_Bm.Checked;
			float[] bm_Is = new float[3];
			string[] Checks_ = null;
			PointF[][] Pts_ = null;
			DataRow[] drowBMs = null;
			enumBmLoadPattern lastpattern = enumBmLoadPattern.Full;
			BProp.bCantLeft = IsCantileverLeft();
			BProp.bCantRight = IsCantileverRight();
			if (!IsCantilever())
			{
				drowBMs = SizeBeam_Patterns(enumBmLoadPattern.Full, BProp, bm_Is, dRows_bms, ldcombns, ref Checks_, ref Pts_, bLLReduction);
				loadpattern_shear = loadpattern_momentpos = loadpattern_momentneg = loadpattern_deflcantleft
					= loadpattern_deflcantright = loadpattern_deflcantctr = loadpattern_error = enumBmLoadPattern.Full;
			}
			else
			{
				// one BeamProp per load pattern; the Full pattern's member becomes BProp
				CreateBProps_Cntlvr();
				BeamProp bpFull = null;
				bool[] checks = new bool[BProps_Cntlvr.Count];
				for (int i = 0; i < BProps_Cntlvr.Count; i++)
				{
					BeamProp bp = BProps_Cntlvr.GetItem(i) as BeamProp;
					if (bp == null)
					{
						continue;
					}
					enumBmLoadPattern pattern = enumBmLoadPattern.Cantilever_LeftOnly + i;
					bp.bCantLeft = BProp.bCantLeft;
					bp.bCantRight = BProp.bCantRight;
					drowBMs = SizeBeam_Patterns(pattern, bp, bm_Is, dRows_bms, ldcombns, ref Checks_, ref Pts_, bLLReduction);
					checks[i] = bp.IsBmPropCheck(pattern);
					bpFull = bp;
					lastpattern = pattern;
				}
				AdjustmentFactors adj = BProp.AdjFactors_ForBmType;
				BProp.Clone(bpFull);
				BProp.AdjFactors_ForBmType = adj;
				for (int i = 0; i < checks.Length; i++)
				{
					if (BProps_Cntlvr.GetItem(i) is BeamProp)
					{
						BProp.SetBmCheck(checks[i], enumBmLoadPattern.Cantilever_LeftOnly + i);
					}
				}
				loadpattern_shear = PatternOf(BProps_Cntlvr.GetMaxV());
				loadpattern_momentpos = PatternOf(BProps_Cntlvr.GetMaxMpos());
				loadpattern_momentneg = PatternOf(BProps_Cntlvr.GetMaxMneg());
				loadpattern_deflcantleft = PatternOf(BProps_Cntlvr.GetMaxDefl_LeftCant());
				loadpattern_deflcantright = PatternOf(BProps_Cntlvr.GetMaxDefl_RightCant());
				loadpattern_deflcantctr = PatternOf(BProps_Cntlvr.GetMaxDefl_BtwnSupport());
				loadpattern_error = enumBmLoadPattern.Full;
			}

			// sizes chosen per panel, "type,subtype,width,depth,size"
			BProp.BeamSelectIndex = rdbtn_Bm2.Checked ? 2 : (rdbtn_Bm3.Checked ? 3 : 1);
			for (int k = 0; k < 3 && drowBMs != null; k++)
			{
				ComboBox[] p = panels[k];
				string size = drowBMs[k] != null && drowBMs[k].Table.Columns.Contains("BMSIZE") ? drowBMs[k]["BMSIZE"].ToString() : "";
				BProp.BmSizes_Recommend[k] = p[0].Text + "," + p[1].Text + "," + p[2].Text + "," + p[3].Text + "," + size;
			}
			BProp.Curldcombn = cbx_ldcombos.Text;

			// posts at the supports
			BProp.BmSupportType0 = cbx_BmSupportTypes0.Text;
			BProp.BmSupportType1 = cbx_BmSupportTypes1.Text;
			if (BProp.BmSupportType0 == "Post" && cbx_Post0_type.SelectedItem != null && cbx_Post0_subtype.SelectedItem != null && cbx_Post0_depth.SelectedItem != null)
			{
				SizeBeam_Post(lastpattern, 0, BProp, true);
			}
			if (BProp.BmSupportType1 == "Post" && cbx_Post1_type.SelectedItem != null && cbx_Post1_subtype.SelectedItem != null && cbx_Post1_depth.SelectedItem != null)
			{
				SizeBeam_Post(lastpattern, 1, BProp, true);
			}

			enumBmLoadPattern[] lps = new enumBmLoadPattern[] {
				loadpattern_shear, loadpattern_momentpos, loadpattern_momentneg,
				loadpattern_deflcantleft, loadpattern_deflcantright, loadpattern_deflcantctr, loadpattern_error };
			BProp.bLiveLoadReduction_temp = this.bLiveLoadReduction;
			BProp.BeamInfoString(lps);
			BmInfo = GetBmInfoString();
			txtbox_BmInfo.Text = BmInfo;
			BmSize = BProp.BMSIZE;
			statbrpanel_BmSize.Text = BProp.IsBmCheck() ? BProp.BMSIZE : "Beam Failed";
			lbl_Vmax.Text = "Vmax = " + Math.Round(BProp.Vmax.val.Y, 1) + " lbs (" + BProp.Vmax.ldcombn + ")";
			lbl_Mmax.Text = "Mmax = " + Math.Round(BProp.Mmax[0].val.Y, 1) + " / " + Math.Round(BProp.Mmax[1].val.Y, 1) + " lbs-ft";
			lbl_Deflection.Text = "Defl max = " + Math.Round(BProp.dYmax.val.Y, 3) + " in (" + BProp.dYmax.ldcombn + ")";

			// the governing combination of the selected member is drawn
			PB_Bm.ShearPts = PB_Bm.Pts_.GetShearPts();
			PB_Bm.MomentPts = PB_Bm.Pts_.GetMomentPts();
			PB_Bm.VM_X0 = PB_Bm.BeamLoc.DC.X;
			PB_Bm.VM_X1 = PB_Bm.BeamLoc.DC.X + PB_Bm.BmSize.DC.X;
			RefreshDeflsListCtrl();
			progressBar_BM.Visible = false;
			Cursor = Cursors.Default;
			PB_Bm.Invalidate();
		}

		enumBmLoadPattern PatternOf(BeamProp bp)
		{
			for (int i = 0; i < BProps_Cntlvr.Count; i++)
			{
				if (bp != null && BProps_Cntlvr.GetItem(i) == bp)
				{
					return enumBmLoadPattern.Cantilever_LeftOnly + i;
				}
			}
			return enumBmLoadPattern.Full;
		}

		/// <summary>
		/// Checks the catalogue rows of one beam panel in order and returns the first that passes
		/// for all combinations in ldcombns (the last row tried when none passes, null without
		/// rows). BProp_Selected keeps that row's values, forces and check texts; Checks_ gets the
		/// check texts and Pts_ the shear, moment and deflection curves of the governing
		/// combination. beamparams: AAF, number of members, Cr on, top and bottom bearing length,
		/// punchout, fastened, Cb, cripple stud, crippling increase, selected panel, Cr, multi width.
		/// </summary>
		DataRow BmFrm_CheckBms(enumBmLoadPattern bmloadpattern, DataRow[] rows, ArrayList ldcombns, BeamProp BProp_Selected,
			ArrayList beamparams, ref string[] Checks_, ref PointF[][] Pts_, bool bLLReduction)
		{
			DataRow drow = null;
			float totallen = strUtil.ConvertToFloat(txtbox_BmLength.Text, 0f);
			float x0 = strUtil.ConvertToFloat(txtbox_LSupportLoc.Text, 0f);
			float x1 = strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, totallen);
			foreach (DataRow row in rows)
			{
				drow = row;
				progressBar_BM.Maximum = Math.Max(progressBar_BM.Maximum, progressBar_BM.Value + 1);
				progressBar_BM.PerformStep();

				AdjustmentFactors adj = BProp.AdjFactors_ForBmType;
				bool bCantLeft = BProp_Selected.bCantLeft, bCantRight = BProp_Selected.bCantRight;
				BProp_Selected.Clear(true);
				BProp_Selected.AdjFactors_ForBmType = adj;
				BProp_Selected.bCantLeft = bCantLeft;
				BProp_Selected.bCantRight = bCantRight;
				BProp_Selected.SetVal(row, ProportionMethod, (float)beamparams[0],
					(float)beamparams[3], (float)beamparams[4], (bool)beamparams[5], (bool)beamparams[6],
					(float)beamparams[7], (bool)beamparams[8], (bool)beamparams[9],
					strUtil.ConvertToFloat(txtbox_UnbraceLenTop.Text, 0f), strUtil.ConvertToFloat(txtbox_UnbraceLenBot.Text, 0f),
					strUtil.ConvertToFloat(txtbox_UnbraceLenTor.Text, 0f), totallen, chkbox_fullybraced.Checked);
				BProp_Selected.MultiBmNum = Math.Max(1, strUtil.ConvertToInt((string)beamparams[1]));
				BProp_Selected.bUseMultiBmWidth_Cl = (bool)beamparams[12];
				if (BProp_Selected.bWood)
				{
					SetStrengthFactor_Cr((bool)beamparams[2], (float)beamparams[11]);
				}

				float k0 = BProp_Selected.GetBmWt() / defbmwt;
				float EI = BProp_Selected.GetEI();
				float Fb_ref = BProp_Selected.BWoodProp.Fb_Asd[0].val;
				float[] gov = new float[3];	// stress ratios of the governing V, M+ and M-
				BeamDefls TempDefls = new BeamDefls();
				for (int ic = 0; ic < ldcombns.Count; ic++)
				{
					LoadCombination ldcombn = ldcombos.FindItemByName((string)ldcombns[ic]);
					if (ldcombn == null)
					{
						continue;
					}
					bool bSatisfySIM = false, bSatisfySFa = false, bSatisfyV = false;
					float[] strengthfactrs = FactorStrengths(ldcombn, BProp_Selected, Fb_ref, new Stress(), new Stress());
					object[] vals = GetMaxVM_Vals(bmloadpattern, ldcombn, ic, k0, ref bSatisfySIM, ref bSatisfySFa, ref bSatisfyV,
						bLLReduction, new float[] { 1f, 1f }, strengthfactrs, ldcombn.bDE);
					BmCalcPts pts = PB_Bm.Pts_;
					PointF vpt = MaxAbsPt(pts, 0);
					PointF mpos = pts.MaxMPositive();
					PointF mneg = pts.MaxMNegative();
					// the governing combination is the one with the highest stress ratio
					if ((float)vals[4] > gov[0] || BProp_Selected.Vmax.ldcombn == "")
					{
						gov[0] = (float)vals[4];
						BProp_Selected.Vmax.val = vpt;
						BProp_Selected.Vmax.ldcombn = ldcombn.name;
					}
					if ((float)vals[5] > gov[1] || BProp_Selected.Mmax[0].ldcombn == "")
					{
						gov[1] = (float)vals[5];
						BProp_Selected.Mmax[0].val = mpos;
						BProp_Selected.Mmax[0].ldcombn = ldcombn.name;
					}
					if ((float)vals[6] < gov[2] || BProp_Selected.Mmax[1].ldcombn == "")
					{
						gov[2] = (float)vals[6];
						BProp_Selected.Mmax[1].val = mneg;
						BProp_Selected.Mmax[1].ldcombn = ldcombn.name;
					}
					if (ldcombn.ContainThisLdType("L"))
					{
						BProp_Selected.llreduction_L = (string)vals[2];
					}
					if (ldcombn.ContainThisLdType("Lr"))
					{
						BProp_Selected.llreduction_Lr = (string)vals[3];
					}

					// support reactions of this combination, kept per Cd for the posts
					StoreSupportRtns(BProp_Selected, ldcombn, k0, bmloadpattern);

					// deflection against the criteria of this combination
					BeamDefls defls = new BeamDefls();
					CombineDefls(ldcombn.name, ref defls);
					if (defls.Count == 0 || EI == 0f)
					{
						continue;
					}
					BmFrm_CalcDefl(pts, BProp_Selected, EI);
					PointF dspan = MaxAbsDefl(pts, x0, x1);
					float dcant0 = MaxAbsDefl(pts, 0f, x0).Y, dcant1 = MaxAbsDefl(pts, x1, totallen).Y;
					foreach (BeamDefl defl in defls)
					{
						defl.deflval = dspan.Y;
						defl.deflval_desc = ldcombn.name;
						defl.deflval_cant[0] = x0 > 0.1f ? dcant0 : 0f;
						defl.deflval_cant[1] = totallen - x1 > 0.1f ? dcant1 : 0f;
						TempDefls.Add(defl);
						if (Math.Abs(dspan.Y) >= Math.Abs(BProp_Selected.dYmax.val.Y) && defl.deflallow != 0f)
						{
							BProp_Selected.dYmax.val = dspan;
							BProp_Selected.dYmax.ldcombn = ldcombn.name;
							BProp_Selected.dYallow.val = defl.deflallow;
							BProp_Selected.dYallow.desc = defl.deflallow_desc;
						}
						if (Math.Abs(defl.deflval_cant[0]) >= Math.Abs(BProp_Selected.dY_cant0.val) && defl.deflallow_cant[0] != 0f)
						{
							BProp_Selected.dY_cant0.val = defl.deflval_cant[0];
							BProp_Selected.dY_cant0.ldcombn = ldcombn.name;
							BProp_Selected.dY_cant0_allow.val = defl.deflallow_cant[0];
							BProp_Selected.dY_cant0_allow.desc = defl.defldesc_cant[0];
						}
						if (Math.Abs(defl.deflval_cant[1]) >= Math.Abs(BProp_Selected.dY_cant1.val) && defl.deflallow_cant[1] != 0f)
						{
							BProp_Selected.dY_cant1.val = defl.deflval_cant[1];
							BProp_Selected.dY_cant1.ldcombn = ldcombn.name;
							BProp_Selected.dY_cant1_allow.val = defl.deflallow_cant[1];
							BProp_Selected.dY_cant1_allow.desc = defl.defldesc_cant[1];
						}
					}
				}

				// forces of the governing combination (also the CFS / HRS point loads) and the wood
				// allowables of the governing combinations
				UpdateMaxStress(bmloadpattern, ldcombns, BProp_Selected, bLLReduction);
				BeamWoodProp wood = BProp_Selected.BWoodProp;
				FactorStrengths(ldcombos.FindItemByName(BProp_Selected.Vmax.ldcombn), BProp_Selected, Fb_ref, wood.Fv_Asd, new Stress());
				FactorStrengths(ldcombos.FindItemByName(BProp_Selected.Mmax[0].ldcombn), BProp_Selected, Fb_ref, new Stress(), wood.Fb_Asd[0]);
				FactorStrengths(ldcombos.FindItemByName(BProp_Selected.Mmax[1].ldcombn), BProp_Selected, Fb_ref, new Stress(), wood.Fb_Asd[1]);
				bool bPass = BProp_Selected.Checked(LdPatternDesc(bmloadpattern), TempDefls, ProportionMethod, IsCantilever());
				BProp_Selected.SetBmCheck(bPass, bmloadpattern);
				Checks_ = new string[] { BProp_Selected.vCheckStr, BProp_Selected.bposCheckStr, BProp_Selected.bnegCheckStr,
					BProp_Selected.deflCheckStr, BProp_Selected.cCheckStr };
				Pts_ = new PointF[][] { PB_Bm.Pts_.GetShearPts(), PB_Bm.Pts_.GetMomentPts(), PB_Bm.Pts_.GetDeflPts() };
				if (bPass)
				{
					break;
				}
			}
			return drow;
		}

		/// <summary>
		/// Combines the unfactored shear/moment curves of the load types (Pts_ldtype, self weight
		/// from Pts_defselfwt scaled by k0) with the factors of ldcombn into PB_Bm.Pts_, and keeps
		/// the peak shear and moment in PB_Bm.Pts_max.Pt[ind_VMap]. Returns { |V|max, |M|max,
		/// live load reduction text of L, of Lr, and the stress ratios |V|max, M+max and M-max
		/// over strengthfactrs, the combination's multipliers of the shear and bending allowables }.
		/// With bLLReduction the L and Lr factors are reduced by fmult (index 0: L, 1: Lr); bDE is
		/// not used in the sums. The bSatisfy flags are left to the member checks.
		/// </summary>
		object[] GetMaxVM_Vals(enumBmLoadPattern bmloadpattern, LoadCombination ldcombn, int ind_VMap, float k0,
			ref bool bSatisfySIM, ref bool bSatisfySFa, ref bool bSatisfyV, bool bLLReduction,
			float[] fmult, float[] strengthfactrs, bool bDE)
		{
			BmCalcPts pts = PB_Bm.Pts_;
			pts.Init(BmPrecision, (float)Math.Round(PB_Bm.BmSize.WC.X, 2));
			string llr_L = "", llr_Lr = "";
			for (int i = 0; i < UniqueLdTypes.Count && PB_Bm.Pts_ldtype != null && i < PB_Bm.Pts_ldtype.Length; i++)
			{
				LoadType ldtype = (LoadType)UniqueLdTypes.GetItem(i);
				if (!ldcombn.ContainThisLdType(ldtype.name))
				{
					continue;
				}
				float factor = ldcombn.GetLdTypeConst(ldtype.name);
				if (bLLReduction && (ldtype.name == "L" || ldtype.name == "Lr"))
				{
					float r = ldtype.name == "L" ? fmult[0] : fmult[1];
					if (ldtype.name == "L")
					{
						llr_L = "L x " + r;
					}
					else
					{
						llr_Lr = "Lr x " + r;
					}
					factor *= r;
				}
				AddPts(pts, PB_Bm.Pts_ldtype[i], factor);
				if (ldtype.bInclBmWt)
				{
					AddPts(pts, PB_Bm.Pts_defselfwt, factor * k0);
				}
			}
			float vmax = pts.MaxV();
			float mmax = pts.MaxM();
			if (PB_Bm.Pts_max.Pt != null && ind_VMap >= 0 && ind_VMap < PB_Bm.Pts_max.Pt.Length)
			{
				PB_Bm.Pts_max.Pt[ind_VMap].shearpts = MaxAbsPt(pts, 0);
				PB_Bm.Pts_max.Pt[ind_VMap].momentpts = MaxAbsPt(pts, 1);
			}
			return new object[] { vmax, mmax, llr_L, llr_Lr,
				vmax / strengthfactrs[0], pts.MaxMPositive().Y / strengthfactrs[1], pts.MaxMNegative().Y / strengthfactrs[1] };
		}

		/// <summary>
		/// For a wood member, puts the strength factors of ldcombn in BeamStrenFactorList (Cd of the
		/// combination, then CL / Cv from the bottom unbraced length on the reference Fb Fb_ref) and
		/// factors Fv and Fb with their descriptions as GetStrengthWithFactors does; returns its
		/// shear and bending multipliers, 1 and 1 for other members.
		/// </summary>
		float[] FactorStrengths(LoadCombination ldcombn, BeamProp bp, float Fb_ref, Stress Fv, Stress Fb)
		{
			if (!bp.bWood)
			{
				return new float[] { 1f, 1f };
			}
			SetStrengthFactor_Cd(ldcombn);
			SetStrengthFactor_Cl_Cv(bp.GetCfCv(), Fb_ref, strUtil.ConvertToFloat(txtbox_UnbraceLenBot.Text, 0f), bp,
				strUtil.ConvertToFloat(bp.BMWIDTH, 0f), strUtil.ConvertToFloat(bp.BMDEPTH, 0f));
			return GetStrengthWithFactors(ref Fv.val, ref Fv.desc, ref Fb.val, ref Fb.desc, ldcombn.name);
		}

		static void AddPts(BmCalcPts sum, BmCalcPts pts, float factor)
		{
			if (pts == null || pts.Pt == null || factor == 0f)
			{
				return;
			}
			for (int i = 0; i < sum.Pt.Length && i < pts.Pt.Length; i++)
			{
				sum.Pt[i].shearpts.Y += factor * pts.Pt[i].shearpts.Y;
				sum.Pt[i].momentpts.Y += factor * pts.Pt[i].momentpts.Y;
				sum.Pt[i].MomentAreaPts.Y += factor * pts.Pt[i].MomentAreaPts.Y;
				sum.Pt[i].FirstMomentPts.Y += factor * pts.Pt[i].FirstMomentPts.Y;
			}
		}

		/// <summary>Station with the largest absolute shear (which 0) or moment (which 1).</summary>
		static PointF MaxAbsPt(BmCalcPts pts, int which)
		{
			PointF max = new PointF(0f, 0f);
			foreach (BmCalcPt pt in pts.Pt)
			{
				PointF p = which == 0 ? pt.shearpts : pt.momentpts;
				if (Math.Abs(p.Y) > Math.Abs(max.Y))
				{
					max = p;
				}
			}
			return max;
		}

		/// <summary>Largest absolute deflection between x0 and x1 (0 when the range is empty).</summary>
		static PointF MaxAbsDefl(BmCalcPts pts, float x0, float x1)
		{
			PointF max = new PointF(0f, 0f);
			foreach (BmCalcPt pt in pts.Pt)
			{
				if (pt.deflpts.X >= x0 - 0.001f && pt.deflpts.X <= x1 + 0.001f && Math.Abs(pt.deflpts.Y) > Math.Abs(max.Y))
				{
					max = pt.deflpts;
				}
			}
			return max;
		}

		/// <summary>
		/// Factored support reactions of one combination, kept per duration factor Cd (float key,
		/// the largest per Cd) as the force on the post (downward negative): compression in
		/// RTN_Cd_pt_up, uplift in RTN_Cd_pt_dn.
		/// </summary>
		void StoreSupportRtns(BeamProp BProp_Selected, LoadCombination ldcombn, float k0, enumBmLoadPattern bmloadpattern)
		{
			float[] rtn = new float[2];
			for (int i = 0; i < UniqueLdTypes.Count && PB_Bm.Pts_ldtype != null && i < PB_Bm.Pts_ldtype.Length; i++)
			{
				LoadType ldtype = (LoadType)UniqueLdTypes.GetItem(i);
				float factor = ldcombn.GetLdTypeConst(ldtype.name);
				rtn[0] += factor * PB_Bm.Pts_ldtype[i].rtn0;
				rtn[1] += factor * PB_Bm.Pts_ldtype[i].rtn1;
				if (ldtype.bInclBmWt && ldcombn.ContainThisLdType(ldtype.name))
				{
					rtn[0] += factor * k0 * PB_Bm.Pts_defselfwt.rtn0;
					rtn[1] += factor * k0 * PB_Bm.Pts_defselfwt.rtn1;
				}
			}
			object cd = ldcombn.Cd_Wood != 0f ? ldcombn.Cd_Wood : 1f;
			PostProp[] posts = new PostProp[] { BProp_Selected.post0, BProp_Selected.post1 };
			for (int s = 0; s < 2; s++)
			{
				// force on the post, downward negative (compression)
				float r = (float)Math.Round(rtn[s], 1);
				float f = -r;
				Hashtable ht = f <= 0f ? posts[s].RTN_Cd_pt_up : posts[s].RTN_Cd_pt_dn;
				CombnForce old = (CombnForce)ht[cd];
				if (f != 0f && (old == null || Math.Abs(f) > Math.Abs(old.val)))
				{
					ht[cd] = new CombnForce(f, "R" + s + "," + r + ",Load pattern: " + bmloadpattern, ldcombn.name);
				}
				CombnForce rmax = s == 0 ? BProp_Selected.RTN_0_max : BProp_Selected.RTN_1_max;
				if (Math.Abs(r) > Math.Abs(rmax.val))
				{
					rmax.val = r;
					rmax.ldcombn = ldcombn.name;
				}
			}
		}
	}
}

/*
 * Sizes beams and their supporting posts on a beam design form, and splits combined seismic load
 * combinations into directional ones before the beams are checked. AddLdCombnsForCombinedLoads
 * rewrites the shared ldcombos collection, the caller's list of combination names and the point
 * loads, so it has to run before any sizing that looks combinations up by name. SizeBeam_Patterns
 * checks up to three beam slots against one load pattern through the shared BProp_Selected.
 * SizeBeam_PostGravity builds a sorted candidate row set and the post parameters, then calls
 * SizePost for the panel, sill and gravity checks, feeding each check's row index into the next so
 * all three settle on one post size.
 */
using System;
using System.Collections;
using WELLERO.mains;
using CYDAVAN_LOAD.mains;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using SystemHelperBasic;
using SOLRITEC.mains;
using CYDAVAN_UTIL.mains;
using CYDAVAN_LOAD;
using CYDAVAN_UTIL.forms;
using SOLRITEC.models;
using System.Collections.Generic;
using System.Data.OleDb;
using CYDAVAN_RULE.mains;



namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Replaces every named combination that has an "E" load type with four directional
		/// combinations built from Ex and Ey. Names without E, or not found in ldcombos, pass
		/// through unchanged. The replaced originals go to ldcombos_buffer, which is cleared first
		/// so it holds only this call's removals.
		/// </summary>
		public void AddLdCombnsForCombinedLoads(ArrayList ldcombns, Loads IntLds, string spandir)
		{
			ArrayList tmpList = new ArrayList();
			ldcombos_buffer.Clear();
			foreach (string item in ldcombns)
			{
				LoadCombination ldcombn = ldcombos.FindItemByName(item);
				if (ldcombn == null || !ldcombn.ContainThisLdType("E"))
				{
					tmpList.Add(item);
					continue;
				}

				// Finds the position of the first load type named exactly "E", so that the type
				// and its coefficient can be removed together. The two lists are parallel and
				// share positions.
				int ii_Combined_E = -1;
				for (int ii = 0; ii < ldcombn.LdTypes.Count; ii++)
				{
					if (((LoadType)ldcombn.LdTypes.GetItem(ii)).name == "E")
					{
						ii_Combined_E = ii; break;
					}
				}
				float ldcoeff_Combined_E = 1.0f;
				if (ii_Combined_E >= 0)
				{
					// The E coefficient is stored as text; 1 is passed as the fallback value when
					// it cannot be converted.
					ldcoeff_Combined_E = strUtil.ConvertToFloat((string)ldcombn.LdTypeConstList[ii_Combined_E], 1f);
				}

				LoadCombination[] ldcombns_sub = new LoadCombination[4];
				for (int ii = 0; ii < ldcombns_sub.Length; ii++)
				{
					ldcombns_sub[ii] = new LoadCombination();
					// Each of the four sub-combinations starts as a clone of the original and then
					// loses its E entry. Ex and Ey are appended only when they are absent, so
					// their coefficients added below line up with them at the end of the lists.
					ldcombns_sub[ii].Clone(ldcombn, true);
					if (ii_Combined_E >= 0)
					{
						ldcombns_sub[ii].LdTypes.RemoveAt(ii_Combined_E);
						ldcombns_sub[ii].LdTypeConstList.RemoveAt(ii_Combined_E);
					}
					if (ldcombns_sub[ii].LdTypes.FindItemByName("Ex") == null)
					{
						ldcombns_sub[ii].LdTypes.Add(Ex_Type);
					}
					if (ldcombns_sub[ii].LdTypes.FindItemByName("Ey") == null)
					{
						ldcombns_sub[ii].LdTypes.Add(Ey_Type);
					}
					// "ASCE" holds an "E", so it is swapped for a placeholder before E is replaced
					// by the directional expression, and restored afterwards.
					ldcombns_sub[ii].name = ldcombns_sub[ii].name.Replace("ASCE", "9999");
					if (ii == 0)
					{
						ldcombns_sub[ii].name = ldcombns_sub[ii].name.Replace("E", "(Ex+0.3Ey)");
						// Worked example with an E coefficient of 0.7. The four subs get (Ex, Ey)
						// coefficients of (0.7, 0.21), (0.7, -0.21), (0.21, 0.7) and (0.21, -0.7),
						// each rounded to 3 decimals.
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * +1f, 3).ToString());
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * +0.30f, 3).ToString());
					}
					if (ii == 1)
					{
						ldcombns_sub[ii].name = ldcombns_sub[ii].name.Replace("E", "(Ex-0.3Ey)");
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * +1f, 3).ToString());
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * -1f * 0.30f, 3).ToString());
					}
					if (ii == 2)
					{
						ldcombns_sub[ii].name = ldcombns_sub[ii].name.Replace("E", "(0.3Ex+Ey)");
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * +0.30f, 3).ToString());
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * +1f, 3).ToString());
					}
					if (ii == 3)
					{
						ldcombns_sub[ii].name = ldcombns_sub[ii].name.Replace("E", "(0.3Ex-Ey)");
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * +0.30f, 3).ToString());
						ldcombns_sub[ii].LdTypeConstList.Add(Math.Round(ldcoeff_Combined_E * -1.0f, 3).ToString());
					}
					ldcombns_sub[ii].name = ldcombns_sub[ii].name.Replace("9999", "ASCE");
					// A sub is kept only when the load type and coefficient counts match. If Ex or
					// Ey was already in the original, two coefficients were appended but fewer
					// types were, so that sub is dropped.
					if (ldcombns_sub[ii].LdTypes.Count == ldcombns_sub[ii].LdTypeConstList.Count)
					{
						ldcombos.Add(ldcombns_sub[ii]);
						tmpList.Add(ldcombns_sub[ii].name);
					}
				}

				ldcombos.Remove(ldcombn);
				this.ldcombos_buffer.Add(ldcombn);

			}

			//adjust ldcombns

			ldcombns.Clear();
			foreach (string item in tmpList)
			{
				ldcombns.Add(item);
			}

			//adjust point loads
			ArrayList tmpPtlds = new ArrayList();
			// Each point load of type E gets a clone retyped to Ex or Ey, and the original stays
			// in the list. Clones are collected first because ptlds cannot be added to while it is
			// being enumerated.
			foreach (PointLoad loadi in IntLds.ptlds)
			{
				if (loadi.CurLdType != null && loadi.CurLdType.name == "E")
				{
					PointLoad newload = new PointLoad();
					newload.Clone(loadi, true);

					Seismic_IBC seismic1 = (Seismic_IBC)BuildingCode.SeismicX_;
					//y orthogonal factor
					float ort_y = Seismic_IBC.OrthogonalCombnFactor(loadi.PtLdDefn.GetDir(), GetSpanDir().ToUpper(), loadi.srcspandir, seismic1.DesignCategory.Text);

					string sufName = "_Ex";
					if (ort_y != 1.0f)
					{
						// For a LENGTH span with a factor other than 1, the type becomes Ex and
						// the suffix stays "_Ex". For any spandir other than WIDTH or LENGTH the
						// type stays E, but the name still gets "_Ex".
						if (spandir == "WIDTH")
						{
							newload.CurLdType = Ey_Type;
							sufName = "_Ey";
						}
						if (spandir == "LENGTH")
						{
							newload.CurLdType = Ex_Type;
						}
					}
					else
					{
						if (spandir == "WIDTH")
						{
							newload.CurLdType = Ex_Type;
						}
						if (spandir == "LENGTH")
						{
							newload.CurLdType = Ey_Type;
							sufName = "_Ey";
						}
					}

					// Every "_E" in the name is renamed, e.g. "D_E1" becomes "D_Ey1" when the
					// suffix is "_Ey".
					newload.name = newload.name.Replace("_E", sufName);

					tmpPtlds.Add(newload);
				}
			}

			foreach (PointLoad loadi in tmpPtlds)
			{
				IntLds.ptlds.Add(loadi);
			}
		}

		/// <summary>
		/// Checks the three beam slots against one load pattern. The result array holds one row per
		/// slot, and a slot stays null when it has no candidate rows. bm_Is receives each checked
		/// beam's I, and Checks_ and Pts_ are passed by ref to every slot's check.
		/// </summary>
		public DataRow[] SizeBeam_Patterns(
			enumBmLoadPattern bmloadpattern,//MAIN,LLRFACT
			BeamProp BProp_Selected,
			float[] bm_Is,
			DataRow[][] dRows_bms,
			ArrayList ldcombns,
			ref string[] Checks_,
			ref PointF[][] Pts_,
			bool bLLReduction)
		{
			DataRow[] drowBMs = new DataRow[3] { null, null, null };

			DataRow[] rowsBM1 = dRows_bms[0];
			DataRow[] rowsBM2 = dRows_bms[1];
			DataRow[] rowsBM3 = dRows_bms[2];

			//Reaction
			Reactions.Clear();
			InitVMDeflPoints();
			BmFrm_CalcVM_Pts(bmloadpattern);

			// The progress bar maximum is increased rather than set, so repeated calls keep adding
			// to it.
			if (rowsBM1 != null) { progressBar_BM.Maximum += rowsBM1.Length; }
			if (rowsBM2 != null) { progressBar_BM.Maximum += rowsBM2.Length; }
			if (rowsBM3 != null) { progressBar_BM.Maximum += rowsBM3.Length; }

			BmInfo = "Beam:\nFv:\nFb:\nE:";
			txtbox_BmInfo.Text = BmInfo;

			bool bParameterCheck = false;
			// Two passes, first with bParameterCheck false and then true. The first pass checks
			// slots whose radio button is not checked, and the second checks the selected slot.
			// Because BProp_Selected is shared, the selected beam's check runs last and leaves its
			// state in BProp_Selected.
			for (int ii = 0; ii < 2; ii++)
			{
				if (rdbtn_Bm1.Checked == bParameterCheck)
				{
					if (rowsBM1 != null && rowsBM1.Length != 0)
					{
						LoadAdjustmentFactors(cbx_BeamType1.Text);
						// The size box shows "Beam Failed" until IsBmPropCheck passes for this
						// pattern, and only then does it show the size.
						txtbox_BeamSize1.Text = "Beam Failed";
						lbl_BeamFy1.Text = "";
						// BmFrm_CheckBms reads these parameters by position, so the order of these
						// 13 entries must be kept the same in all three slots.
						ArrayList tmp_beamparams_1 = new ArrayList{
							txtbox_AAF1.ToFloat(),
							txtbox_BeamNum1.Text,
							chkBox_BeamCr1.Checked,
							txtbox_BeamTopBearingLen1.ToFloat(),
							txtbox_BeamBottomBearingLen1.ToFloat(),
							chkbox_BeamPunchout1.Checked,
							chkbox_BeamFastened1.Checked,
							txtbox_BeamCb1.ToFloat(),
							chkbox_BeamCripStud1.Checked,
							chkbox_BeamCripplingIncrease1.Checked,
							rdbtn_Bm1.Checked,
							txtbox_BeamCr1.ToFloat(),
							chkbox_multibm_width1.Checked,
						};
						drowBMs[0] = BmFrm_CheckBms(
							bmloadpattern, rowsBM1, ldcombns, BProp_Selected, tmp_beamparams_1, ref Checks_, ref Pts_, bLLReduction);
						bm_Is[0] = BProp_Selected.I;
						if (BProp_Selected.IsBmPropCheck(bmloadpattern))
						{
							txtbox_BeamSize1.Text = BProp_Selected.BMSIZE;
							// Fy is divided by 1000 and shown with no decimals, e.g. 50000 shows
							// as "Fy = 50ksi".
							lbl_BeamFy1.Text = "\r" + "Fy = " + (BProp_Selected.Fy / 1000).ToString("F0") + "ksi";
						}
					}
				}
				if (rdbtn_Bm2.Checked == bParameterCheck)
				{
					if (rowsBM2 != null && rowsBM2.Length != 0)
					{
						LoadAdjustmentFactors(cbx_BeamType2.Text);
						txtbox_BeamSize2.Text = "Beam Failed";
						lbl_BeamFy2.Text = "";
						ArrayList tmp_beamparams_2 = new ArrayList{
							txtbox_AAF2.ToFloat(),
							txtbox_BeamNum2.Text,
							chkBox_BeamCr2.Checked,
							txtbox_BeamTopBearingLen2.ToFloat(),
							txtbox_BeamBottomBearingLen2.ToFloat(),
							chkbox_BeamPunchout2.Checked,
							chkbox_BeamFastened2.Checked,
							txtbox_BeamCb2.ToFloat(),
							chkbox_BeamCripStud2.Checked,
							chkbox_BeamCripplingIncrease2.Checked,
							rdbtn_Bm2.Checked,
							txtbox_BeamCr2.ToFloat(),
							chkbox_multibm_width2.Checked,
						};
						drowBMs[1] = BmFrm_CheckBms(
							bmloadpattern, rowsBM2, ldcombns, BProp_Selected, tmp_beamparams_2, ref Checks_, ref Pts_, bLLReduction);
						bm_Is[1] = BProp_Selected.I;
						if (BProp_Selected.IsBmPropCheck(bmloadpattern))
						{
							txtbox_BeamSize2.Text = BProp_Selected.BMSIZE;
							lbl_BeamFy2.Text = "\r" + "Fy = " + (BProp_Selected.Fy / 1000).ToString("F0") + "ksi";
						}
					}
				}
				if (rdbtn_Bm3.Checked == bParameterCheck)
				{
					if (rowsBM3 != null && rowsBM3.Length != 0)
					{
						LoadAdjustmentFactors(cbx_BeamType3.Text);
						txtbox_BeamSize3.Text = "Beam Failed";
						lbl_BeamFy3.Text = "";
						ArrayList tmp_beamparams_3 = new ArrayList{
							txtbox_AAF3.ToFloat(),
							txtbox_BeamNum3.Text,
							chkBox_BeamCr3.Checked,
							txtbox_BeamTopBearingLen3.ToFloat(),
							txtbox_BeamBottomBearingLen3.ToFloat(),
							chkbox_BeamPunchout3.Checked,
							chkbox_BeamFastened3.Checked,
							txtbox_BeamCb3.ToFloat(),
							chkbox_BeamCripStud3.Checked,
							chkbox_BeamCripplingIncrease3.Checked,
							rdbtn_Bm3.Checked,
							txtbox_BeamCr3.ToFloat(),
							chkbox_multibm_width3.Checked,
						};
						drowBMs[2] = BmFrm_CheckBms(
							bmloadpattern, rowsBM3, ldcombns, BProp_Selected, tmp_beamparams_3, ref Checks_, ref Pts_, bLLReduction);
						bm_Is[2] = BProp_Selected.I;
						if (BProp_Selected.IsBmPropCheck(bmloadpattern))
						{
							txtbox_BeamSize3.Text = BProp_Selected.BMSIZE;
							lbl_BeamFy3.Text = "\r" + "Fy = " + (BProp_Selected.Fy / 1000).ToString("F0") + "ksi";
						}
					}
				}
				bParameterCheck = !bParameterCheck;
			}
			return drowBMs;
		}

		/// <summary>
		/// Returns BProp.bminfo as it stands for a non-cantilever beam. For a cantilever it builds
		/// the text section by section, using the governing BeamProp from BProps_Cntlvr for each
		/// quantity and falling back to BProp when none is found.
		/// </summary>
		public string GetBmInfoString()
		{
			string str_BmInfo = "";
			if (!IsCantilever())
			{
				str_BmInfo = BProp.bminfo;
			}
			else
			{
				// This pattern order is passed to every section writer below that takes one, so
				// their listings follow the same sequence.
				enumBmLoadPattern[] bminfo_loadorder = new enumBmLoadPattern[]
				{
					loadpattern_shear,
					loadpattern_momentpos,
					loadpattern_momentneg,
					
					loadpattern_deflcantleft,
					loadpattern_deflcantright,
					loadpattern_deflcantctr,
					loadpattern_error,
				};
				

				str_BmInfo = BProp.BeamInfoString_Heading();

				//Shear
				BeamProp beamV_maxVCantilever = BProps_Cntlvr.GetMaxV();
				if (beamV_maxVCantilever == null) beamV_maxVCantilever = BProp;
				str_BmInfo += beamV_maxVCantilever.BeamInfoString_V(bminfo_loadorder);
								
				//M-POS
				BeamProp Mmax_pos_BeamProp = BProps_Cntlvr.GetMaxMpos();
				if (Mmax_pos_BeamProp == null) Mmax_pos_BeamProp = BProp;
				str_BmInfo += Mmax_pos_BeamProp.BeamInfoString_Mpos(bminfo_loadorder);
				
				//M-NEG
				if (IsCantilever())
				{
					BeamProp Mmax_neg_BeamProp_temp = BProps_Cntlvr.GetMaxMneg();
					if (Mmax_neg_BeamProp_temp == null) Mmax_neg_BeamProp_temp = BProp;
					str_BmInfo += Mmax_neg_BeamProp_temp.BeamInfoString_Mneg(bminfo_loadorder);
				}

				//Misc
				BProp.bLiveLoadReduction_temp = this.bLiveLoadReduction;
				str_BmInfo += BProp.BeamInfoString_Misc();

				//Defl
				if (BProp.bCantLeft || BProp.bCantRight)
				{
					BeamProp def_btwn_BeamProp_temp = BProps_Cntlvr.GetMaxDefl_BtwnSupport();
					if (def_btwn_BeamProp_temp == null) def_btwn_BeamProp_temp = BProp;
					str_BmInfo += def_btwn_BeamProp_temp.BeamInfoString_Defl_BtwnSupport(bminfo_loadorder);

					if (this.BProp.bCantLeft)
					{
						BeamProp Lt_BeamProp_temp = BProps_Cntlvr.GetMaxDefl_LeftCant();
						if (Lt_BeamProp_temp == null) Lt_BeamProp_temp = BProp;
						str_BmInfo += Lt_BeamProp_temp.BeamInfoString_Defl_LeftCant(bminfo_loadorder);
					}

					if (this.BProp.bCantRight)
					{
						BeamProp Rt_BeamProp_temp = BProps_Cntlvr.GetMaxDefl_RightCant();
						if (Rt_BeamProp_temp == null) Rt_BeamProp_temp = BProp;
						str_BmInfo += Rt_BeamProp_temp.BeamInfoString_Defl_RightCant(bminfo_loadorder);
					}
				}
				else
				{
					str_BmInfo += this.BProp.BeamInfoString_Defl_SimpleSpan();
				}
			}
			return str_BmInfo;
		}


		/// <summary>
		/// Sizes one post (postindex 1 is post1, anything else post0) for the "Gravity", "Sill" or
		/// "Panel" check. It walks the candidate rows from startrowindex and returns, keyed by
		/// combination name, [row, pass, Cfc factor, Cc, size record]. selectedrowindex receives
		/// the row index the post ends on.
		/// </summary>
		public Hashtable SizePost(
			string mode,
			int postindex,
			BeamProp BProp_Selected,
			bool bOutputPostSize,
			object[] params_input,
			DataRow[] rows,
			int startrowindex,
			ref int selectedrowindex)
		{
			Hashtable postParamHash = new Hashtable();
			// params_input is the array built in SizeBeam_PostGravity, where index 15 holds the
			// load pattern.
			enumBmLoadPattern loadpattern = (enumBmLoadPattern)params_input[15];

			string psPost_SizeRec = "";
			// Gravity uses the post's RTN_Cd_pt_up table, while sill and panel use their own
			// tables. Keys are floats and values are CombnForce entries.
			PostProp thisPost = (postindex == 1) ? BProp_Selected.post1 : BProp_Selected.post0;

			Hashtable hash_Cd_pt_up = (postindex == 1) ? BProp_Selected.post1.RTN_Cd_pt_up : BProp_Selected.post0.RTN_Cd_pt_up;
			if (mode == "Sill")
				hash_Cd_pt_up = (postindex == 1) ? BProp_Selected.post1.RTN_Cd_pt_up_sill : BProp_Selected.post0.RTN_Cd_pt_up_sill;
			if (mode == "Panel")
				hash_Cd_pt_up = (postindex == 1) ? BProp_Selected.post1.RTN_Cd_pt_up_panl : BProp_Selected.post0.RTN_Cd_pt_up_panl;

			Hashtable[] multiple_level_hash = new Hashtable[] { hash_Cd_pt_up };

			// With no gravity forces, the post is still sized once against the first combination
			// in ldcombos with zero force, so the result always has a gravity entry.
			// selectedrowindex is then set to 0.
			if (hash_Cd_pt_up.Count == 0 && mode == "Gravity")
			{

				//loadcombination
				LoadCombination ldcombn = (LoadCombination)ldcombos.GetItem(0);

				int LastRowIndex_temp = startrowindex;
				int LastRowIndex_max = 0;
				DataRow drowPostSize_temp = null;
				FloatEx AdjustedCfcFactor_temp = new FloatEx();
				FloatEx AdjustedCc = new FloatEx();

				ArrayList reval = SelectPostFromRows(mode, postindex,
					rows, ldcombn, 0, params_input,
					thisPost, bOutputPostSize,
					ref psPost_SizeRec, AdjustedCfcFactor_temp, AdjustedCc, ref drowPostSize_temp,
					LastRowIndex_temp, ref LastRowIndex_max);
				bool bPass_temp = (bool)reval[0];

				postParamHash[ldcombn.name] = new ArrayList { drowPostSize_temp, bPass_temp, AdjustedCfcFactor_temp.val, AdjustedCc, psPost_SizeRec };

				selectedrowindex = 0;
			}

			for (int htidx = 0; htidx < multiple_level_hash.Length; htidx++)
			{
				string LdpatternDesc = "";
				int LastRowIndex_temp = startrowindex;
				int LastRowIndex_max = 0;
				Hashtable hash_Cd_pt_up_temp = multiple_level_hash[htidx];

				foreach (DictionaryEntry hashi_ in hash_Cd_pt_up_temp)
				{
					CombnForce cf_Hash_ = (CombnForce)hashi_.Value;
					// LdpatternDesc is empty, so each desc becomes ",," + old desc + ",". The pass
					// below overwrites desc for each combination it sizes.
					cf_Hash_.desc = LdpatternDesc + ",," + cf_Hash_.desc + ",";
				}
				// First pass: sizes every combination from startrowindex to find the furthest row
				// index any of them needs. Force values are negated before use. Combinations not
				// in ldcombos are skipped, and sill mode skips any combination containing E.
				foreach (DictionaryEntry hashi in hash_Cd_pt_up_temp)
				{
					int LastRowIndex_temp1 = 0;
					float Fc0 = (float)hashi.Key;
					CombnForce cf_Hash = (CombnForce)hashi.Value;
					FloatEx Fc1 = new FloatEx(cf_Hash.val * -1, "");
					DataRow drowPC_1 = null;
					FloatEx AdjustedCfcFactor_tm1 = new FloatEx();
					FloatEx AdjustedCc = new FloatEx();
					LoadCombination loadcombinn = ldcombos.FindItemByName(cf_Hash.ldcombn);
					bool bValid = true;
					if (loadcombinn != null)
					{
						if (mode == "Sill" && loadcombinn.ContainThisLdType("E"))
						{
							bValid = false;
						}
						if (bValid)
						{
							AdjustedCc.desc = cf_Hash.ldcombn;
							SelectPostFromRows(mode, postindex,
								rows, loadcombinn, Fc1.val, params_input,
								thisPost, bOutputPostSize,
								ref psPost_SizeRec,
								AdjustedCfcFactor_tm1, AdjustedCc, ref drowPC_1,
								LastRowIndex_temp, ref LastRowIndex_temp1);
							// Rows arrive sorted by ascending area, so the largest index reached
							// is the largest post any combination needs.
							if (LastRowIndex_temp1 > LastRowIndex_max)
								LastRowIndex_max = LastRowIndex_temp1;
						}
					}

				}

				//Post Size
				foreach (DictionaryEntry hashi in hash_Cd_pt_up_temp)
				{
					int LastRowIndex_temp1 = 0;
					float Fc0 = (float)hashi.Key;
					CombnForce cf_Hash = (CombnForce)hashi.Value;

					FloatEx Fc1 = new FloatEx(cf_Hash.val * -1, "");
					DataRow drowPC_1 = null;
					FloatEx AdjustedCfcFactor_tm1 = new FloatEx();
					FloatEx AdjustedCc = new FloatEx();
					LoadCombination loadcombinn = ldcombos.FindItemByName(cf_Hash.ldcombn);
					bool bValid = true;
					if (loadcombinn != null)
					{
						if (mode == "Sill" && loadcombinn.ContainThisLdType("E"))
						{
							bValid = false;
						}
						if (bValid)
						{
							AdjustedCc.desc = cf_Hash.ldcombn;
							ArrayList reval = SelectPostFromRows(mode, postindex,
							rows, loadcombinn, Fc1.val, params_input,
							thisPost, bOutputPostSize,
							ref psPost_SizeRec,
							AdjustedCfcFactor_tm1, AdjustedCc, ref drowPC_1,
							LastRowIndex_max, ref LastRowIndex_temp1);
							if (LastRowIndex_temp1 > LastRowIndex_max)
								LastRowIndex_max = LastRowIndex_temp1;

							bool bPass_temp = (bool)reval[0];
							float ratio_temp = 0;
							if (reval[1] != null)
								ratio_temp = ((FloatEx)reval[1]).val;
							// Entries are keyed by combination name, so a later entry with the
							// same combination replaces an earlier one. psPost_SizeRec is shared
							// by ref across calls, and each stored record is its value after this
							// call.
							postParamHash[loadcombinn.name] = new ArrayList { drowPC_1, bPass_temp, AdjustedCfcFactor_tm1.val, AdjustedCc, psPost_SizeRec };
							if (bPass_temp == true)
							{
								// desc becomes "size,ratio,pattern,Cc" with Cc rounded to 3
								// places, or "-Failed-" in place of the size when the check fails.
								// reval[1] may be null, and then the ratio is 0.
								cf_Hash.desc = drowPC_1["BMSIZE"].ToString() + "," + ratio_temp + "," + LdPatternDesc(loadpattern) + "," + FUtil.RoundOff(AdjustedCc.val, 3);
							}
							else
							{
								cf_Hash.desc = "-Failed-" + "," + ratio_temp + "," + LdPatternDesc(loadpattern) + "," + FUtil.RoundOff(AdjustedCc.val, 3);
							}
						}
					}
				}
				selectedrowindex = LastRowIndex_max;
			}

			return postParamHash;
		}

		/// <summary>
		/// Gathers the candidate post rows and input parameters for one post, then runs the panel,
		/// sill and gravity checks. It returns [gravity results, sill results, panel results,
		/// candidate rows]. params_input is replaced, by ref, with the parameter array that
		/// SizePost reads by position.
		/// </summary>
		public object[] SizeBeam_PostGravity(
			enumBmLoadPattern bmloadpattern,
			int postindex,
			BeamProp BProp_Selected,
			ref object[] params_input,
			string posttype, string subposttype,
			string PostDepth, ComboBox cbx_Post_sizes,
			ComboBox cbx_UnbracedAxis,
			bool bOutputPostSize)
		{
			Hashtable ps_gravity = new Hashtable();
			Hashtable ps_sill = new Hashtable();
			Hashtable ps_panel = new Hashtable();

			// Get Table
			DataSet[] datasetadress = null;
			datasetadress = GetPostDS(posttype, subposttype);

			//@SIZE
			string searchname = "- ALL -";
			if (cbx_Post_sizes.SelectedItem != null)
			{
				searchname = cbx_Post_sizes.SelectedItem.ToString();
			}

			string topBearingMaterial = "";

			DataTable datatable = null;
			DataRow[] rows = null;

			if (datasetadress != null && datasetadress.Length != 0)
			{
				if (datasetadress[0] != null && datasetadress[0].Tables.Count > 0 && datasetadress[0].Tables[0] != null)
				{
					datatable = datasetadress[0].Tables[0];
					// Only rows marked for use at the chosen depth are candidates. A size picked
					// in the combo adds a BMSIZE filter. Single quotes are doubled so they stay
					// literal inside the filter text.
					string Key = "USAGE = 'Y' AND DEPTH = '" + (PostDepth ?? "").Replace("'", "''") + "'";
					if (searchname != "- ALL -")
					{
						Key = "BMSIZE = '" + searchname.Replace("'", "''") + "' AND " + Key;
					}

					if (!datatable.Columns.Contains("AREA_Number"))
					{
						// Sorting on a float expression column compares areas as numbers, e.g.
						// 8.25 before 12.25, which a text comparison would reverse. The column is
						// removed after Select, while the returned rows stay usable.
						datatable.Columns.Add("AREA_Number", typeof(float), "AREA");
					}
					rows = datatable.Select(Key, "AREA_Number ASC");
					datatable.Columns.Remove("AREA_Number");
				}
			}

			//Multiple Post?
			int multiplePosts = 1;
			// Post0's multiplicity, height (9 passed as the fallback) and top bearing are read
			// first, and post1 overwrites them below.
			if (cbx_Post0_multi.SelectedItem != null) { multiplePosts = strUtil.ConvertToInt(cbx_Post0_multi.SelectedItem.ToString()); }

			//Post height
			float PostHeight = strUtil.ConvertToFloat(txtbox_Post0_height.Text, 9);

			//Above bearing is wall plate or sill?
			if (cbx_WallPlateBearing_0.SelectedItem != null)
			{
				topBearingMaterial = cbx_WallPlateBearing_0.SelectedItem.ToString();
			}

			if (postindex == 1)
			{
				// For post 1, the multiplicity defaults to one when the combo has no selection.
				multiplePosts = 1;
				if (cbx_Post1_multi.SelectedItem != null) { multiplePosts = strUtil.ConvertToInt(cbx_Post1_multi.SelectedItem.ToString()); }
				PostHeight = strUtil.ConvertToFloat(txtbox_Post1_height.Text, 9);
				if (cbx_WallPlateBearing_1.SelectedItem != null)
				{
					topBearingMaterial = cbx_WallPlateBearing_1.SelectedItem.ToString();
				}
			}

			//Factors
			string str_Factors = "Lumber";
			if (datasetadress != null && datasetadress.Length != 0 && datasetadress[0] != null)
			{
				// The data set name picks the factor set. "timber2" is tested before "timber"
				// because any name containing "timber2" also contains "timber".
				if (datasetadress[0].DataSetName.ToLower().IndexOf("lumber2") > 0)
				{
					str_Factors = RawData.Schs_BmLumber2.str_Desc;
				}
				else if (datasetadress[0].DataSetName.ToLower().IndexOf("timber2") > 0)
				{
					str_Factors = RawData.Schs_BmTimber2.str_Desc;
				}
				else if (datasetadress[0].DataSetName.ToLower().IndexOf("timber") > 0)
				{
					str_Factors = "Timber";
				}
			}
			string[] factorNamesAll = BProp_Selected.GetFactorNames(str_Factors);
			string General_Column = BProp_Selected.GetFactorColumnName(str_Factors);

			string[] factorNamesLumber = BProp_Selected.GetFactorNames("Lumber");
			string Wood_Column = BProp_Selected.GetFactorColumnName("Lumber");
			string[] factorNamesAll_Wood_panel = BProp_Selected.GetFactorNames("Wood Panel");
			string WoodPanel_Column = BProp_Selected.GetFactorColumnName("Wood Panel");

			AdjustmentFactor adjFC_Fc = new AdjustmentFactor("Fc");
			AdjustmentFactor adjFC_Emin = new AdjustmentFactor("Emin");
			AdjustmentFactor adjFC_Fc_temp_1 = new AdjustmentFactor("Fc⟂");
			AdjustmentFactor adjFC_Fc_temp_2 = new AdjustmentFactor("Fc⟂");

			// All four factor objects use the beam type's applied-factor settings.
			adjFC_Fc.AdjFactorApplied = BProp_Selected.AdjFactors_ForBmType.AdjFactorApplied;
			adjFC_Emin.AdjFactorApplied = BProp_Selected.AdjFactors_ForBmType.AdjFactorApplied;
			adjFC_Fc_temp_1.AdjFactorApplied = BProp_Selected.AdjFactors_ForBmType.AdjFactorApplied;
			adjFC_Fc_temp_2.AdjFactorApplied = BProp_Selected.AdjFactors_ForBmType.AdjFactorApplied;

			FloatEx AdjFactor_Fc = new FloatEx(1.0f, "");
			FloatEx AdjFactor_Fb = new FloatEx(1.0f, "");
			FloatEx AdjFactor_fc_Lumber = new FloatEx(1.0f, "");
			FloatEx AdjFactor_fc_Panl = new FloatEx(1.0f, "");
			// Each product stays 1.0 when its factors are not found in ds_AdjustmentFactors. The
			// Emin product goes into AdjFactor_Fb, which takes slot 8 of params_input.
			if (adjFC_Fc.GetFromDataSet(factorNamesAll, General_Column, ds_AdjustmentFactors, str_Factors))
			{
				AdjFactor_Fc = adjFC_Fc.GetFactorsProduct();
			}
			if (adjFC_Emin.GetFromDataSet(factorNamesAll, General_Column, ds_AdjustmentFactors, str_Factors))
			{
				AdjFactor_Fb = adjFC_Emin.GetFactorsProduct();
			}
			if (adjFC_Fc_temp_1.GetFromDataSet(factorNamesLumber, Wood_Column, ds_AdjustmentFactors, "Lumber"))
			{
				AdjFactor_fc_Lumber = adjFC_Fc_temp_1.GetFactorsProduct();
			}
			if (adjFC_Fc_temp_2.GetFromDataSet(factorNamesAll_Wood_panel, WoodPanel_Column, ds_AdjustmentFactors, "Wood Panel"))
			{
				AdjFactor_fc_Panl = adjFC_Fc_temp_2.GetFactorsProduct();
			}

			float postSpacing = strUtil.ConvertToFloat(PostDepth, 3.5f);
			float Fc_Panel = 367;
			// 367 is used for the panel Fc only when RawData is null.
			if (RawData != null) Fc_Panel = RawData.Allow_WoodStructPanel_Fc;

			bool bPanelBearing = BProp_Selected.post0.bWoodPanelBearing;
			bool bSpecialSeismic0 = BProp_Selected.post0.bUseSpecialSeismic_WallPlate;
			bool bSpecialSeismic1 = BProp_Selected.post0.bUseSpecialSeismic_WoodPanel;
			if (postindex == 1)
			{
				bPanelBearing = BProp_Selected.post1.bWoodPanelBearing;
				bSpecialSeismic0 = BProp_Selected.post1.bUseSpecialSeismic_WallPlate;
				bSpecialSeismic1 = BProp_Selected.post1.bUseSpecialSeismic_WoodPanel;
			}
			string bracedAxis = "Fully Braced";
			if (cbx_UnbracedAxis.SelectedItem != null)
			{
				bracedAxis = cbx_UnbracedAxis.SelectedItem.ToString();
			}
			// SizePost and SelectPostFromRows read these 16 entries by position, with index 15
			// being the load pattern, so their order must not change.
			params_input = new object[]{
				multiplePosts,
				PostDepth,
				PostHeight,
				bracedAxis,
				topBearingMaterial,
				bPanelBearing,
				bSpecialSeismic0,
				bSpecialSeismic1,
				AdjFactor_Fb,
				AdjFactor_Fc,
				AdjFactor_fc_Lumber,
				AdjFactor_fc_Panl,
				Fc_Panel,
				searchname,
				str_Factors,
				bmloadpattern,
			};

			int startrowindex = 0;
			int LastRowIndex = 0;

			#region[POST SILL]
			// Bearing checks run only when a top bearing material is chosen and it is not "Do not
			// check". The panel check runs first, and the sill check starts from the row where the
			// panel check ended.
			if (topBearingMaterial != "" && topBearingMaterial != "Do not check")
			{
				if (bPanelBearing)
				{
					startrowindex = LastRowIndex;
					ps_panel = SizePost("Panel", postindex, BProp_Selected, bOutputPostSize, params_input, rows, startrowindex, ref LastRowIndex);
				}

				startrowindex = LastRowIndex;
				ps_sill = SizePost("Sill", postindex, BProp_Selected, bOutputPostSize, params_input, rows, startrowindex, ref LastRowIndex);
				// If the sill check needed a larger row, the panel check is redone from that row
				// so both agree. Its ending index goes into startrowindex and is not carried
				// forward.
				if (LastRowIndex > startrowindex)
				{
					if (bPanelBearing)
						ps_panel = SizePost("Panel", postindex, BProp_Selected, bOutputPostSize, params_input, rows, LastRowIndex, ref startrowindex);
				}
			}

			//Post Gravity
			int endRowIndex = LastRowIndex;
			// The gravity check starts from the row the bearing checks settled on and reports its
			// own ending index in endRowIndex.
			ps_gravity = SizePost("Gravity", postindex,
					BProp_Selected, bOutputPostSize, params_input, rows, LastRowIndex, ref endRowIndex);

			// If gravity needed a larger post, the panel and sill checks are redone from that row,
			// so all three results describe the final post.
			if (endRowIndex > LastRowIndex && topBearingMaterial != "" && topBearingMaterial != "Do not check")
			{
				if (bPanelBearing)
					ps_panel = SizePost("Panel", postindex,
						BProp_Selected, bOutputPostSize, params_input, rows, endRowIndex, ref startrowindex);
				ps_sill = SizePost("Sill", postindex,
						BProp_Selected, bOutputPostSize, params_input, rows, endRowIndex, ref LastRowIndex);

			}
			LastRowIndex = endRowIndex;

			// After sizing, the post's down and up force tables are passed to loadSupportCds for
			// the post that was sized.
			if (postindex == 0)
			{
				loadSupportCds(postindex,
						BProp_Selected.post0.RTN_Cd_pt_dn, BProp_Selected.post0.RTN_Cd_pt_up, false, 0);
			}
			if (postindex == 1)
			{
				loadSupportCds(postindex,
						BProp_Selected.post1.RTN_Cd_pt_dn, BProp_Selected.post1.RTN_Cd_pt_up, false, 0);
			}
			return new object[] { ps_gravity, ps_sill, ps_panel, rows };
			#endregion[POST SILL]
		}
	}

}

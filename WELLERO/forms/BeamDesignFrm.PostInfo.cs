using SOLRITEC.mains;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.supports;
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Writes the post, sill plate and structural panel checks for one support into
		/// postprop.info_post, info_sill and info_panl, and returns "Pmax | allowable |
		/// combination" summaries through info1–info3. info4 gets the slenderness, Emin' and Fc'.
		/// ldcombns_ must hold at least three entries and params_input at least sixteen, in the
		/// order read below.
		/// </summary>
		public void InfoPost(enumBmLoadPattern bmloadpattern, LoadCombination[] ldcombns_, int postindex, object[] params_input, PostProp postprop, DataRow arow, ref string info1, ref string info2, ref string info3, ref string info4, bool bOutputPostSize)
		{
			// Index 0 drives the post check, index 1 the sill plate check and index 2 the panel
			// check. Entries 1 and 2 may be null, which skips that check and leaves its info text
			// empty.
			LoadCombination item = ldcombns_[0];
			LoadCombination item2 = ldcombns_[1];
			LoadCombination item3 = ldcombns_[2];
			int br = (int)params_input[0];
			string widthsum_factor_txt = (string)params_input[1];
			float postheight = (float)params_input[2];
			string bmloaddirection = (string)params_input[3];
			string sillplatebearingcheck = (string)params_input[4];
			bool panelwallplatecheck = (bool)params_input[5];
			bool bCalcSillPlateCheck = (bool)params_input[6];
			bool bCalcPanelCheck = (bool)params_input[7];
			FloatEx Cs_ = (FloatEx)params_input[8];
			FloatEx Cd_ = (FloatEx)params_input[9];
			FloatEx fc_adjfactor = (FloatEx)params_input[10];
			FloatEx fc_panl_adjfactor = (FloatEx)params_input[11];
			float panel_thickness = (float)params_input[12];
			string text = (string)params_input[13];
			string text2 = (string)params_input[14];
			enumBmLoadPattern eloadpattern = (enumBmLoadPattern)params_input[15];
			float cd_Wood = item.Cd_Wood;
			DataTable table = arow.Table;
			// Total width of br plies in a row. For example, 3 plies of 1.5 give 4.5, and 1.5 is
			// also used when WIDTH does not parse.
			float num = (float)br * strUtil.ConvertToFloat(arow["WIDTH"].ToString(), 1.5f);
			FloatEx floatEx = new FloatEx(1f, "");
			float num2 = strUtil.ConvertToFloat(widthsum_factor_txt, 3.5f);
			// Gross bearing area. For example, 4.5 x 3.5 = 15.75 sq in.
			float num3 = num * num2;
			// Post height is converted to inches so that le/d is unitless.
			float num4 = postheight * 12f;
			// Each default below stays in force when its column is absent or its cell does not
			// parse. Fcc_Asd is preferred over Fc2_Asd.
			float num5 = 0.8f;
			if (table.Columns.Contains("c") && arow["c"] != null)
			{
				num5 = strUtil.ConvertToFloat(arow["c"].ToString(), num5);
			}
			float num6 = 580000f;
			if (table.Columns.Contains("Emin_Asd") && arow["Emin_Asd"] != null)
			{
				// Emin_Asd is read in millions, so 0.58 becomes 580000.
				num6 = strUtil.ConvertToFloat(arow["Emin_Asd"].ToString(), num6 / 1000000f) * 1000000f;
			}
			float num7 = 1350f;
			if (table.Columns.Contains("Fcc_Asd") && arow["Fcc_Asd"] != null)
			{
				num7 = strUtil.ConvertToFloat(arow["Fcc_Asd"].ToString(), num7);
			}
			else if (table.Columns.Contains("Fc2_Asd") && arow["Fc2_Asd"] != null)
			{
				num7 = strUtil.ConvertToFloat(arow["Fc2_Asd"].ToString(), num7);
			}
			float num8 = 625f;
			if (table.Columns.Contains("Fc1_Asd") && arow["Fc1_Asd"] != null)
			{
				num8 = strUtil.ConvertToFloat(arow["Fc1_Asd"].ToString(), num8);
			}
			// The size factor comes from Cfc for lumber and from Cfe for timber. Any other type
			// keeps 1.05.
			float val = 1.05f;
			if (text2.IndexOf("Lumber") >= 0)
			{
				if (table.Columns.Contains("Cfc") && arow["Cfc"] != null)
				{
					val = strUtil.ConvertToFloat(arow["Cfc"].ToString(), val);
				}
			}
			else if (text2.IndexOf("Timber") >= 0 && table.Columns.Contains("Cfe") && arow["Cfe"] != null)
			{
				val = strUtil.ConvertToFloat(arow["Cfe"].ToString(), val);
			}
			float num10 = 50f;
			// By default the slenderness divides by the depth. A "Width" load direction divides by
			// the summed ply width instead, and text3 shows that division in the report.
			float num11 = num4 / num2;
			string text3 = Math.Round((double)num4, 2).ToString() + " / " + FUtil.RoundOff(num2, 2);
			if (bmloaddirection == "Width")
			{
				num11 = num4 / num;
				text3 = FUtil.RoundOff(num4, 2) + " / " + FUtil.RoundOff(num, 2);
			}
			string text4 = "";
			if (postprop.count > 1)
			{
				text4 = postprop.count + " - ";
			}
			string desc = "";
			string text5 = "";
			// Special seismic combinations are checked only when bCalcSillPlateCheck is set.
			// Combinations that contain E but are not special seismic are always skipped.
			if (item2 != null && sillplatebearingcheck != "" && sillplatebearingcheck != "Do not check" && (!item2.IsSpecialSeismicLdCombn() || bCalcSillPlateCheck != false) && (item2.IsSpecialSeismicLdCombn() || !item2.ContainThisLdType("E")))
			{
				float pmax_sill = postprop.pmax_sill;
				string desc2 = "";
				float minval = CalcWallPlateBearing(sillplatebearingcheck, num, num8, num3, postprop, fc_adjfactor, ref desc2);
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.Append("Sill Plate Bearing Capacity Check: \n");
				// A Pmax of zero or less counts as passed. Otherwise the check passes only when
				// the allowable magnitude is strictly greater than Pmax.
				if (pmax_sill > 0f)
				{
					if (Math.Abs(minval) > pmax_sill)
					{
						stringBuilder.Append("Passed!");
					}
					else
					{
						stringBuilder.Append("Failed!");
						text5 = "Sill Plate Bearing Failed";
					}
				}
				else
				{
					stringBuilder.Append("Passed!");
				}
				stringBuilder.Append("\n");
				if (bOutputPostSize)
				{
					stringBuilder.Append("Post size: " + text4 + arow["BMSIZE"].ToString() + "\n");
				}
				stringBuilder.Append("Load Combination for P max: \n");
				stringBuilder.Append(item2.name + "\n");
				stringBuilder.Append(LdPatternDesc(eloadpattern) + "\n");
				stringBuilder.Append(desc2);
				stringBuilder.Append("P max = " + FUtil.RoundOff(pmax_sill, 2) + " lbs \n");
				desc = stringBuilder.ToString();
				info2 = pmax_sill + " | " + minval + " | " + item2.name;
			}
			// This is assigned even when the check was skipped, so stale text from an earlier run
			// is cleared.
			postprop.info_sill = desc;
			string text6 = "";
			string desc3 = "";
			// The panel check also needs panelwallplatecheck. Special seismic combinations need
			// bCalcPanelCheck.
			if (item3 != null && sillplatebearingcheck != "" && sillplatebearingcheck != "Do not check" && panelwallplatecheck && (!item3.IsSpecialSeismicLdCombn() || (bCalcPanelCheck && item3.IsSpecialSeismicLdCombn())))
			{
				float pmax_panl = postprop.pmax_panl;
				string desc4 = "";
				// The panel thickness is passed in as Fc_ and the depth as postdept, so the
				// bearing area is depth x (width + k x plate thickness).
				float minval2 = CalcStructPanelBearing(sillplatebearingcheck, num, panel_thickness, num2, postprop, fc_panl_adjfactor, ref desc4);
				StringBuilder stringBuilder2 = new StringBuilder();
				stringBuilder2.Append("Structural Panel Bearing Capacity Check \n");
				if (pmax_panl > 0f)
				{
					if (Math.Abs(minval2) > pmax_panl)
					{
						stringBuilder2.Append("Passed!");
					}
					else
					{
						stringBuilder2.Append("Failed!");
						desc3 = "Structural Panel Bearing Failed";
					}
				}
				else
				{
					stringBuilder2.Append("Passed!");
				}
				stringBuilder2.Append("\n");
				if (bOutputPostSize)
				{
					stringBuilder2.Append("Post size: " + text4 + arow["BMSIZE"].ToString() + "\n");
				}
				stringBuilder2.Append("Load Combination for P max: \n");
				stringBuilder2.Append(item3.name + "\n");
				stringBuilder2.Append(LdPatternDesc(eloadpattern) + "\n");
				stringBuilder2.Append(desc4);
				stringBuilder2.Append("P max = " + FUtil.RoundOff(pmax_panl, 2) + " lbs \n");
				text6 = stringBuilder2.ToString();
				info3 = pmax_panl + " | " + minval2 + " | " + item3.name;
			}
			postprop.info_panl = text6;
			string text7 = "";
			// Emin' = Emin x Cs.
			float val2 = num6 * Cs_.val;
			// F*c = Fc x Cd_Wood x Cd x size factor.
			FloatEx floatEx2 = new FloatEx(num7 * cd_Wood * Cd_.val * val, "");
			floatEx2.desc = num7 + " x " + cd_Wood + " x " + Cd_.val + " x " + val;
			// FcE = 0.822 Emin' / (le/d)^2. For example, with Emin' = 580000 and le/d = 24, FcE is
			// about 828 psi.
			FloatEx floatEx3 = new FloatEx(0.822f * val2 / (num11 * num11), "");
			floatEx3.desc = "0.822 x " + val2 + " / ( " + FUtil.RoundOff(num11, 2) + " x " + FUtil.RoundOff(num11, 2) + " )";
			FloatEx floatEx4 = new FloatEx(floatEx3.val / floatEx2.val, "");
			floatEx4.desc = FUtil.RoundOff(floatEx3.val, 2) + " / " + FUtil.RoundOff(floatEx2.val, 2);
			// This is the column stability term (1 + FcE/F*c) / (2c). Cp is that term minus the
			// square root of (term² − (FcE/F*c)/c).
			FloatEx floatEx5 = new FloatEx((1f + floatEx4.val) / (2f * num5), "");
			floatEx5.desc = "(1 + " + FUtil.RoundOff(floatEx4.val, 3) + ") / (2 x " + num5 + " )";
			floatEx.val = 1f;
			floatEx.desc = "1";
			// A fully braced post keeps Cp = 1, so buckling does not reduce Fc'.
			if (bmloaddirection != "Fully Braced")
			{
				floatEx.val = floatEx5.val - (float)Math.Sqrt((double)(floatEx5.val * floatEx5.val - floatEx4.val / num5));
				floatEx.desc = FUtil.RoundOff(floatEx5.val, 3) + " - Sqrt( " + FUtil.RoundOff(floatEx5.val, 3) + " x " + FUtil.RoundOff(floatEx5.val, 3) + " - (" + FUtil.RoundOff(floatEx4.val, 3) + " / " + num5 + ") )";
			}
			float val3 = floatEx2.val * floatEx.val;
			info4 = text3 + " | " + val2 + " | " + val3;
			// Allowable load is Fc' x area x AAF. The pass test below uses this value before the
			// report rebuilds it step by step.
			float num13 = val3 * num3 * postprop.AAF;
			float pmax_post = postprop.pmax_post;
			string text8 = "";
			if (pmax_post > 0f && !(Math.Abs(num13) > pmax_post))
			{
				text8 = "Post Capacity Failed";
			}
			StringBuilder stringBuilder3 = new StringBuilder();
			stringBuilder3.Append("Support " + postindex + "\n");
			stringBuilder3.Append("Type: " + text2 + "\n");
			// The overall Passed/Failed line follows postprop.bPtCheck, not the local results. The
			// failure reasons listed under it come from the three checks above.
			if (postprop.bPtCheck)
			{
				stringBuilder3.Append("Passed!\n");
			}
			else
			{
				stringBuilder3.Append("Failed!\n");
				if (text8 != "")
				{
					stringBuilder3.Append(text8 + "\n");
				}
				if (text5 != "")
				{
					stringBuilder3.Append(text5 + "\n");
				}
				if (desc3 != "")
				{
					stringBuilder3.Append(desc3 + "\n");
				}
			}
			stringBuilder3.Append("\n");
			stringBuilder3.Append("Load Combination: " + cbx_ldcombos.Text + "\n");
			stringBuilder3.Append("Post Capacity Check: \n");
			if (pmax_post > 0f)
			{
				if (Math.Abs(num13) > pmax_post)
				{
					stringBuilder3.Append("Passed!");
				}
				else
				{
					stringBuilder3.Append("Failed!");
				}
			}
			else
			{
				stringBuilder3.Append("Passed!");
			}
			stringBuilder3.Append("\n");
			if (bOutputPostSize)
			{
				stringBuilder3.Append("Post size: " + text4 + arow["BMSIZE"].ToString() + "\n");
			}
			stringBuilder3.Append("Load Combination for P max:\n");
			stringBuilder3.Append(item.name + "\n");
			stringBuilder3.Append(LdPatternDesc(eloadpattern) + "\n");
			// 50 is the slenderness limit. Beyond it the report marks NG but still shows the
			// capacity.
			if (num11 <= num10)
			{
				StringBuilder stringBuilder4 = stringBuilder3;
				string[] obj2 = new string[5]
				{
					"le/d = ",
					text3,
					" = ",
					null,
					null
				};
				float num14 = FUtil.RoundOff(num11, 2);
				obj2[3] = num14.ToString();
				obj2[4] = "\n";
				stringBuilder4.Append(string.Concat(obj2));
			}
			else
			{
				StringBuilder stringBuilder5 = stringBuilder3;
				string[] obj3 = new string[5]
				{
					"le/d = ",
					text3,
					" = ",
					null,
					null
				};
				float num14 = FUtil.RoundOff(num11, 2);
				obj3[3] = num14.ToString();
				obj3[4] = " > 50 -> NG\n\n";
				stringBuilder5.Append(string.Concat(obj3));
			}
			if (Cs_.val == 1f)
			{
				stringBuilder3.Append("Emin' = " + val2 + "\n");
			}
			else
			{
				stringBuilder3.Append("Emin' = " + num6 + " x " + Cs_.desc + " = " + val2 + "\n");
			}
			if (Cd_.desc != "")
			{
				stringBuilder3.Append(Cd_.desc + " = " + Cd_.val + "\n");
			}
			if (floatEx2.desc == "")
			{
				stringBuilder3.Append("F*c = " + FUtil.RoundOff(floatEx2.val, 2) + " psi \n");
			}
			else
			{
				stringBuilder3.Append("F*c = " + floatEx2.desc + " = " + FUtil.RoundOff(floatEx2.val, 2) + " psi \n");
			}
			if (floatEx3.desc == "")
			{
				stringBuilder3.Append("FcE = 0.822 x Emin / (le/d)^2 = " + FUtil.RoundOff(floatEx3.val, 2) + " psi \n");
			}
			else
			{
				stringBuilder3.Append("FcE = 0.822 x Emin / (le/d)^2 = " + floatEx3.desc + " = " + FUtil.RoundOff(floatEx3.val, 2) + " psi \n");
			}
			if (floatEx4.desc == "")
			{
				stringBuilder3.Append("FcE / F*c = " + FUtil.RoundOff(floatEx4.val, 2) + "\n");
			}
			else
			{
				stringBuilder3.Append("FcE / F*c = " + floatEx4.desc + " = " + FUtil.RoundOff(floatEx4.val, 2) + "\n");
			}
			if (floatEx5.desc == "")
			{
				stringBuilder3.Append("(1 + FcE / F*c) / (2c) = " + FUtil.RoundOff(floatEx5.val, 3) + "\n");
			}
			else
			{
				stringBuilder3.Append("(1 + FcE / F*c) / (2c) = " + floatEx5.desc + " = " + FUtil.RoundOff(floatEx5.val, 3) + "\n");
			}
			if (floatEx.desc == "")
			{
				stringBuilder3.Append("Cp = " + FUtil.RoundOff(floatEx.val, 3) + "\n");
			}
			else
			{
				stringBuilder3.Append("Cp = " + floatEx.desc + " = " + FUtil.RoundOff(floatEx.val, 3) + "\n");
			}
			stringBuilder3.Append("Fc' = F*c x Cp = " + FUtil.RoundOff(floatEx2.val, 2) + " x " + FUtil.RoundOff(floatEx.val, 2) + " = " + FUtil.RoundOff(val3, 2) + " psi");
			// P allow is recomputed without AAF so the report can show the area step and the AAF
			// step separately.
			num13 = val3 * num3;
			stringBuilder3.Append(" \n");
			stringBuilder3.Append("P allow = Fc' x A = " + FUtil.RoundOff(val3, 2) + " x " + num + " x " + num2 + " = " + (int)num13 + " lbs \n");
			if (postprop.AAF != 1f)
			{
				num13 *= postprop.AAF;
				stringBuilder3.Append("P allow = P allow x " + FUtil.RoundOff(postprop.AAF, 2) + " = " + FUtil.RoundOff(num13, 2) + " \n");
			}
			stringBuilder3.Append("P max = " + pmax_post + " lbs \n");
			text7 = stringBuilder3.ToString();
			info1 = pmax_post + " | " + num13 + " | " + item.name;
			postprop.info_post = text7;
		}

		/// <summary>
		/// Returns the allowable structural panel bearing load and appends the worked steps to
		/// desc. Here Fc_ carries the panel thickness and postdept the depth.
		/// </summary>
		public float CalcStructPanelBearing(string cbx_WallPlateBearing_selected, float postwidth_sum, float Fc_, float postdept, PostProp post, FloatEx fc__adjfactor, ref string desc)
		{
			float platethickness = post.platethickness;
			float num = 1f;
			// Away from the plate end, bearing spreads over the plate thickness on both sides
			// (factor 2). Otherwise it spreads on one side only.
			if (cbx_WallPlateBearing_selected == "More than 3 in. from end")
			{
				num = 2f;
			}
			// For example, depth 3.5 with width 4.5 and a 1.5 plate at factor 2 gives 3.5 x (4.5 +
			// 3) = 26.25 sq in.
			float num2 = postdept * (postwidth_sum + num * platethickness);
			string text = postdept + " x (" + postwidth_sum + " + " + num + " x " + platethickness + " )";
			float num3 = Fc_ * fc__adjfactor.val;
			desc = "Fsc' = " + Fc_ + " x " + fc__adjfactor.val + " = " + FUtil.RoundOff(num3, 2) + " \n";
			float num4 = num3 * num2;
			desc = desc + "Psc allow = Fsc' x A' = " + FUtil.RoundOff(num3, 2) + " x " + text + " = " + FUtil.RoundOff(num4, 2) + " \n";
			if (post.AAF != 1f)
			{
				num4 *= post.AAF;
				desc = desc + "Psc allow = Psc allow x " + FUtil.RoundOff(post.AAF, 2) + " = " + FUtil.RoundOff(num4, 2) + " \n";
			}
			return num4;
		}

		/// <summary>
		/// Returns the allowable sill plate bearing load and appends the worked steps to desc,
		/// which the caller must initialise.
		/// </summary>
		public float CalcWallPlateBearing(string cbx_WallPlateBearing_selected, float postwidth_sum, float Fc_, float postarea_sum, PostProp post, FloatEx fc__adjfactor, ref string desc)
		{
			float num = 1f;
			// The bearing area factor applies only away from the end and for a width of 6 in. or
			// less. For example, width 4.5 gives Cb = 4.875 / 4.5 ≈ 1.083.
			if (cbx_WallPlateBearing_selected == "Within 3 in. to end" || postwidth_sum > 6f)
			{
				// This assignment replaces desc, while the other branch appends to it.
				desc = "Cb = 1 (width = " + postwidth_sum + ")\n";
			}
			else
			{
				num = (postwidth_sum + 0.375f) / postwidth_sum;
				string text = desc;
				desc = text + "Cb = (" + postwidth_sum + " + 0.375) / " + postwidth_sum + " = " + FUtil.RoundOff(num, 3) + " \n";
			}
			float num2 = Fc_ * fc__adjfactor.val * num;
			string text2 = desc;
			desc = text2 + "Fc = " + Fc_ + " x " + FUtil.RoundOff(fc__adjfactor.val, 2) + " x " + FUtil.RoundOff(num, 3) + " = " + (int)num2 + " psi \n";
			float num3 = num2 * postarea_sum;
			string text3 = desc;
			desc = text3 + "P allow = Fc x A = " + FUtil.RoundOff(num2, 2) + " x " + postarea_sum + " = " + FUtil.RoundOff(num3, 2) + " lbs \n";
			if (post.AAF != 1f)
			{
				num3 *= post.AAF;
				string text4 = desc;
				desc = text4 + "P allow = P allow x " + FUtil.RoundOff(post.AAF, 2) + " = " + FUtil.RoundOff(num3, 2) + " \n";
			}
			return num3;
		}

		/// <summary>
		/// Fills grid 0, or grid 1 when postindex is 1, with downward ("T") and then upward ("C")
		/// Cd entries. Each key is the Cd value and falls back to 1 when it does not parse.
		/// </summary>
		public void loadSupportCds(int postindex, Hashtable RTN_Cd_dn, Hashtable RTN_Cd_up, bool bClearRows, int rowindex)
		{
			Hashtable[] array = new Hashtable[2] { RTN_Cd_dn, RTN_Cd_up };
			string[] array2 = new string[2] { "T", "C" };
			DataGridView dataGridView = dgv_Cds0;
			if (postindex == 1)
			{
				dataGridView = dgv_Cds1;
			}
			if (bClearRows)
			{
				dataGridView.Rows.Clear();
			}
			string[] rowCompInfo = new string[8] { "", "", "", "", "", "", "", "" };
			for (int i = 0; i < array.Length; i++)
			{
				// With rowindex set, a blank separator and each entry are inserted at that same
				// index, so later rows land above earlier ones. Without it, the blank row is
				// appended after each group.
				if (rowindex >= 0)
				{
					DataGdUtil.AddRow(dataGridView, rowCompInfo, rowindex);
				}
				foreach (DictionaryEntry item in array[i])
				{
					CombnForce combnForce = (CombnForce)item.Value;
					float num = strUtil.ConvertToFloat(item.Key.ToString(), 1f);
					string text = "";
					string text2 = "";
					string text3 = "";
					string text4 = "";
					string[] array3 = new string[2] { "", "" };
					// desc is comma separated as field, field, load pattern, field. Missing
					// trailing parts stay empty.
					if (combnForce.desc != "")
					{
						array3 = combnForce.desc.Split(',');
						if (array3.Length != 0)
						{
							text2 = array3[0];
						}
						if (array3.Length > 1)
						{
							text3 = array3[1];
						}
						if (array3.Length > 2)
						{
							string text5 = array3[2];
							// Known cantilever patterns are replaced by short labels. Any other
							// pattern keeps its text with the "Load pattern:" prefix removed.
							text = text5.Replace("Load pattern:", "").Trim();
							string text6 = text5.Replace("Load pattern: ", "");
							if (text6 == enumBmLoadPattern.Cantilever_LeftOnly.ToString())
							{
								text = "Left";
							}
							if (text6 == enumBmLoadPattern.Cantilever_RightOnly.ToString())
							{
								text = "Right";
							}
							if (text6 == enumBmLoadPattern.Cantilever_Center.ToString())
							{
								text = "Center";
							}
							if (text6 == enumBmLoadPattern.Cantilever_LeftCenter.ToString())
							{
								text = "Left Center";
							}
							if (text6 == enumBmLoadPattern.Cantilever_RightCenter.ToString())
							{
								text = "Right Center";
							}
							if (text6 == enumBmLoadPattern.Cantilever_LeftRight.ToString())
							{
								text = "Left Right";
							}
							if (text6 == enumBmLoadPattern.Full.ToString())
							{
								text = "Full";
							}
						}
						if (array3.Length > 3)
						{
							text4 = array3[3];
						}
					}
					string[] rowCompInfo2 = new string[8]
					{
						num.ToString(),
						FUtil.RoundOff(combnForce.val, 2).ToString(),
						text2,
						text3,
						combnForce.ldcombn,
						text4,
						text,
						array2[i]
					};
					if (rowindex >= 0)
					{
						DataGdUtil.AddRow(dataGridView, rowCompInfo2, rowindex);
					}
					else
					{
						DataGdUtil.AddRow(dataGridView, rowCompInfo2);
					}
				}
				if (rowindex < 0)
				{
					DataGdUtil.AddRow(dataGridView, rowCompInfo);
				}
			}
		}
	}
}

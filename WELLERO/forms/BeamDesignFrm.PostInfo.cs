/*
 * Builds the text reports for a beam's support post and fills the load-duration grids for the
 * supports. InfoPost reads section and material values from a DataRow, falling back to defaults
 * when columns are absent. It runs the optional sill-plate and structural-panel bearing checks
 * through CalcWallPlateBearing and CalcStructPanelBearing, then computes the column stability
 * factor and the allowable post load. Each report is stored on the PostProp, and pipe-separated
 * summaries are returned through four ref strings. loadSupportCds writes two hashtables of
 * combined forces into one of two grids, labelling their rows "T" and then "C".
 */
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
		/// params_input is positional: each index from 0 to 15 must hold exactly the boxed type
		/// cast below, or unboxing throws InvalidCastException. ldcombns_ needs at least three
		/// entries, used in order for post capacity, sill bearing and panel bearing; entries 1 and
		/// 2 may be null to skip those checks, but entry 0 is always dereferenced.
		/// </summary>
		public void InfoPost(enumBmLoadPattern bmloadpattern, LoadCombination[] ldcombns_, int postindex, object[] params_input, PostProp postprop, DataRow arow, ref string info1, ref string info2, ref string info3, ref string info4, bool bOutputPostSize)
		{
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
			string searchname = (string)params_input[13];
			string posttype = (string)params_input[14];
			enumBmLoadPattern eloadpattern = (enumBmLoadPattern)params_input[15];
			float cd_Wood = item.Cd_Wood;
			DataTable table = arow.Table;
			// br scales the per-ply WIDTH from the row, so br 3 with WIDTH 1.5 gives a post_width
			// of 4.5.
			float post_width = (float)br * strUtil.ConvertToFloat(arow["WIDTH"].ToString(), 1.5f);
			FloatEx Cp = new FloatEx(1f, "");
			float post_depth = strUtil.ConvertToFloat(widthsum_factor_txt, 3.5f);
			float post_area = post_width * post_depth;
			// postheight is in feet here, so 8 becomes 96 inches.
			float EffLen_in_inch = postheight * 12f;
			float c = 0.8f;
			// Each material value keeps its default unless the row's table has the column and the
			// cell is not null.
			if (table.Columns.Contains("c") && arow["c"] != null)
			{
				c = strUtil.ConvertToFloat(arow["c"].ToString(), c);
			}
			float Emin_ref = 580000f;
			if (table.Columns.Contains("Emin_Asd") && arow["Emin_Asd"] != null)
			{
				// Emin_Asd is read in millions of psi: the fallback is passed as 0.58 and the
				// result is scaled back up, so a cell of "0.58" yields 580000.
				Emin_ref = strUtil.ConvertToFloat(arow["Emin_Asd"].ToString(), Emin_ref / 1000000f) * 1000000f;
			}
			// Fcc_Asd wins over Fc2_Asd; Fc2_Asd is read only when the first test fails.
			float Fc_ref = 1350f;
			if (table.Columns.Contains("Fcc_Asd") && arow["Fcc_Asd"] != null)
			{
				Fc_ref = strUtil.ConvertToFloat(arow["Fcc_Asd"].ToString(), Fc_ref);
			}
			else if (table.Columns.Contains("Fc2_Asd") && arow["Fc2_Asd"] != null)
			{
				Fc_ref = strUtil.ConvertToFloat(arow["Fc2_Asd"].ToString(), Fc_ref);
			}
			// Fc1_ref feeds only the sill plate bearing check below.
			float Fc1_ref = 625f;
			if (table.Columns.Contains("Fc1_Asd") && arow["Fc1_Asd"] != null)
			{
				Fc1_ref = strUtil.ConvertToFloat(arow["Fc1_Asd"].ToString(), Fc1_ref);
			}
			float Cfc = 1.05f;
			// "Lumber" is tested first and reads the Cfc column, "Timber" reads the Cfe column,
			// and any other type keeps 1.05.
			if (posttype.IndexOf("Lumber") >= 0)
			{
				if (table.Columns.Contains("Cfc") && arow["Cfc"] != null)
				{
					Cfc = strUtil.ConvertToFloat(arow["Cfc"].ToString(), Cfc);
				}
			}
			else if (posttype.IndexOf("Timber") >= 0 && table.Columns.Contains("Cfe") && arow["Cfe"] != null)
			{
				Cfc = strUtil.ConvertToFloat(arow["Cfe"].ToString(), Cfc);
			}
			// KldLimit only changes the report text (an NG marker); it does not change any pass or
			// fail result.
			float KldLimit = 50f;
			// By default the slenderness divides by the depth. A "Width" load direction divides by
			// the summed ply width instead, and rd_txt shows that division in the report.
			float Rd_ratio = EffLen_in_inch / post_depth;
			string rd_txt = Math.Round((double)EffLen_in_inch, 2).ToString() + " / " + FUtil.RoundOff(post_depth, 2);
			if (bmloaddirection == "Width")
			{
				Rd_ratio = EffLen_in_inch / post_width;
				rd_txt = FUtil.RoundOff(EffLen_in_inch, 2) + " / " + FUtil.RoundOff(post_width, 2);
			}
			string postcount_txt = "";
			// A single post gets no prefix; two posts give "2 - " ahead of the size.
			if (postprop.count > 1)
			{
				postcount_txt = postprop.count + " - ";
			}
			string desc = "";
			string sill_failmsg = "";
			// Sill check runs only with a combination and a chosen bearing option. A special
			// seismic combination also needs bCalcSillPlateCheck, and a non-special one containing
			// load type "E" is skipped.
			if (item2 != null && sillplatebearingcheck != "" && sillplatebearingcheck != "Do not check" && (!item2.IsSpecialSeismicLdCombn() || bCalcSillPlateCheck != false) && (item2.IsSpecialSeismicLdCombn() || !item2.ContainThisLdType("E")))
			{
				float pmax_sill = postprop.pmax_sill;
				string desc2 = "";
				float minval = CalcWallPlateBearing(sillplatebearingcheck, post_width, Fc1_ref, post_area, postprop, fc_adjfactor, ref desc2);
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.Append("Sill Plate Bearing Capacity Check: \n");
				// A Pmax of zero or less reports Passed without comparing; otherwise capacity must
				// strictly exceed Pmax, so equal values fail.
				if (pmax_sill > 0f)
				{
					if (Math.Abs(minval) > pmax_sill)
					{
						stringBuilder.Append("Passed!");
					}
					else
					{
						stringBuilder.Append("Failed!");
						sill_failmsg = "Sill Plate Bearing Failed";
					}
				}
				else
				{
					stringBuilder.Append("Passed!");
				}
				stringBuilder.Append("\n");
				if (bOutputPostSize)
				{
					stringBuilder.Append("Post size: " + postcount_txt + arow["BMSIZE"].ToString() + "\n");
				}
				stringBuilder.Append("Load Combination for P max: \n");
				stringBuilder.Append(item2.name + "\n");
				stringBuilder.Append(LdPatternDesc(eloadpattern) + "\n");
				stringBuilder.Append(desc2);
				stringBuilder.Append("P max = " + FUtil.RoundOff(pmax_sill, 2) + " lbs \n");
				desc = stringBuilder.ToString();
				// info2 is "Pmax | capacity | combination name" and is written only when the check
				// runs.
				info2 = pmax_sill + " | " + minval + " | " + item2.name;
			}
			// Assigned even when skipped, so an earlier sill report is replaced by an empty
			// string.
			postprop.info_sill = desc;
			string panel_report = "";
			string panel_failmsg = "";
			// Panel check also needs panelwallplatecheck, and special seismic combinations need
			// bCalcPanelCheck; there is no "E" exclusion here.
			if (item3 != null && sillplatebearingcheck != "" && sillplatebearingcheck != "Do not check" && panelwallplatecheck && (!item3.IsSpecialSeismicLdCombn() || (bCalcPanelCheck && item3.IsSpecialSeismicLdCombn())))
			{
				float pmax_panl = postprop.pmax_panl;
				string desc4 = "";
				float minval2 = CalcStructPanelBearing(sillplatebearingcheck, post_width, panel_thickness, post_depth, postprop, fc_panl_adjfactor, ref desc4);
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
						panel_failmsg = "Structural Panel Bearing Failed";
					}
				}
				else
				{
					stringBuilder2.Append("Passed!");
				}
				stringBuilder2.Append("\n");
				if (bOutputPostSize)
				{
					stringBuilder2.Append("Post size: " + postcount_txt + arow["BMSIZE"].ToString() + "\n");
				}
				stringBuilder2.Append("Load Combination for P max: \n");
				stringBuilder2.Append(item3.name + "\n");
				stringBuilder2.Append(LdPatternDesc(eloadpattern) + "\n");
				stringBuilder2.Append(desc4);
				stringBuilder2.Append("P max = " + FUtil.RoundOff(pmax_panl, 2) + " lbs \n");
				panel_report = stringBuilder2.ToString();
				info3 = pmax_panl + " | " + minval2 + " | " + item3.name;
			}
			postprop.info_panl = panel_report;
			string post_report = "";
			// Column stability chain, traced with 8 ft, 4.5 x 3.5 post, Emin 580000, Cs 1, and
			// cd_Wood, Cd and Cfc product 1.05: F*c = 1417.5 psi, le/d = 96 / 3.5 = 27.43.
			float Emin_prime = Emin_ref * Cs_.val;
			FloatEx Fc_star = new FloatEx(Fc_ref * cd_Wood * Cd_.val * Cfc, "");
			Fc_star.desc = Fc_ref + " x " + cd_Wood + " x " + Cd_.val + " x " + Cfc;
			// With the numbers above, FcE = 0.822 x 580000 / 752.3 = 633.7 psi, so FcE / F*c =
			// 0.447 and Cp_term = 1.447 / 1.6 = 0.904.
			FloatEx FcE = new FloatEx(0.822f * Emin_prime / (Rd_ratio * Rd_ratio), "");
			FcE.desc = "0.822 x " + Emin_prime + " / ( " + FUtil.RoundOff(Rd_ratio, 2) + " x " + FUtil.RoundOff(Rd_ratio, 2) + " )";
			FloatEx FcE_Fc_star = new FloatEx(FcE.val / Fc_star.val, "");
			FcE_Fc_star.desc = FUtil.RoundOff(FcE.val, 2) + " / " + FUtil.RoundOff(Fc_star.val, 2);
			FloatEx Cp_term = new FloatEx((1f + FcE_Fc_star.val) / (2f * c), "");
			Cp_term.desc = "(1 + " + FUtil.RoundOff(FcE_Fc_star.val, 3) + ") / (2 x " + c + " )";
			Cp.val = 1f;
			Cp.desc = "1";
			// "Fully Braced" leaves Cp at 1, so Fc' equals F*c.
			if (bmloaddirection != "Fully Braced")
			{
				// Continuing the trace, Cp = 0.904 - Sqrt(0.818 - 0.559) = 0.395, giving Fc' about
				// 560 psi.
				Cp.val = Cp_term.val - (float)Math.Sqrt((double)(Cp_term.val * Cp_term.val - FcE_Fc_star.val / c));
				Cp.desc = FUtil.RoundOff(Cp_term.val, 3) + " - Sqrt( " + FUtil.RoundOff(Cp_term.val, 3) + " x " + FUtil.RoundOff(Cp_term.val, 3) + " - (" + FUtil.RoundOff(FcE_Fc_star.val, 3) + " / " + c + ") )";
			}
			float Fc_prime = Fc_star.val * Cp.val;
			// info4 is "le/d text | Emin' | Fc'".
			info4 = rd_txt + " | " + Emin_prime + " | " + Fc_prime;
			// With area 15.75 and AAF 1 the trace gives about 8828 lbs; this factored value alone
			// decides post_failmsg.
			float P_allow = Fc_prime * post_area * postprop.AAF;
			float pmax_post = postprop.pmax_post;
			string post_failmsg = "";
			// Same rule as the displayed check: a failure is flagged only when Pmax is positive
			// and capacity does not strictly exceed it.
			if (pmax_post > 0f && !(Math.Abs(P_allow) > pmax_post))
			{
				post_failmsg = "Post Capacity Failed";
			}
			StringBuilder stringBuilder3 = new StringBuilder();
			stringBuilder3.Append("Support " + postindex + "\n");
			stringBuilder3.Append("Type: " + posttype + "\n");
			// The header result comes from postprop.bPtCheck, not from the checks computed here;
			// failure messages are listed only when that flag is false.
			if (postprop.bPtCheck)
			{
				stringBuilder3.Append("Passed!\n");
			}
			else
			{
				stringBuilder3.Append("Failed!\n");
				if (post_failmsg != "")
				{
					stringBuilder3.Append(post_failmsg + "\n");
				}
				if (sill_failmsg != "")
				{
					stringBuilder3.Append(sill_failmsg + "\n");
				}
				if (panel_failmsg != "")
				{
					stringBuilder3.Append(panel_failmsg + "\n");
				}
			}
			stringBuilder3.Append("\n");
			// The report quotes whatever combination text the form's combo box shows at call time.
			stringBuilder3.Append("Load Combination: " + cbx_ldcombos.Text + "\n");
			stringBuilder3.Append("Post Capacity Check: \n");
			if (pmax_post > 0f)
			{
				if (Math.Abs(P_allow) > pmax_post)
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
				stringBuilder3.Append("Post size: " + postcount_txt + arow["BMSIZE"].ToString() + "\n");
			}
			stringBuilder3.Append("Load Combination for P max:\n");
			stringBuilder3.Append(item.name + "\n");
			stringBuilder3.Append(LdPatternDesc(eloadpattern) + "\n");
			// Both branches print the same ratio line; above 50 an NG marker and a blank line are
			// added.
			if (Rd_ratio <= KldLimit)
			{
				StringBuilder stringBuilder4 = stringBuilder3;
				string[] rd_line = new string[5]
				{
					"le/d = ",
					rd_txt,
					" = ",
					null,
					null
				};
				float rd_rounded = FUtil.RoundOff(Rd_ratio, 2);
				rd_line[3] = rd_rounded.ToString();
				rd_line[4] = "\n";
				stringBuilder4.Append(string.Concat(rd_line));
			}
			else
			{
				StringBuilder stringBuilder5 = stringBuilder3;
				string[] rd_line = new string[5]
				{
					"le/d = ",
					rd_txt,
					" = ",
					null,
					null
				};
				float rd_rounded = FUtil.RoundOff(Rd_ratio, 2);
				rd_line[3] = rd_rounded.ToString();
				rd_line[4] = " > 50 -> NG\n\n";
				stringBuilder5.Append(string.Concat(rd_line));
			}
			// A Cs of exactly 1 prints Emin' alone; any other value shows the multiplication using
			// Cs_.desc.
			if (Cs_.val == 1f)
			{
				stringBuilder3.Append("Emin' = " + Emin_prime + "\n");
			}
			else
			{
				stringBuilder3.Append("Emin' = " + Emin_ref + " x " + Cs_.desc + " = " + Emin_prime + "\n");
			}
			// Cd_ is printed only when it carries its own description text.
			if (Cd_.desc != "")
			{
				stringBuilder3.Append(Cd_.desc + " = " + Cd_.val + "\n");
			}
			// Each formula line shows the substituted values from its desc when that text is not
			// empty, else only the result.
			if (Fc_star.desc == "")
			{
				stringBuilder3.Append("F*c = " + FUtil.RoundOff(Fc_star.val, 2) + " psi \n");
			}
			else
			{
				stringBuilder3.Append("F*c = " + Fc_star.desc + " = " + FUtil.RoundOff(Fc_star.val, 2) + " psi \n");
			}
			if (FcE.desc == "")
			{
				stringBuilder3.Append("FcE = 0.822 x Emin / (le/d)^2 = " + FUtil.RoundOff(FcE.val, 2) + " psi \n");
			}
			else
			{
				stringBuilder3.Append("FcE = 0.822 x Emin / (le/d)^2 = " + FcE.desc + " = " + FUtil.RoundOff(FcE.val, 2) + " psi \n");
			}
			if (FcE_Fc_star.desc == "")
			{
				stringBuilder3.Append("FcE / F*c = " + FUtil.RoundOff(FcE_Fc_star.val, 2) + "\n");
			}
			else
			{
				stringBuilder3.Append("FcE / F*c = " + FcE_Fc_star.desc + " = " + FUtil.RoundOff(FcE_Fc_star.val, 2) + "\n");
			}
			if (Cp_term.desc == "")
			{
				stringBuilder3.Append("(1 + FcE / F*c) / (2c) = " + FUtil.RoundOff(Cp_term.val, 3) + "\n");
			}
			else
			{
				stringBuilder3.Append("(1 + FcE / F*c) / (2c) = " + Cp_term.desc + " = " + FUtil.RoundOff(Cp_term.val, 3) + "\n");
			}
			if (Cp.desc == "")
			{
				stringBuilder3.Append("Cp = " + FUtil.RoundOff(Cp.val, 3) + "\n");
			}
			else
			{
				stringBuilder3.Append("Cp = " + Cp.desc + " = " + FUtil.RoundOff(Cp.val, 3) + "\n");
			}
			stringBuilder3.Append("Fc' = F*c x Cp = " + FUtil.RoundOff(Fc_star.val, 2) + " x " + FUtil.RoundOff(Cp.val, 2) + " = " + FUtil.RoundOff(Fc_prime, 2) + " psi");
			// Recomputed without AAF so the "Fc' x A" line shows the unfactored load; AAF is
			// reapplied below, so info1 ends with the same factored value used for the check.
			P_allow = Fc_prime * post_area;
			stringBuilder3.Append(" \n");
			stringBuilder3.Append("P allow = Fc' x A = " + FUtil.RoundOff(Fc_prime, 2) + " x " + post_width + " x " + post_depth + " = " + (int)P_allow + " lbs \n");
			if (postprop.AAF != 1f)
			{
				P_allow *= postprop.AAF;
				stringBuilder3.Append("P allow = P allow x " + FUtil.RoundOff(postprop.AAF, 2) + " = " + FUtil.RoundOff(P_allow, 2) + " \n");
			}
			stringBuilder3.Append("P max = " + pmax_post + " lbs \n");
			post_report = stringBuilder3.ToString();
			// info1 is "Pmax | allowable | combination name".
			info1 = pmax_post + " | " + P_allow + " | " + item.name;
			postprop.info_post = post_report;
		}

		/// <summary>
		/// Bearing area adds plate thickness on one side, or on both when "More than 3 in. from
		/// end" is chosen; depth 3.5, width 4.5 and thickness 0.5 on two sides give 3.5 x 5.5 =
		/// 19.25. Capacity is Fc_ x factor x area, times AAF when AAF is not 1. desc is
		/// overwritten, not appended to.
		/// </summary>
		public float CalcStructPanelBearing(string cbx_WallPlateBearing_selected, float postwidth_sum, float Fc_, float postdept, PostProp post, FloatEx fc__adjfactor, ref string desc)
		{
			float platethickness = post.platethickness;
			float sides = 1f;
			if (cbx_WallPlateBearing_selected == "More than 3 in. from end")
			{
				sides = 2f;
			}
			float bearing_area = postdept * (postwidth_sum + sides * platethickness);
			string area_txt = postdept + " x (" + postwidth_sum + " + " + sides + " x " + platethickness + " )";
			float Fsc_adj = Fc_ * fc__adjfactor.val;
			desc = "Fsc' = " + Fc_ + " x " + fc__adjfactor.val + " = " + FUtil.RoundOff(Fsc_adj, 2) + " \n";
			float Psc_allow = Fsc_adj * bearing_area;
			desc = desc + "Psc allow = Fsc' x A' = " + FUtil.RoundOff(Fsc_adj, 2) + " x " + area_txt + " = " + FUtil.RoundOff(Psc_allow, 2) + " \n";
			if (post.AAF != 1f)
			{
				Psc_allow *= post.AAF;
				desc = desc + "Psc allow = Psc allow x " + FUtil.RoundOff(post.AAF, 2) + " = " + FUtil.RoundOff(Psc_allow, 2) + " \n";
			}
			return Psc_allow;
		}

		/// <summary>
		/// Cb is 1 for "Within 3 in. to end" or widths over 6; otherwise (w + 0.375) / w, so 4.5
		/// gives 1.083. Capacity is Fc_ x factor x Cb x area, then x AAF when it is not 1; 625 x 1
		/// x 1.083 x 15.75 is about 10664 lbs. The Cb = 1 branch overwrites desc while the other
		/// appends to it.
		/// </summary>
		public float CalcWallPlateBearing(string cbx_WallPlateBearing_selected, float postwidth_sum, float Fc_, float postarea_sum, PostProp post, FloatEx fc__adjfactor, ref string desc)
		{
			float Cb = 1f;
			if (cbx_WallPlateBearing_selected == "Within 3 in. to end" || postwidth_sum > 6f)
			{
				desc = "Cb = 1 (width = " + postwidth_sum + ")\n";
			}
			else
			{
				Cb = (postwidth_sum + 0.375f) / postwidth_sum;
				string text = desc;
				desc = text + "Cb = (" + postwidth_sum + " + 0.375) / " + postwidth_sum + " = " + FUtil.RoundOff(Cb, 3) + " \n";
			}
			float Fc_adj = Fc_ * fc__adjfactor.val * Cb;
			string text2 = desc;
			desc = text2 + "Fc = " + Fc_ + " x " + FUtil.RoundOff(fc__adjfactor.val, 2) + " x " + FUtil.RoundOff(Cb, 3) + " = " + (int)Fc_adj + " psi \n";
			float P_allow = Fc_adj * postarea_sum;
			string text3 = desc;
			desc = text3 + "P allow = Fc x A = " + FUtil.RoundOff(Fc_adj, 2) + " x " + postarea_sum + " = " + FUtil.RoundOff(P_allow, 2) + " lbs \n";
			if (post.AAF != 1f)
			{
				P_allow *= post.AAF;
				string text4 = desc;
				desc = text4 + "P allow = P allow x " + FUtil.RoundOff(post.AAF, 2) + " = " + FUtil.RoundOff(P_allow, 2) + " \n";
			}
			return P_allow;
		}

		/// <summary>
		/// postindex 1 selects dgv_Cds1 and any other value dgv_Cds0. The down table is written
		/// first with "T", then the up table with "C". With rowindex of zero or more, a blank row
		/// and every entry go to that index. With a negative rowindex, entries are appended and a
		/// blank separator follows each table.
		/// </summary>
		public void loadSupportCds(int postindex, Hashtable RTN_Cd_dn, Hashtable RTN_Cd_up, bool bClearRows, int rowindex)
		{
			Hashtable[] cd_tables = new Hashtable[2] { RTN_Cd_dn, RTN_Cd_up };
			string[] dirs = new string[2] { "T", "C" };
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
			for (int i = 0; i < cd_tables.Length; i++)
			{
				if (rowindex >= 0)
				{
					DataGdUtil.AddRow(dataGridView, rowCompInfo, rowindex);
				}
				foreach (DictionaryEntry item in cd_tables[i])
				{
					CombnForce combnForce = (CombnForce)item.Value;
					// The hashtable key is the duration factor as text, with 1 passed as the
					// fallback.
					float cd = strUtil.ConvertToFloat(item.Key.ToString(), 1f);
					string ldpattern = "";
					string text2 = "";
					string text3 = "";
					string text4 = "";
					string[] desc_parts = new string[2] { "", "" };
					if (combnForce.desc != "")
					{
						// The description is comma-separated: parts 0 and 1 and part 3 go to their
						// own columns, part 2 holds the load pattern.
						desc_parts = combnForce.desc.Split(',');
						if (desc_parts.Length != 0)
						{
							text2 = desc_parts[0];
						}
						if (desc_parts.Length > 1)
						{
							text3 = desc_parts[1];
						}
						if (desc_parts.Length > 2)
						{
							string pattern_part = desc_parts[2];
							// The label defaults to the text after "Load pattern:", trimmed. The
							// comparisons strip "Load pattern: " without trimming, so "Load
							// pattern: Cantilever_LeftOnly" becomes "Left", while unmatched names
							// keep the trimmed text.
							ldpattern = pattern_part.Replace("Load pattern:", "").Trim();
							string pattern_name = pattern_part.Replace("Load pattern: ", "");
							if (pattern_name == enumBmLoadPattern.Cantilever_LeftOnly.ToString())
							{
								ldpattern = "Left";
							}
							if (pattern_name == enumBmLoadPattern.Cantilever_RightOnly.ToString())
							{
								ldpattern = "Right";
							}
							if (pattern_name == enumBmLoadPattern.Cantilever_Center.ToString())
							{
								ldpattern = "Center";
							}
							if (pattern_name == enumBmLoadPattern.Cantilever_LeftCenter.ToString())
							{
								ldpattern = "Left Center";
							}
							if (pattern_name == enumBmLoadPattern.Cantilever_RightCenter.ToString())
							{
								ldpattern = "Right Center";
							}
							if (pattern_name == enumBmLoadPattern.Cantilever_LeftRight.ToString())
							{
								ldpattern = "Left Right";
							}
							if (pattern_name == enumBmLoadPattern.Full.ToString())
							{
								ldpattern = "Full";
							}
						}
						if (desc_parts.Length > 3)
						{
							text4 = desc_parts[3];
						}
					}
					// Column order: factor, rounded force, description parts 0 and 1, combination,
					// part 3, pattern label, direction.
					string[] rowCompInfo2 = new string[8]
					{
						cd.ToString(),
						FUtil.RoundOff(combnForce.val, 2).ToString(),
						text2,
						text3,
						combnForce.ldcombn,
						text4,
						ldpattern,
						dirs[i]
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

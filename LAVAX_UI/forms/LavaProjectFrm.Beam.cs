using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.forms;
using LAVAX_UI.mains;
using SOLRITEC.mains;
using SOLRITEC.models;
using WELLERO.forms;

namespace LAVAX_UI.forms
{
	public partial class LavaProjectFrm
	{
		/// <summary>
		/// Opens the beam dialog on a beam of the layout; the dialog's Apply / OK writes the
		/// result back through BeamFrm_Set2Element.
		/// </summary>
		public BeamDesignFrm OpenBeamFrm(LayoutElement el)
		{
			BeamDesignFrm frm = new BeamDesignFrm();
			frm.Set2Element = new Set2Element_Callback(this.BeamFrm_Set2Element);
			frm.TraverseOtherEl = new TraverseOtherEl_Callback(this.BeamFrm_TraverseOtherEl);
			frm.RefreshThisEl = new TraverseOtherEl_Callback(this.BeamFrm_TraverseOtherEl);
			frm.DrawLayout = new DrawLayout_Callback(this.BeamFrm_DrawLayout);
			frm.GetElementNamePairs = new GetElementNamePairs_Callback(this.GetElementNamePairs);
			FillBeamFrm(frm, el);
			if (getLocation_Callback != null)
			{
				frm.StartPosition = FormStartPosition.Manual;
				Point p = getLocation_Callback();
				frm.Location = new Point(p.X + 40, p.Y + 40);
			}
			frm.Show(this);
			return frm;
		}

		private void FillBeamFrm(BeamDesignFrm frm, LayoutElement el)
		{
			if (el.ExtLds == null)
			{
				el.ExtLds = new Loads("EXT");
				el.IntLds = new Loads("INT");
				el.RtnLds = new Loads("RTN");
			}
			frm.Tag = el;
			frm.RawData = DFm.RawData;
			// the catalogue's adjustment factors, listed on the Adjustment Factors tab; each factor
			// it has applies where the beam's own box for it is ticked
			frm.ds_AdjustmentFactors = DFm.RawData.ds_AdjustmentFactors;
			frm.cbx_BmAdjFactors.Items.Clear();
			frm.AdjustmentFactorsSelected = 0;
			foreach (DataTable t in frm.ds_AdjustmentFactors[0].Tables)
			{
				frm.cbx_BmAdjFactors.Items.Add(t.TableName);
				frm.AdjustmentFactorsSelected |= (int)Enum.Parse(typeof(AdjustmentFactorType), t.TableName);
			}
			frm.ProportionMethod = BFm.rdbtn_ASD.Checked ? "ASD" : "LRFD";
			frm.txtbox_BmName.Text = el.Name;
			frm.txtbox_BmDisplayName.Text = el.DisplayName;
			frm.txtbox_FrameLevel.Text = el.Level;
			frm.txtbox_BmLocX.Text = Math.Round(el.Pt0.X, 2).ToString();
			frm.txtbox_BmLocY.Text = Math.Round(el.Pt0.Y, 2).ToString();
			frm.SetSpanDir(new PointF(el.Pt1.X - el.Pt0.X, el.Pt1.Y - el.Pt0.Y));
			frm.txtbox_BmLength.Text = Math.Round(el.Length, 2).ToString();
			frm.SetLdDefnReference(LdDefnList);
			frm.ldtypes = LdTypes;
			frm.ldcombos = new LoadCombinations();
			foreach (LoadCombination c in LdCombns)
			{
				frm.ldcombos.Add(c);
			}
			frm.ExcludeLdCombn = new ArrayList();
			frm.IncludeLdCombn = new ArrayList();
			frm.BeamDeflList_Global = BeamDeflList_Global;
			frm.SetLdGroupReference(LdGroups);
			frm.BuildingCode = CurBuildingCode;
			frm.SetLdReference(el.ExtLds, el.IntLds, el.RtnLds, false);
			// the code's load groups: those of its bc for the project's design method
			Rule_BuildingCode code = CurBuildingCode;
			string bc = code == bc_UBC_97 ? "UBC 97" : (code == bc_IBC_24 ? "IBC 24" : "IBC 18");
			code.LdGroupList.Clear();
			foreach (LoadGroup g in LdGroups)
			{
				if (g.bc == bc && g.method.Contains("(" + frm.ProportionMethod + ")"))
				{
					code.LdGroupList.Add(g.name);
				}
			}
			string[] frames = SortFramingByHeight();
			FrameLevel lvl = frames != null && frames[0] == el.Level ? FrameLevel.GRD : FrameLevel.UPP;
			frm.SetLdCombnReference(LdGroups, CurBuildingCode, lvl, m_LUFrmPref.m_GenPref.bUseRedundancy);
			frm.SetBmType(GetBmTypes(true));
			frm.SetPostCtrls(GetBmTypes(false));
			BeamProp bp = el.BProp;
			if (bp == null)
			{
				// a new beam: the preferred member in panel 1, AAF 1 (SetBProp's default for all
				// three panels), all combinations
				BMPreferences pref = m_LUFrmPref.m_BmPref;
				bp = new BeamProp();
				bp.BmSizes_Recommend[0] = pref.BmType + "," + pref.BmSubType + "," + pref.BmWidth + "," + pref.BmDepth + ",,1";
				bp.Curldcombn = "- Compare All -";
			}
			frm.SetBProp(bp);
		}

		/// <summary>
		/// The catalogue's beam types (bBeams) or post types, as the preferences list them.
		/// </summary>
		private string[] GetBmTypes(bool bBeams)
		{
			CYDAVANData RawData = DFm.RawData;
			ArrayList list = new ArrayList();
			list.Add(RawData.Schs_BmTimber.str_Desc);
			list.Add(RawData.Schs_BmLumber.str_Desc);
			if (RawData.Schs_BmTimber2 != null && RawData.Schs_BmTimber2.ActiveSch != null)
			{
				list.Add(RawData.Schs_BmTimber2.str_Desc);
			}
			if (RawData.Schs_BmLumber2 != null && RawData.Schs_BmLumber2.ActiveSch != null)
			{
				list.Add(RawData.Schs_BmLumber2.str_Desc);
			}
			if (bBeams)
			{
				list.Add(RawData.Schs_BmGLB.str_Desc);
				list.Add(RawData.Schs_BmLSL.str_Desc);
				list.Add(RawData.Schs_BmLVL.str_Desc);
			}
			list.Add(RawData.Schs_BmPSL.str_Desc);
			if (bBeams)
			{
				list.Add(RawData.Schs_BmIJC.str_Desc);
				if (RawData.Schs_BmSteel.ActiveSch != null)
				{
					list.Add(RawData.Schs_BmSteel.str_Desc);
				}
				if (RawData.Schs_BmCFS.ActiveSch != null)
				{
					list.Add(RawData.Schs_BmCFS.str_Desc);
				}
				if (RawData.Schs_HeaderCFS.ActiveSch != null)
				{
					list.Add(RawData.Schs_HeaderCFS.str_Desc);
				}
			}
			return (string[])list.ToArray(typeof(string));
		}

		/// <summary>
		/// Stores the dialog's beam in its element: name, place and length, the member and its
		/// report rows, and the unfactored reactions per load type of the last analysis, self weight
		/// included in the types that carry it.
		/// </summary>
		private void BeamFrm_Set2Element(ElementBaseDesignFrm baseFrm, bool bSetThisElement2Frm)
		{
			BeamDesignFrm frm = (BeamDesignFrm)baseFrm;
			LayoutElement el = (LayoutElement)frm.Tag;
			el.DisplayName = frm.txtbox_BmDisplayName.Text;
			float len0 = el.Length;
			float len = frm.txtbox_BmLength.ToFloat();
			PointF dir = len0 > 0 ? new PointF((el.Pt1.X - el.Pt0.X) / len0, (el.Pt1.Y - el.Pt0.Y) / len0) : new PointF(1f, 0f);
			el.Pt0 = new PointF(frm.txtbox_BmLocX.ToFloat(), frm.txtbox_BmLocY.ToFloat());
			el.Pt1 = new PointF(el.Pt0.X + dir.X * len, el.Pt0.Y + dir.Y * len);

			BeamProp bp = frm.BProp;
			el.BProp = bp;
			el.BmType = bp.BMTYPE;
			el.BmSize = bp.BMTYPE != "" ? bp.BMSIZE : "";
			el.ReportLine = el.ReportLine2 = null;
			if (el.BmSize != "")
			{
				ArrayList al = new ArrayList();
				bp.DrawReportLine(el.DisplayName, al);
				if (al.Count > 0)
				{
					el.ReportLine = (string[])al[0];
				}
				al.Clear();
				bp.DrawReportLine2(el.DisplayName, al);
				if (al.Count > 0)
				{
					el.ReportLine2 = (string[])al[0];
				}
			}

			el.Reactions.Clear();
			if (frm.UniqueLdTypes != null && frm.PB_Bm.Pts_ldtype != null)
			{
				// a type that includes the beam weight takes the dialog's self-weight reactions
				// (worked out for the default weight) scaled to the member's weight
				float k0 = bp.GetBmWt() / frm.defbmwt;
				for (int i = 0; i < frm.UniqueLdTypes.Count && i < frm.PB_Bm.Pts_ldtype.Length; i++)
				{
					LoadType lt = (LoadType)frm.UniqueLdTypes.GetItem(i);
					float wt = lt.bInclBmWt ? k0 : 0f;
					el.Reactions.Add(new string[] { lt.name,
						Math.Round(frm.PB_Bm.Pts_ldtype[i].rtn0 + wt * frm.PB_Bm.Pts_defselfwt.rtn0, 1).ToString(),
						Math.Round(frm.PB_Bm.Pts_ldtype[i].rtn1 + wt * frm.PB_Bm.Pts_defselfwt.rtn1, 1).ToString() });
				}
			}

			RefreshTree();
			picBox_Layout_Redraw(true);
			RefreshReport();
		}

		/// <summary>Loads another beam of the dialog's level (or the same one again) into the dialog.</summary>
		private void BeamFrm_TraverseOtherEl(string elname, ArrayList arr_OtherParams, ElementBaseDesignFrm baseFrm, bool bEnable)
		{
			BeamDesignFrm frm = (BeamDesignFrm)baseFrm;
			LayoutElement el = FindElement(((LayoutElement)frm.Tag).Level, elname);
			if (el == null)
			{
				return;
			}
			FillBeamFrm(frm, el);
			if (arr_OtherParams != null && arr_OtherParams.Count > 0 && arr_OtherParams[0] is Hashtable)
			{
				frm.ActivateTabPath((string)((Hashtable)arr_OtherParams[0])["ActiveTabPath"]);
			}
		}

		private void BeamFrm_DrawLayout()
		{
			picBox_Layout_Redraw(true);
		}

		/// <summary>"name:displayname" of the beams (beam segments) on a level.</summary>
		private string[] GetElementNamePairs(string lvl, string eltype, string filter)
		{
			ArrayList pairs = new ArrayList();
			foreach (LayoutElement el in Elements)
			{
				if (el.Level == lvl && eltype == "beamsegment")
				{
					pairs.Add(el.Name + ":" + el.DisplayName);
				}
			}
			return (string[])pairs.ToArray(typeof(string));
		}
	}
}

/*
 * Keeps a beam design form's external load collection, ExtLds, in step with an editable grid of
 * loads, the load input controls and the load list view. Editing a grid row rewrites the matching
 * point or line load's name, value, direction vector and location along the span axis. Adding a
 * row copies its values into the input controls and creates the load through AddNewLoad. Deleting
 * removes the loads whose names were collected by the last grid click, so the click handler must
 * run before the delete. Buttons add, remove or edit loads, and the class, direction and type
 * combos rebuild the list of available load definitions.
 */
using System;
using System.Drawing;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using SystemHelperBasic;
using CYDAVAN_UTIL;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using SOLRITEC;
using CYDAVAN_LOAD;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using WELLERO.controls;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : CYDAVAN_UTIL.forms.ElementBaseDesignFrm
	{
    #region Event Handlers  
    /// <summary>
    /// Every column is read as a string before the switch, and the row's name goes through
    /// CreateModifyLdName so it matches the names kept in ExtLds. On Change the existing load is
    /// edited in place. On Add the input controls are filled and AddNewLoad is reused, but only
    /// when no load with that name exists yet.
    /// </summary>
    void dg_ModLd_RowChanged(object sender, System.Data.DataRowChangeEventArgs e)
    {
      Rule_LoadBase loadrule = LoadRule;
      string ldname = loadrule.CreateModifyLdName(
        e.Row[ModifyBmLd.LoadName.ToString()].ToString());
      string val = e.Row[ModifyBmLd.LoadVal.ToString()].ToString();
      string locx = e.Row[ModifyBmLd.LoadLocX.ToString()].ToString();
      string locl = e.Row[ModifyBmLd.LoadLocL.ToString()].ToString();
      string locw = e.Row[ModifyBmLd.LoadLocW.ToString()].ToString();
      string oldname = e.Row[ModifyBmLd.OldLoadName.ToString()].ToString();
      string sfval = e.Row[ModifySwLd.LoadSFVal.ToString()].ToString();
      string trib = e.Row[ModifySwLd.LoadTribArea.ToString()].ToString();
      LoadBase oldld = null;

      switch (e.Action)
      {
        case DataRowAction.Change:
          // The lookup uses the OldLoadName column, not the new name, so renaming a load in the
          // grid still finds the load that carried the previous name. If nothing is found the edit
          // changes nothing and no refresh happens.
          oldld = ExtLds.FindItemByName(oldname);
          if (oldld != null)
          {
            // Writing the new name back into OldLoadName lets the next edit of this row find the
            // renamed load.
            if (ldname != oldname)
            {
              // name changed
              e.Row[ModifyBmLd.OldLoadName.ToString()] = ldname;
            }

            // update name for outside
            oldld.name = ldname;
            oldld.displayname = ldname;

            // This is an exact type comparison, so a subclass of PointLoad would not enter this
            // branch.
            if (oldld.GetType() == typeof(PointLoad))
            {
              PointLoad ptld = (PointLoad)oldld;
              // Value and vector are rewritten only for custom definitions. A load tied to a named
              // definition keeps that definition's vector, and only its name and location change.
              if (ptld.IsCustomLdDefnName(ptld.PtLdDefn.name))
              {
                // Only the first comma-separated value is used for a point load, and text that
                // cannot be converted becomes 0.
                string[] s = val.Split(',');
                ptld.sfval = sfval;
                ptld.tribarea = trib;
                ptld.clsID = 137;
                float f = strUtil.ConvertToFloat(s[0],0);

                // When both are filled their product replaces the typed value. For example, sfval
                // "50" and trib "2" give f = 100, and 100 is then written back into the value
                // cell.
                if(sfval!="" && trib!="")
                {
                  f = strUtil.ConvertToFloat(sfval ,0)* strUtil.ConvertToFloat( trib ,0);
                }
                string ss = f.ToString();
                // The comparison skips the write when the cell already shows the computed text.
                if (ss != e.Row[ModifyBmLd.LoadVal.ToString()].ToString())
                {
                  e.Row[ModifyBmLd.LoadVal.ToString()] = f.ToString();
                }
                // The sign comes from the definition's direction and the size from the absolute
                // value. For example, f = -5 with "Lat X+" gives (5, 0, 0). Only the default
                // branch keeps f's own sign, placing it on Z.
                float pm = Math.Abs(f);
                switch (ptld.PtLdDefn.GetDir())
                {
                  case "Lat X-":
                    ptld.PtLdDefn.LdVec_WC[0] = new Vector(-1 * pm, 0, 0);
                    break;
                  case "Lat X+":
                    ptld.PtLdDefn.LdVec_WC[0] = new Vector(pm, 0, 0);
                    break;
                  case "Lat Y-":
                    ptld.PtLdDefn.LdVec_WC[0] = new Vector(0, -1 * pm, 0);
                    break;
                  case "Lat Y+":
                    ptld.PtLdDefn.LdVec_WC[0] = new Vector(0, pm, 0);
                    break;
                  case "Ver Z-":
                    ptld.PtLdDefn.LdVec_WC[0] = new Vector(0, 0, -1 * pm);
                    break;
                  case "Ver Z+":
                    ptld.PtLdDefn.LdVec_WC[0] = new Vector(0, 0, pm);
                    break;
                  default:
                    ptld.PtLdDefn.LdVec_WC[0].PtVector = new PointF_3D(0, 0, f);
                    break;
                }
              }

              // if point load, point location only require x or y, depends on direction
              if (GetSpanDir() == "WIDTH")
              {
                ptld.LdPtLocation_WC.X = strUtil.ConvertToFloat(locx, 0);
                ptld.LdPtLocation_WC.Y = 0;
              }
              else
              {
                ptld.LdPtLocation_WC.X = 0;
                ptld.LdPtLocation_WC.Y = strUtil.ConvertToFloat(locx, 0);
              }
            }

            // Line loads follow the same pattern, but values always go on Z. A second
            // comma-separated value sets the end vector and makes the load non-uniform. For
            // example, "2,4" gives a start of 2, an end of 4 and bUniformVector false, while "3"
            // gives a uniform load. With sfval and trib filled, only the start value is replaced
            // by their product.
            if (oldld.GetType() == typeof(LineLoad))
            {
              LineLoad lnld = (LineLoad)oldld;
              if (lnld.IsCustomLdDefnName(lnld.LnLdDefn.name))
              {
                string[] s = val.Split(',');
                lnld.sfval = sfval;
                lnld.tribarea = trib;
                float f = strUtil.ConvertToFloat(s[0],0);

                if(sfval!="" && trib!="")
                {
                  f = strUtil.ConvertToFloat(sfval ,0)* strUtil.ConvertToFloat( trib ,0);
                }
                string ss = f.ToString();
                if (ss != e.Row[ModifyBmLd.LoadVal.ToString()].ToString())
                {
                  e.Row[ModifyBmLd.LoadVal.ToString()] = f.ToString();
                }
                lnld.LnLdDefn.LdVec_WC[0].PtVector = new PointF_3D(0, 0, f);
                
                if (s.Length > 1)
                {
                  lnld.LnLdDefn.bUniformVector = false;
                  lnld.LnLdDefn.LdVec_WC[1].PtVector = 
                    new PointF_3D(0, 0, strUtil.ConvertToFloat(s[1], 0));
                }
                else
                {
                  lnld.LnLdDefn.bUniformVector = true;
                }
              }
              
              // The length falls back to 1 rather than 0. The end point is the start point plus
              // the length along the span axis. For example, locx "3" and locl "4" on a WIDTH span
              // run from (3,0) to (7,0).
              float ptx = strUtil.ConvertToFloat(locx, 0);
              float len = strUtil.ConvertToFloat(locl, 1);
              if (GetSpanDir() == "WIDTH")
              {
                lnld.LdLnLocation_WC.PtLdCoord.X = ptx;
                lnld.LdLnLocation_WC.PtLdCoord.Y = 0;
                
                lnld.LdLnLocation_WC.PtLdCoord2.X = lnld.LdLnLocation_WC.PtLdCoord.X;
                lnld.LdLnLocation_WC.PtLdCoord2.X += len;
                lnld.LdLnLocation_WC.PtLdCoord2.Y = 0;
              }
              else
              {
                lnld.LdLnLocation_WC.PtLdCoord.X = 0;
                lnld.LdLnLocation_WC.PtLdCoord.Y = ptx;

                lnld.LdLnLocation_WC.PtLdCoord2.X = 0;
                lnld.LdLnLocation_WC.PtLdCoord2.Y = lnld.LdLnLocation_WC.PtLdCoord.Y;
                lnld.LdLnLocation_WC.PtLdCoord2.Y += len;
              }
            }
            SetLoadsToListView();
            PB_Bm.Invalidate();
          }
          break;
        // This path fills the form's own input fields because AddNewLoad reads its values from
        // them. The fields this.sfval and this.trib are set so that StorePtLd can copy them. The
        // load class is taken from cbx_loadclass, not from the row. A Point load is always
        // attempted, a Line load only when its length is positive, and any other class adds
        // nothing.
        case DataRowAction.Add:
          // by default new row will not have any val or source element
          oldld = ExtLds.FindItemByName(ldname);
          if (oldld == null)
          {
            txtbox_LoadName.Text = ldname;
            string[] vals = val.Split(',');
            this.sfval = sfval;
            this.trib = trib;
            if (vals.Length > 0)
            {
              txtbox_customlddefnval.Text = vals[0];
            }
            txt_LoadLoc_X.Text = locx;
            txt_LoadLoc_Length.Text = locl;
            float llen = strUtil.ConvertToFloat(locl, 0);
            if (cbx_loadclass.Text == "Point")
            {
              AddNewLoad();
            }

            if (cbx_loadclass.Text == "Line")
            {
              if (llen > 0)
              {
                AddNewLoad();
              }
            }

            SetLoadsToListView();
            PB_Bm.Invalidate();
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Names come from SelectedLdName, which dg_ModLd_Click fills, not from the deleted row itself.
    /// Each name is mapped through CreateModifyLdName, as in RowChanged. Clearing the list
    /// afterwards makes a repeated delete event remove nothing more.
    /// </summary>
    void dg_ModLd_RowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
    {
      foreach (string s in SelectedLdName)
      {
        LoadBase ld = ExtLds.FindItemByName(LoadRule.CreateModifyLdName(s));
        if (ld != null)
        {
          ExtLds.Remove(ld.name);
          statbrpanel_BmDesign.Text = "Load " + ld.name + " removed.";
        }
      }
      
      SelectedLdName.Clear();
      SetLoadsToListView();
      PB_Bm.Invalidate();
    }

    /// <summary>
    /// The selection is rebuilt from the selected rows of the grid's DataView. DBNull, empty and
    /// duplicate names are skipped, and the raw grid names are stored so they can be mapped when a
    /// delete happens. The cast assumes the DataSource is a DataView.
    /// </summary>
    void dg_ModLd_Click(object sender, System.EventArgs e)
    {
      SelectedLdName.Clear();
      DataView view = (DataView)dg_ModLd.DataSource;
      for (int i = 0; i < view.Count; i++)
      {
        if (dg_ModLd.IsSelected(i))
        {
          DataRow r = view[i].Row;
          if (r[ModifyBmLd.LoadName.ToString()].GetType() != typeof(System.DBNull))
          {
            string s = (string)r[ModifyBmLd.LoadName.ToString()];
            if (s != "" && !SelectedLdName.Contains(s))
            {
              SelectedLdName.Add(s);
            }
          }
        }
      }
      PB_Bm.Invalidate();
    }

    void dg_ModLd_HandleDestroyed(object sender, System.EventArgs e)
    {
      dgUtil.HandleDestroyed((DataGrid)sender);
    }

    #endregion

    #region For Loads
    // when Add Load button is clicked, add the input load
    private void BtnAddLoad_Click(object sender, System.EventArgs e)
    {
      // A load is added only when its name is not in the list, a definition is selected,
      // ValidateInputs_Load passes and the user confirms. Every list item with a matching name
      // shows its own message.
      bool bcontinue = true;
      // Subitem 8 holds the load name (Load ID) in the list view. Every existing name is checked,
      // and a match blocks the add.
      foreach(ListViewItem loadval in listView_AllLoads.Items)
      {
        if(this.txtbox_LoadName.Text == loadval.SubItems[8].Text )
        {
          bcontinue = false;
          MessageBox.Show("Load already existed");
        }			
      }

      if(this.cbx_AvaliableLoads.SelectedItem == null || this.cbx_AvaliableLoads.SelectedItem.ToString() == "")
      {
        bcontinue = false;
        MessageBox.Show("Please select a load definition");
      }

      if(bcontinue == true)
      {
        if(ValidateInputs_Load()) 
        {
          DialogResult dlgoption = MessageBox.Show("Do you want to add load ?", "", MessageBoxButtons.YesNo);
          if(dlgoption == DialogResult.Yes)
          {
            AddNewLoad();
            this.SetLoadsToListView();
            this.SetLoadTab();
					
            // Clearing curld after the add leaves no load marked as the current one.
            this.curld = null;
          }
        }
        else
        {
          MessageBox.Show("Invalid Inputs");
        }
      }
    }

    /// <summary>
    /// Each selected item asks for its own confirmation. Its subitem 8 name is passed to Remove as
    /// shown, without CreateModifyLdName.
    /// </summary>
    private void BtnRemoveLoad_Click(object sender, System.EventArgs e)
    {
      ListView.SelectedListViewItemCollection selList = this.listView_AllLoads.SelectedItems;
      if(selList.Count == 0)
      {
        MessageBox.Show("Please Select a Load");
      }
      else
      {
        foreach(object obj in selList)
        {
			    ListViewItem lvi = (ListViewItem) obj;
          string s = lvi.SubItems[8].Text;
          DialogResult dlgoption = 
            MessageBox.Show("Do you want to remove load" + s ,"",MessageBoxButtons.YesNo);
          if(dlgoption == DialogResult.Yes)
          {
            this.ExtLds.Remove(s);
            statbrpanel_BmDesign.Text = "Load " + s + " removed.";
          }          
        }
        SetLoadsToListView();
        PB_Bm.Invalidate();
      }
    }

    /// <summary>
    /// UpdateLoad applies the inputs to the current load. Unlike an add, there is no duplicate-name
    /// or definition check, and SetLoadTab is not called.
    /// </summary>
    private void btnEditLoad_Click(object sender, System.EventArgs e)
    {
      if(ValidateInputs_Load() ) 
      {
        DialogResult dlgoption = MessageBox.Show("Do you want to modify load ?", "", MessageBoxButtons.YesNo);
        if(dlgoption == DialogResult.Yes)
        {
          UpdateLoad();
          this.SetLoadsToListView();
          this.curld = null;
        }
      }
      else
      {
        MessageBox.Show("Invalid Inputs");
      }
    }


    /// <summary>
    /// Each drawing checkbox sets one display flag on PB_Bm and then redraws it.
    /// </summary>
    private void chkbx_DrawAllLd_CheckedChanged(object sender, System.EventArgs e)
    {
      CheckBox cb = (CheckBox)sender;
      this.PB_Bm.bShowAllLoad = cb.Checked;
      PB_Bm.Invalidate();
    }

    private void chkbx_DrawLdName_CheckedChanged(object sender, System.EventArgs e)
    {
      CheckBox cb = (CheckBox)sender;
      this.PB_Bm.bShowLoadName = cb.Checked;
      PB_Bm.Invalidate();
    }

    private void chkbx_DrawLdVal_CheckedChanged(object sender, System.EventArgs e)
    {
      CheckBox cb = (CheckBox)sender;
      this.PB_Bm.bShowLoadValue = cb.Checked;
      PB_Bm.Invalidate();
    }

    private void chkbx_showall_chkbmsizes_CheckedChanged(object sender, System.EventArgs e)
    {
    }

    private void chkbx_showall_bmsizes_CheckedChanged(object sender, System.EventArgs e)
    {
    }
		#endregion //for loads
    #region Load Definitions
    /// <summary>
    /// The list starts from all definitions in LdDefnList, or from the chosen load type's
    /// definitions when that type is found. The load class then nulls the other two definition
    /// lists and enables the location fields: X only for Point, X and Length for Line, all three
    /// for Surface, and X and Length when no class is chosen. The remaining names are filtered by
    /// direction when one is chosen. For example, class "Line" with "Ver Z-" lists only line
    /// definitions whose GetDir is "Ver Z-".
    /// </summary>
    public void UpdateAvaliableLoad()
    {
      cbx_AvaliableLoads.Items.Clear();
      cbx_AvaliableLoads.Text = "";
      // col string
      ArrayList lddefns = new ArrayList();
      string ldclass="", lddir="", ldtype="";
      if(cbx_loadclass.SelectedItem != null)
      {
        ldclass = cbx_loadclass.SelectedItem.ToString();
      }
      if(cbx_loaddir.SelectedItem != null)
      {
        lddir = cbx_loaddir.SelectedItem.ToString();
      }
      if(cbx_ldtypes.SelectedItem != null)
      {
        ldtype = cbx_ldtypes.SelectedItem.ToString();
      }
      LoadDefns lddefnlist = new LoadDefns();
      lddefnlist.Assign(LdDefnList);
      if (ldtype != "")
      {
        LoadType ldtype0 = ldtypes.FindItemByName(ldtype);
        if (ldtype0 != null)
        {
          lddefnlist.Assign(ldtype0.lddefns);
        }
      }
      switch(ldclass)
      {
        case "Point":
          lddefnlist.lnlddefns = null;
          lddefnlist.sflddefns = null;
          this.txt_LoadLoc_X.Enabled = true;
          this.txt_LoadLoc_Length.Enabled = false;
          this.txt_LoadLoc_Width.Enabled = false;
          break;

        case "Line":
          lddefnlist.ptlddefns = null;
          lddefnlist.sflddefns = null;
          this.txt_LoadLoc_X.Enabled = true;
          this.txt_LoadLoc_Length.Enabled = true;
          this.txt_LoadLoc_Width.Enabled = false;
          break;

        case "Surface":
          lddefnlist.ptlddefns = null;
          lddefnlist.lnlddefns = null;
          this.txt_LoadLoc_X.Enabled = true;
          this.txt_LoadLoc_Length.Enabled = true;
          this.txt_LoadLoc_Width.Enabled = true;
          break;

        default:
          this.txt_LoadLoc_X.Enabled = true;
          this.txt_LoadLoc_Length.Enabled = true;
          this.txt_LoadLoc_Width.Enabled = false;
          break;
      }

      if (lddefnlist.ptlddefns != null)
      {
        foreach (CYDAVAN_LOAD.mains.PointLoadDefn item in lddefnlist.ptlddefns)
        {
          if (lddir == "")
          {
            lddefns.Add(item.name);
          }
          else
          {
            if (item.GetDir() == lddir)
            {
              lddefns.Add(item.name);
            }
          }
        }
      }
      
      if (lddefnlist.lnlddefns != null)
      {
        foreach (CYDAVAN_LOAD.mains.LineLoadDefn item in lddefnlist.lnlddefns)
        {
          if (lddir == "")
          {
            lddefns.Add(item.name);
          }
          else
          {
            if (item.GetDir() == lddir)
            {
              lddefns.Add(item.name);
            }
          }
        }
      }

      if (lddefnlist.sflddefns != null)
      {
        foreach (CYDAVAN_LOAD.mains.SurfaceLoadDefn item in lddefnlist.sflddefns)
        {
          if (lddir == "")
          {
            lddefns.Add(item.name);
          }
          else
          {
            if (item.GetDir() == lddir)
            {
              lddefns.Add(item.name);
            }
          }
        }
      }

      // The two fixed entries always follow the definition names, even when no definition matches.
      lddefns.Add("* custom load defn *");
      lddefns.Add("-- select a load defn --");
      cbxUtil.UpdateControl_cbx(cbx_AvaliableLoads, lddefns, 0);
    }
    #endregion //for load defn

    #region EventHandlers
    /// <summary>
    /// Each combo rebuilds the list only when its text is non-empty.
    /// </summary>
    private void cbx_loaddir_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      if(cb.Text !="")
      {
        this.UpdateAvaliableLoad();
      }
    }

    private void cbx_loadclass_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      if(cb.Text !="")
      {
        this.UpdateAvaliableLoad();
      }
    }

    private void cbx_ldtypes_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      if (cb.Text != "")
      {
        this.UpdateAvaliableLoad();
      }
    }
    private void cbx_ldcombos_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// The selected index itself is stored as the flag, so flag values follow the combo's item
    /// order.
    /// </summary>
    private void cbx_LdSrc_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      if (cb.Text != "")
      {
        this.showldflag = cb.SelectedIndex;
        SetLoadsToListView();
        PB_Bm.Invalidate();
      }
    }

    private void cbx_LdDir_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      if (cb.Text != "")
      {
        this.lddirflag = cb.SelectedIndex;
        SetLoadsToListView();
        PB_Bm.Invalidate();
      }
    }
    
    private void cbx_AvaliableLoads_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      if (cb.Text != "")
      {
        this.ToggleCustomLdDefnFields(cb.Text );
      }
    }

    /// <summary>
    /// A throwaway SurfaceLoad exists only to call IsCustomLdDefnName. A custom name enables the
    /// value box with a white background, and any other name disables it and turns it gray.
    /// </summary>
    private void ToggleCustomLdDefnFields(string lddefnname)
    {
      LoadBase ld = new SurfaceLoad();
      if (ld.IsCustomLdDefnName(lddefnname))
      {
        this.lbl_customlddefnval.Text = "Custom Load Defn Val:";
        this.txtbox_customlddefnval.Enabled = true;
        this.txtbox_customlddefnval.BackColor = Color.White;
      }
      else 
      {
        this.lbl_customlddefnval.Text = "";
        this.txtbox_customlddefnval.Enabled = false;
        this.txtbox_customlddefnval.BackColor = Color.Gray;
      }
    }
    #endregion // for events

    #region For Point Load
    /// <summary>
    /// The cast assumes ld is a PointLoad. Point is taken to be item 0 of the class combo.
    /// </summary>
    public void ShowPtLd(LoadBase ld)
    {
      PointLoad ptld = (PointLoad)ld;
      this.txtbox_LoadName.Text = ptld.name;
			
      this.cbx_loadclass.SelectedIndex = 0;
      this.cbx_loadclass.Text = cbx_loadclass.Items[0].ToString();
      if (ptld.PtLdDefn != null)
      {
        cbxUtil.SetString(this.cbx_AvaliableLoads, ptld.PtLdDefn.name);
        cbxUtil.SetString(this.cbx_loaddir , ptld.PtLdDefn.GetDir());
        if (ldtypes != null)
        {
          // For each known load type the custom-value box is refreshed from the vector's
          // magnitude. The loop stops at the first type that contains the definition or matches
          // the load's CurLdType.
          for (int j = 0; j < this.cbx_ldtypes.Items.Count; j++)
          {
            LoadType ldt = ldtypes.FindItemByName(cbx_ldtypes.Items[j].ToString());
            if (ldt != null)
            {
              this.ToggleCustomLdDefnFields(ptld.PtLdDefn.name);
              this.txtbox_customlddefnval.Text =
                ptld.PtLdDefn.LdVec_WC[0].Magn.ToString();
              if (ldt.ContainThisLdDefn(ptld.PtLdDefn) 
                || (ptld.CurLdType != null && ptld.CurLdType.name == ldt.name))
              {
                this.cbx_ldtypes.SelectedIndex = j;
                this.cbx_ldtypes.Text = cbx_ldtypes.Items[j].ToString();
                break;
              }
            }				
          }			
        }				
      }
      else
      {
        this.cbx_AvaliableLoads.Text = "undefined";
      }
				
      // The value read back is the same span-axis coordinate that RowChanged and StorePtLd write.
      if (GetSpanDir() == "WIDTH")
      {
        this.txt_LoadLoc_X.Text = ptld.LdPtLocation_WC.X.ToString();
      }
      else
      {
        this.txt_LoadLoc_X.Text = ptld.LdPtLocation_WC.Y.ToString();
      }

      this.txt_LoadLoc_Length.Text = "";
    }

    /// <summary>
    /// The load type comes from the definition when it is found in LdDefnList, and otherwise from
    /// the type combo. If the name is not found but is a custom name, a new definition is built
    /// whose vector points along the chosen direction with the absolute typed magnitude. Returns
    /// false and adds nothing when there is no definition. No duplicate-name check happens here;
    /// BtnAddLoad does that.
    /// </summary>
    public Boolean StorePtLd(string lddefnname)
    {
      bool bOk = false;
      PointLoad ptld = new PointLoad();

      CYDAVAN_LOAD.mains.PointLoadDefn ptldefn 
        = this.LdDefnList.ptlddefns.FindItemByName(lddefnname);
      LoadType tmpldtype = null;
      if (ptldefn == null)
      {
        tmpldtype = ldtypes.FindItemByName(this.cbx_ldtypes.Text);
      }
      else
      {
        tmpldtype= ldtypes.GetLdType(ptldefn);
      }
      if (tmpldtype != null)
      {
        ptld.CurLdType = tmpldtype;
      }
      if (ptldefn == null && ptld.IsCustomLdDefnName(this.cbx_AvaliableLoads.Text))
      {
        ptldefn = new PointLoadDefn(1, this.cbx_AvaliableLoads.Text);
        ptldefn.name = this.cbx_AvaliableLoads.Text;
        ptldefn.bUniformVector = true;

        string lddir = "";
        if (cbx_loaddir.SelectedItem != null)
        {
          lddir = cbx_loaddir.SelectedItem.ToString();
        }
        float magn = Math.Abs(strUtil.ConvertToFloat(this.txtbox_customlddefnval.Text, 0));
        // An unrecognised or empty direction leaves the vector as the constructor created it.
        switch (lddir)
        {
          case "Lat X-":
            ptldefn.LdVec_WC[0] = new Vector(-1 * magn, 0, 0);
            break;
          case "Lat X+":
            ptldefn.LdVec_WC[0] = new Vector(magn, 0, 0);
            break;
          case "Lat Y-":
            ptldefn.LdVec_WC[0] = new Vector(0, -1 * magn, 0);
            break;
          case "Lat Y+":
            ptldefn.LdVec_WC[0] = new Vector(0, magn, 0);
            break;
          case "Ver Z-":
            ptldefn.LdVec_WC[0] = new Vector(0, 0, -1 * magn);
            break;
          case "Ver Z+":
            ptldefn.LdVec_WC[0] = new Vector(0, 0, magn);
            break;
        }
        ptld.sfval = sfval;
        ptld.tribarea = trib;
      }
      if (ptldefn != null)
      {
        // Z is the level height minus the plate height. For example, 10 - 1 puts the load at Z =
        // 9.
        float h = txtbox_BmLvlHeight.ToFloat() - txtbox_BmPlateHeight.ToFloat();
        ptld.name = this.txtbox_LoadName.Text;
        ptld.displayname = ptld.name;
        ptld.srcelementdisplayname = this.txtbox_BmDisplayName.Text;
        ptld.PtLdDefn = ptldefn;
        ptld.LdPtLocation_WC.X = 0;
        ptld.LdPtLocation_WC.Y = 0;
        if (GetSpanDir() == "WIDTH")
        {
          ptld.LdPtLocation_WC.X = this.txt_LoadLoc_X.ToFloat();
        }
        else
        {
          ptld.LdPtLocation_WC.Y = this.txt_LoadLoc_X.ToFloat();
        }
        ptld.LdPtLocation_WC.Z = h;
        // clsID 137 is the same value that RowChanged assigns to point loads.
        ptld.clsID = 137;
        this.ExtLds.ptlds.Add(ptld);
        bOk = true;
      }
      return bOk;
    }
    #endregion // for point load

    #region For Line Load
    /// <summary>
    /// The cast assumes ld is a LineLoad, and Line is taken to be item 1 of the class combo. The
    /// type search mirrors ShowPtLd.
    /// </summary>
    public void ShowLnLd(LoadBase ld)
    {
      LineLoad lnld = (LineLoad)ld;
      this.txtbox_LoadName.Text = lnld.name;
			
      this.cbx_loadclass.SelectedIndex = 1;
      this.cbx_loadclass.Text = cbx_loadclass.Items[1].ToString();
      if (lnld.LnLdDefn != null)
      {
        cbxUtil.SetString(this.cbx_AvaliableLoads, lnld.LnLdDefn.name);
        cbxUtil.SetString(this.cbx_loaddir , lnld.LnLdDefn.GetDir());
        if (ldtypes != null)
        {
          for (int j = 0; j < this.cbx_ldtypes.Items.Count; j++)
          {
            LoadType ldt = ldtypes.FindItemByName(cbx_ldtypes.Items[j].ToString());
            if (ldt != null)
            {
              this.ToggleCustomLdDefnFields(lnld.LnLdDefn.name);
              this.txtbox_customlddefnval.Text =
                lnld.LnLdDefn.LdVec_WC[0].Magn.ToString();
              if (ldt.ContainThisLdDefn(lnld.LnLdDefn) 
                || (lnld.CurLdType != null && lnld.CurLdType.name == ldt.name))
              {
                this.cbx_ldtypes.SelectedIndex = j;
                this.cbx_ldtypes.Text = cbx_ldtypes.Items[j].ToString();
                break;
              }
            }				
          }			
        }				
      }
      else
      {
        this.cbx_AvaliableLoads.Text = "undefined";
      }
				
      // The length shown is the end coordinate minus the start coordinate on the span axis, the
      // inverse of RowChanged. For example, (3,0) to (7,0) shows X 3 and Length 4.
      if (GetSpanDir() == "WIDTH")
      {
        this.txt_LoadLoc_X.Text = lnld.LdLnLocation_WC.PtLdCoord.X.ToString();
        this.txt_LoadLoc_Length.Text = 
          (lnld.LdLnLocation_WC.PtLdCoord2.X - lnld.LdLnLocation_WC.PtLdCoord.X).ToString();
      }
      else
      {
        this.txt_LoadLoc_X.Text = lnld.LdLnLocation_WC.PtLdCoord.Y.ToString();
        this.txt_LoadLoc_Length.Text = (lnld.LdLnLocation_WC.PtLdCoord2.Y - lnld.LdLnLocation_WC.PtLdCoord.Y).ToString();
      }
    }
    #endregion //for line ld

  }
}

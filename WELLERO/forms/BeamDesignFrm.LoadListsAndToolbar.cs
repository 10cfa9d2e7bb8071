/*
 * Fills and refreshes the beam design dialog's load lists, draws loads and status-coloured tabs,
 * and dispatches toolbar and keyboard commands. SetLdCombnReference adds code-driven load
 * combinations to ldcombos and resets the selection combos. SetLoadsToListView then resolves the
 * selected combination and hands it to SetLoadsToListView_Core, which writes self-weight,
 * external, other and reaction rows. Those rows are filtered by the shared showldflag and
 * lddirflag fields. ExtLds, IntLds and Reactions must be assigned through SetLdReference before
 * listing, drawing or btndraw_Click touch them. A single PB_Bm picture box and its three result
 * labels are moved between tab panels as the selected tab changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CYDAVAN_LOAD.mains;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.supports;
using CYDAVAN_RULE.mains;
using SOLRITEC.models;

namespace WELLERO.forms
{
	/// <summary>
	/// Summary description for BeamDesignFrm.
	/// </summary>
	public partial class BeamDesignFrm : CYDAVAN_UTIL.forms.ElementBaseDesignFrm
	{
		//==============================================================
		public void SetLdCombnReference( LoadGroups LdGroups, Rule_BuildingCode BuildingCode, FrameLevel lvl, bool bUseRF )
		{
			// The UBC branch only adds UBC-specific Em and f1 combinations. The IBC block below
			// still runs for every code, with BuildingCode cast to IBCBaseCode.
			if( BuildingCode.GetType() == typeof( UBC97Code ) )
			{
				UBC97Code ubccode = (UBC97Code)BuildingCode;

				// Redundancy and overstrength are read from the X seismic input's text boxes.
				// Missing boxes or unparsable text keep the defaults of 1.0 and 2.8.
				float Em_Factor = 1.0f;
				if( ubccode.seismicX != null && ubccode.seismicX.RedundancyFactor != null ) 
				{
					Em_Factor = strUtil.ConvertToFloat( ubccode.seismicX.RedundancyFactor.Text, 1.0f );
				}

				float OverstrenFactor = 2.8f;
				if( ubccode.seismicX != null && ubccode.seismicX.OverStrenFactor != null )
				{
					OverstrenFactor = strUtil.ConvertToFloat( ubccode.seismicX.OverStrenFactor.Text, 2.8f );
				}

				ubccode.AddEm_forBeam( LdGroups, this.ldcombos, Em_Factor, OverstrenFactor );
				ubccode.Addf1_forBeam( LdGroups, this.ldcombos, 0.5f	);
			}
			IBCBaseCode ibccode = (IBCBaseCode)BuildingCode;
			float Em_Factor2 = 1.0f;
			// When bUseRF is false the redundancy factor stays at 1.0. Otherwise it comes from the
			// X direction for a "WIDTH" span and from Y for any other span.
			if( bUseRF )
			{
				if( GetSpanDir() == "WIDTH" )
				{
					Em_Factor2 = ibccode.GetRedundancyFactor_X();
				}
				else
				{
					Em_Factor2 = ibccode.GetRedundancyFactor_Y();
				}
			}

			// Overstrength defaults to 3.0 and is replaced by the parsed text of the X seismic
			// input when that input exists.
			float OverstrenFactor2 = 3.0f;
			if( ibccode.SeismicX_ != null && ((Seismic_IBC)ibccode.SeismicX_).OverStrenFactor != null )
			{
				OverstrenFactor2 = strUtil.ConvertToFloat( ((Seismic_IBC)ibccode.SeismicX_).OverStrenFactor.Text, 3.0f );
			}

			// Counts earthquake ("E") point and line loads in the external and other load sets
			// only; reactions and surface loads are not counted.
			int iEqLdCount = ExtLds.ptlds.FindItemsByLdType("E").Count 
				+ ExtLds.lnlds.FindItemsByLdType("E").Count 
				+ IntLds.ptlds.FindItemsByLdType("E").Count 
				+ IntLds.lnlds.FindItemsByLdType("E").Count;

			// Em combinations are added only when at least one earthquake load was counted. The f1
			// combinations with factor 0.5 are added in every case.
			if( iEqLdCount > 0 )
			{
				ibccode.AddEm_forBeam( LdGroups, this.ldcombos, Em_Factor2, OverstrenFactor2  );
			}		
			ibccode.Addf1_forBeam( LdGroups, this.ldcombos, 0.5f	);

			//---------------------------------------
			// now refresh ui
			cbx_ldcombos_refresh( lvl );
			// Selecting index 0 expects the refreshed combo list and ldtypes to hold at least one
			// entry each.
			cbx_ldcombos.SelectedIndex = 0;

			cbx_ldtypes.Items.Clear();
			foreach( LoadType ldtype in ldtypes )
			{
				cbx_ldtypes.Items.Add( ldtype.name );
			}
			cbx_ldtypes.SelectedIndex = 0;
			
			// The source and direction combos each start with a dashed placeholder at index 0,
			// followed by the three real choices.
			cbx_LdSrc.Items.Clear();
			cbx_LdSrc.Items.Add( "-------------------" );
			cbx_LdSrc.Items.Add( "External Loads" );
			cbx_LdSrc.Items.Add( "Other Loads" );
			cbx_LdSrc.Items.Add( "Reactions" );
			cbx_LdSrc.SelectedIndex = 0;
			
			cbx_LdDir.Items.Clear();
			cbx_LdDir.Items.Add( "-----" );
			cbx_LdDir.Items.Add( "Lat X" );
			cbx_LdDir.Items.Add( "Lat Y" );
			cbx_LdDir.Items.Add( "Ver Z" );
			cbx_LdDir.SelectedIndex = 0;
		}
		//==============================================================
		public void SetLdGroupReference( LoadGroups ldgroups )
		{
			this.LdGroups = ldgroups;
		}
		//==============================================================
		public void SetLdReference( Loads extlds,Loads intlds, Loads reactions, bool bCallShow )
		{
			// With bCallShow false the form shares the caller's collections, so edits apply to
			// them directly. With true it builds fresh EXT, INT and RTN sets and clones into them,
			// so edits change only the copies.
			if( bCallShow == false )
			{
				this.ExtLds = extlds;
				this.IntLds = intlds;
				this.Reactions = reactions;
			}
			else
			{
				ExtLds = new Loads( "EXT" );
				IntLds = new Loads( "INT" );
				Reactions = new Loads( "RTN" );

				// Cloning resolves definitions through LdDefnList, so that list must be set before
				// this call.
				ExtLds.Clone( extlds, LdDefnList );
				IntLds.Clone( intlds, LdDefnList );
				Reactions.Clone( reactions, LdDefnList );
			}

		}
		//==============================================================
		public void SetWeightToListView( ListView LView, LoadCombination ldcombo,
			float BmWtFactor, DistrLineLoad BmWt, string BmName, int lddirflag )
		{
			// i walks LdTypeConstList in step with ldcombo.LdTypes, so the factor list must be
			// parallel to the type list. It advances for every type, including ones that add no
			// row.
			int i = 0;
			float fMultiBmNum = this.BProp.MultiBmNum;
			ListViewUtil lviewUtil = new ListViewUtil();
			foreach( LoadType ldtype in ldcombo.LdTypes )
			{
				// Factors are stored as strings, and Convert.ToSingle throws on text that is not
				// numeric.
				float ConstF = System.Convert.ToSingle( (string)ldcombo.LdTypeConstList[i] );
				if( ldtype.bInclBmWt == true )
				{
				// Self-weight is listed only when all directions (0) or vertical Z (3) are being
				// shown.
				if( lddirflag == 0 || lddirflag == 3 )
				{
					// The weight is negated so a downward load reads negative. For example,
					// BmWtFactor 1.2 and W1 10 give Wt -12. With ConstF 1.6, Wt2 is -19.2, shown
					// as "-12 plf Z" and "-19.2 plf Z", or "-2x12 plf Z" when MultiBmNum is 2.
					float Wt = -1 * BmWtFactor * BmWt.W1;
					
					float Wt2 = (float)Math.Round( ConstF * Wt, 2 );
					
					string foo_value1 = "";
					// A zero weight takes the "-" sign, because only a strictly positive value
					// gets "+".
					if( Wt > 0.0f )
					{	foo_value1 += "+"; }
					else { foo_value1 += "-"; }
					if( fMultiBmNum > 1.0f )
					{	foo_value1 += fMultiBmNum.ToString() + "x"; }
					foo_value1 += System.Math.Abs( Wt ).ToString() + " plf Z";
					

					string foo_value2 = "";
					if( Wt2 > 0.0f )
					{	foo_value2 += "+"; }
					else { foo_value2 += "-"; }
					if( fMultiBmNum > 1.0f )
					{	foo_value2 += fMultiBmNum.ToString() + "x"; }
					foo_value2 += System.Math.Abs( Wt2 ).ToString() + " plf Z";
					
					string foo_loc  = "";

					// The row fills eleven columns: type, factor, empty location, raw and factored
					// value, two beam labels, combination name, a self-weight marker, and two
					// blanks.
					lviewUtil.AddListViewRow
						( LView, new string[] { ldtype.name, ConstF.ToString(),
												  foo_loc, 
												  foo_value1, foo_value2,
												  "Beam: "+BmName, "Beam: "+BmName, 
												  ldcombo.name,
												  "* Beam Self Wt. *", "", "" }
						, false );
				}
				}
				i++;
			}
		}
		//==============================================================
		// show all loads
		public void SetLoadsToListView_Core( ListView LView, LoadCombination ldcombo )
		{
			// showldflag selects the groups to list: 0 lists all three, 1 only external, 2 only
			// other loads, and 3 only reactions. Beam self-weight is listed with the external
			// group.
			if( this.showldflag == 0 || this.showldflag == 1 )
			{
				
				// Scales the stored self-weight load by the ratio of the current beam weight to
				// defbmwt, so the row reflects the chosen section.
				float LL_DeadLoadWtFactor = BProp.GetBmWt() / defbmwt;

				// use for LL
				SetWeightToListView( LView, ldcombo, LL_DeadLoadWtFactor, 
					this.BmWt, this.txtbox_BmName.Text, this.lddirflag );

			//  external loads
				ExtLds.ptlds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
				ExtLds.lnlds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
				ExtLds.sflds.SetLoadsToListView( LView, ldcombo, this.lddirflag );

				// A blank separator row is added only when the view already has rows and this
				// group contributed loads.
				if( LView.Items.Count > 0 && this.ExtLds.TotalCount() > 0 )
					lviewUtil.AddListViewRow( LView,
						new string[] { "", "", "","","", "","" }, false ); // add black/blank line
			}

		//  other loads
			if( this.showldflag == 0 || this.showldflag == 2 )
			{

				IntLds.ptlds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
				IntLds.lnlds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
				IntLds.sflds.SetLoadsToListView( LView, ldcombo, this.lddirflag );

				if( LView.Items.Count > 0 && this.IntLds.TotalCount() > 0 )
					lviewUtil.AddListViewRow( LView,
					   new string[] { "", "", "","","", "","" }, false ); // add black/blank line
			}

		//  reactions
			if( this.showldflag == 0 || this.showldflag == 3 )
			{
				Reactions.ptlds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
				Reactions.lnlds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
				Reactions.sflds.SetLoadsToListView( LView, ldcombo, this.lddirflag );
			}
		}
		//==============================================================
		public void SetLoadsToListView()
		{
			// Both the tracked show list and the view are emptied, so each call rebuilds the
			// listing from scratch.
			this.ShowLoadList.Clear();

			listView_AllLoads.Items.Clear();

			LoadCombination foo_ldcombo = this.ldcombos.FindItemByName( this.cbx_ldcombos.Text );
			// The buffered earthquake combinations are searched only when the name is missing from
			// ldcombos and contains "E" after its first character.
			if( foo_ldcombo == null && cbx_ldcombos.Text.IndexOf("E") > 0 ) // for E max, E min, E full
			{
				foo_ldcombo = this.ldcombos_buffer.FindItemByName(  this.cbx_ldcombos.Text );
			}
			// If no combination matches, a temporary one lists every load type at factor 1.0.
			// Special wind load types from each IBC wind input are added as well, so all loads
			// show unfactored.
			if( foo_ldcombo == null )
			{
				foo_ldcombo = new LoadCombination();
				foo_ldcombo.name = "";
				foreach( LoadType foo_ldtype in this.ldtypes )
				{
					foo_ldcombo.LdTypeConstList.Add( "1.0" );
					foo_ldcombo.LdTypes.Add( foo_ldtype );
				}

				if( this.BuildingCode != null )
				{
					foreach( Wind foo_wind in ((IBCBaseCode)this.BuildingCode).Wind_Ibc_Arr_ )
					{
						foreach( LoadType foo_ldtype in ((Wind_IBC)foo_wind).SpecialWindLdTypes )
						{				
							foo_ldcombo.LdTypeConstList.Add( "1.0" );
							foo_ldcombo.LdTypes.Add( foo_ldtype );
						}				
					}					
				}
			}
			SetLoadsToListView_Core( listView_AllLoads, foo_ldcombo );
		}
		//==============================================================
		public void SetLoadTab()
		{
			this.cbx_loadclass.Text = "";
			this.cbx_loaddir.Text = "";
			// The default load name joins the beam name, "_LD_" and the current external load
			// count. For example, beam "B1" with 3 loads gives "B1_LD_3".
			float loaddefcount = this.ExtLds.TotalCount();
			this.txtbox_LoadName.Text = this.txtbox_BmName.Text + "_LD_" + loaddefcount.ToString();

			this.txt_LoadLoc_X.Text = "0";
			this.txt_LoadLoc_Length.Text = this.txtbox_BmLength.Text;
			this.txt_LoadLoc_Width.Text = "1";

			// Scale is world length per device unit, taken from the beam's X size.
			PB_Bm.scale = ( PB_Bm.BmSize.WC.X /PB_Bm.BmSize.DC.X );
		}
		//===========================================================
		public void InitVMDeflPoints()
		{
			// Each deflection point set is initialized with the beam precision and the beam length
			// rounded to two decimals.
			PB_Bm.Pts_defselfwt.Init( this.BmPrecision, 
								(float)System.Math.Round(PB_Bm.BmSize.WC.X,2));

			// The array is rebuilt with one point set per unique load type, so it must follow any
			// change to UniqueLdTypes.
			PB_Bm.Pts_ldtype = new WELLERO.controls.BmCalcPts[this.UniqueLdTypes.Count];
			for( int k=0;k<this.UniqueLdTypes.Count; k++ )
			{
				PB_Bm.Pts_ldtype[k] = new controls.BmCalcPts( );
				PB_Bm.Pts_ldtype[k].Init( this.BmPrecision, 
					                   (float)System.Math.Round(PB_Bm.BmSize.WC.X,2));
			}
		}
		//===========================================================
		public void btndraw_Click(object sender, System.EventArgs e)
		{
			// Only acts on the modify-loads tab, and only when a load class button on that tab's
			// toolbar is pressed.
			if( this.tbctrl_BmDesign.SelectedTab == this.tbpage_ModifyLoads )
			{
				ToolBarButton tbr_btn = TBUtil.FindPushButton( 
									this.tbr_ModLd_LdClass.Buttons );
				if( tbr_btn != null )
				{
					string tagstring = "";
					// P is shared across all load types in one click, so the rows added for
					// several types get increasing numbers.
					int P = 0;
					float from = strUtil.ConvertToFloat( txtbox_from.Text, 0.0f );
					float LocY = 0.0f;
					System.Drawing.PointF pt = new PointF( from, LocY );
					foreach( LoadType foo_type in ldtypes )
					{
						ComboBox cbx_lddefns = null;
						TextBox txt_sfval = null;
						TextBox txt_trib = null;
						TextBox txt_foo = null;
						//--------------------------------

						foreach( Control foo_cbox in grpbox_ModLd_Input.Controls )
						{
							if( foo_cbox.Name == "cbx_modld_"+foo_type.name+"_lddefns" )
							{
								cbx_lddefns = (ComboBox)foo_cbox;
								break;
							}
						}

						foreach( Control foo_ctrl in grpbox_ModLd_Input.Controls )
						{
							if( foo_ctrl.Name == "txtbox_modld_"+foo_type.name+"_sfval" )
							{
								txt_sfval = (TextBox)foo_ctrl;
								break;
							}
						}

						foreach( Control foo_ctrl in grpbox_ModLd_Input.Controls )
						{
							if( foo_ctrl.Name == "txtbox_modld_"+foo_type.name+"_trib" )
							{
								txt_trib = (TextBox)foo_ctrl;
								break;
							}
						}					

						foreach( Control foo_ctrl in grpbox_ModLd_Input.Controls )
						{
							if( foo_ctrl.Name == "txtbox_modld_"+foo_type.name+"_val" )
							{
								txt_foo = (TextBox)foo_ctrl;
								break;
							}
						}

						// A row is created only for types whose value box is non-empty and whose
						// definition combo exists.
						if( txt_foo != null && cbx_lddefns != null && txt_foo.Text != "" )
						{
							// add Data Row
							bool bValidLoc = true;

							System.Data.DataRow foo_row = ((System.Data.DataView)dg_ModLd.DataSource).Table.NewRow();

							// cbx_ldtypes and cbx_loaddir are set as a side effect, so the form's
							// load-entry combos mirror the last row added.
							cbx_ldtypes.Text = foo_type.name;

							foo_row[ ModifyBmLd.LdType.ToString() ] = cbx_ldtypes.Text;

							// A point load uses tag "P", unit lbs and no length. The distributed
							// button switches to tag "w", unit plf and a length.
							tagstring = "P";
							foo_row[ ModifyBmLd.Units.ToString() ] = "lbs";
							foo_row[ ModifyBmLd.Length.ToString() ] = "";
							foo_row[ ModifyBmLd.Location.ToString() ] = Math.Round(pt.X,2).ToString();

							if( tbr_btn == tbr_btn_w ) 
							{
								tagstring = "w";

								foo_row[ ModifyBmLd.Units.ToString() ] = "plf";

								// The length runs from the start to the "to" box and is clipped at
								// the beam end. For example, from 4 to 12 on a 10 ft beam gives 8,
								// and since 4+8 exceeds 10 it becomes 10-4 = 6. A zero length
								// leaves the row unadded.
								float len = strUtil.ConvertToFloat( txtbox_to.Text, 2.0f ) - pt.X;
								if( (len + pt.X) > strUtil.ConvertToFloat( txtbox_BmLength.Text,0.0f ) )
								{
									len = strUtil.ConvertToFloat( txtbox_BmLength.Text,2.0f ) - pt.X;
								}
								foo_row[ ModifyBmLd.Length.ToString() ] = Math.Round(len,2).ToString();
								bValidLoc = (len!=0.0f);
							}
							// Positive values are marked upward ("Ver Z+") and zero or negative
							// values downward ("Ver Z-").
							if( strUtil.ConvertToFloat( txt_foo.Text, 0.0f ) > 0 )
							{
								cbx_loaddir.Text = "Ver Z+";
							}
							else
							{
								cbx_loaddir.Text = "Ver Z-";
							}

							// P is raised until tag plus number names no existing external load,
							// so a new row never reuses an existing modify-load name.
							P ++;
							while( ExtLds.FindItemByName( LoadRule.CreateModifyLdName( tagstring+P.ToString() ) ) != null  )
							{
								P ++;
							}
							foo_row[ ModifyBmLd.No.ToString() ] = tagstring+P.ToString();
							foo_row[ ModifyBmLd.Detail.ToString() ] = LoadRule.ModifyLd_Prefix + tagstring+P.ToString();
												
							// The definition name is shown only if it is both a known definition
							// and present in the available loads list. Otherwise the custom marker
							// is shown.
							if( LdDefnList.FindItemByName( cbx_lddefns.Text ) == null )
							{
								this.cbx_AvaliableLoads.Text =  "* custom load defn *";
							}
							else
							{
								if( this.cbx_AvaliableLoads.Items.Contains( cbx_lddefns.Text ) )
								{
									this.cbx_AvaliableLoads.Text =  cbx_lddefns.Text;
								}
								else
								{
									this.cbx_AvaliableLoads.Text =  "* custom load defn *";
								}
							}

							foo_row[ModifyBmLd.Value.ToString()] = txt_foo.Text;
							foo_row[ModifySwLd.SFVal.ToString()] = txt_sfval.Text;
							foo_row[ModifySwLd.TribWd.ToString()] = txt_trib.Text;

							// Rows are added only when the location is valid. The new row is
							// selected, its name is tracked in SelectedLdName, and the value box
							// is cleared so a second click does not add the row again.
							if( bValidLoc == true )
							{
							((System.Data.DataView)dg_ModLd.DataSource).Table.Rows.Add( foo_row );
							dg_ModLd.Select( ((System.Data.DataView)dg_ModLd.DataSource).Table.Rows.Count - 1 );
							this.SelectedLdName.Add( foo_row[ModifyBmLd.No.ToString()].ToString() );
										
							txt_foo.Text = "";	  
							}  // end if add something
						}
					}			
	
				}

				// Resets the drag state and forces an immediate repaint so the added loads appear.
				this.bMouseDown = false;
				PB_Bm.Invalidate();
				PB_Bm.Update();


			}
		}
		//=============================================
		public void DrawLoads_( System.Drawing.Graphics g, Loads Lds, bool bHighlighted )
		{
			// Loads are drawn offset above the beam by the level height minus the plate height,
			// converted to device units through the current scale.
			float vertdist = this.txtbox_BmLvlHeight.ToFloat() - this.txtbox_BmPlateHeight.ToFloat();
			float offsety = vertdist/this.PB_Bm.scale;

			System.Drawing.PointF beamLoc =  new PointF( PB_Bm.BeamLoc.DC.X,
				PB_Bm.BeamLoc.DC.Y - offsety );

		// stack up all line loads first
			foreach( LineLoad lnld in Lds.lnlds )
			{
			// check lddirflag
				int foo_lddirflag = 0;
				string foo_dir = lnld.LnLdDefn.GetDir(); 
				// Maps a definition's direction text to the same codes as lddirflag: 1 lateral X,
				// 2 lateral Y, 3 vertical Z. Unknown text gives 0, which is drawn only when all
				// directions are shown.
				switch( foo_dir )
				{
					case "Lat X+":
					case "Lat X-": foo_lddirflag = 1; break;
					case "Lat Y+":
					case "Lat Y-": foo_lddirflag = 2; break;
					case "Ver Z+":
					case "Ver Z-": foo_lddirflag = 3; break;
				}

				// Each upward load moves the drawing base down by the beam's device height. This
				// happens before the direction and highlight checks, so skipped loads still shift
				// the loads drawn after them.
				if( foo_dir == "Ver Z+" )
				{
					beamLoc.Y += PB_Bm.BmSize.DC.Y;
				}

				if( this.lddirflag == 0 || this.lddirflag == foo_lddirflag )
				{
					// Only loads whose highlight state matches bHighlighted are drawn, so each
					// state needs its own call to cover every load.
					if( bHighlighted == lnld.bHighlighted )
					{
						// A clone is drawn with its Z set to the vertical offset, so the stored
						// load keeps its own coordinates.
						LineLoad foo_lnld = new LineLoad();
						foo_lnld.Clone( lnld, this.LdDefnList );
						foo_lnld.LdLnLocation_WC.PtLdCoord.Z = vertdist;
						foo_lnld.LdLnLocation_WC.PtLdCoord2.Z = vertdist;

						// A "WIDTH" span is drawn in the XZ plane and any other span in the YZ
						// plane, with a size argument of 8.
						if( this.GetSpanDir() == "WIDTH" )
						{
							foo_lnld.Draw_XZ_4_LinearElement
								( this.PB_Bm.scale, beamLoc.X , beamLoc.Y,
								g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, 8 ); 
						}
						else
						{
							foo_lnld.Draw_YZ_4_LinearElement
								( this.PB_Bm.scale, beamLoc.X, beamLoc.Y,
								g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, 8  ); 
						}
					}
				}

			}

			// Resets the base position so point loads stack from the beam again, independently of
			// the line loads.
			beamLoc =  new PointF( PB_Bm.BeamLoc.DC.X,
				PB_Bm.BeamLoc.DC.Y - offsety );

		// stack up all point loads next
			foreach( PointLoad ptld in Lds.ptlds )
			{
			// check lddirflag
				int foo_lddirflag = 0;
				string foo_dir = ptld.PtLdDefn.GetDir(); 
				switch( ptld.PtLdDefn.GetDir()  )
				{
					case "Lat X+":
					case "Lat X-": foo_lddirflag = 1; break;
					case "Lat Y+":
					case "Lat Y-": foo_lddirflag = 2; break;
					case "Ver Z+":
					case "Ver Z-": foo_lddirflag = 3; break;
				}

				if( foo_dir == "Ver Z+" )
				{
					beamLoc.Y += PB_Bm.BmSize.DC.Y;
				}

				if( this.lddirflag == 0 || this.lddirflag == foo_lddirflag )
				{
					if( bHighlighted == ptld.bHighlighted )
					{
						// SetForDp is called on the stored load itself before it is cloned.
						ptld.SetForDp();

						PointLoad foo_ptld = new PointLoad();
						foo_ptld.Clone( ptld, this.LdDefnList );
						foo_ptld.LdPtLocation_WC.Z = vertdist;

						if( this.GetSpanDir() == "WIDTH" )
						{
							foo_ptld.Draw_XZ
								( this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g,
								this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, 8 ); 
						}
						else
						{
							foo_ptld.Draw_YZ
								( this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g,
								this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, 8  ); 
						}
					}
				}

			}

		}
		//=============================================
		public void EnableButtonBar()
		{
			this.tbr_BeamDesign.Enabled = true;
		}
		//==============================================================
		public void DisableButtonBar()
		{
			this.tbr_BeamDesign.Enabled = false;
		}
		//===========================================================
		public void AddHandler( object sender, ToolBarButtonClickEventArgs e)
		{
			// The add, modify and remove handlers only report that the current tab has no such
			// action. Trimming drops padding around the tab caption.
			string tabname = this.tbctrl_BmDesign.SelectedTab.Text.Trim(); // remove pre/post space
					
			MessageBox.Show( "No add function defined for current tab - " + tabname );
		}
		//===========================================================
		public void ModHandler( object sender, ToolBarButtonClickEventArgs e)
		{
			string tabname = this.tbctrl_BmDesign.SelectedTab.Text.Trim(); // remove pre/post space
					
			MessageBox.Show( "No modify function defined for current tab - " + tabname );
		}
		//===========================================================
		public void RemHandler( object sender, ToolBarButtonClickEventArgs e)
		{
			string tabname = this.tbctrl_BmDesign.SelectedTab.Text.Trim(); // remove pre/post space
					
			MessageBox.Show( "No remove function defined for current tab - " + tabname );
		}
		//==============================================================
		private void tbr_BeamDesign_ButtonClick(object sender, 
			ToolBarButtonClickEventArgs e)
		{			
			// Commands are matched on the trimmed caption of the clicked button.
			string cmd = e.Button.Text.Trim();
			switch( cmd )
			{
				case "OK":
					{
						// In single-element editing, inputs are validated first. An invalid input
						// shows a message and keeps the dialog open, as does a rejected display
						// name through the break.
						if( this.bValidateInputsNotReqd == false )
						{
							if( this.ValidateInputs_BtnOK() == false )
							{
								MessageBox.Show( "Invalid Inputs" );
								return;
							}
							// do this line in derived classes w/ different form names
							if( this.CheckDisplayName( this.txtbox_BmDisplayName.Text, txtbox_FrameLevel.Text ) == false )
							{
								break;
							}
							
							this.DialogResult = DialogResult.OK;
							this.bIsOpened = false;
							// The Set2Element callback, when assigned, is invoked before Close,
							// while the form still holds its values.
							if( this.Set2Element != null ) this.Set2Element( this, true );
							this.Close();
						}
						else
						{
							// bValidateInputsNotReqd set to true means multi-editing: validation
							// is skipped, and the user confirms applying the changes to
							// MultiEditElements.Count beams.
							string foo = "beams";
							if( MessageBox.Show( // Configure the message box to be displayed 
							"Do you want to save the changes for the " 
								+ this.MultiEditElements.Count.ToString()
								+ " " + foo + " ? \r\n\r\n"
								+ "NOTE: Undo is not currently supported for these changes",
								"",

								System.Windows.Forms.MessageBoxButtons.YesNo ) == DialogResult.Yes ) 
							{
								this.DialogResult = DialogResult.OK;
								this.bIsOpened = false;
								if( this.Set2Element != null ) this.Set2Element( this, true );
								this.Close();
							}				
						}
					}
					break;
				case "Cancel":
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					break;
				case "Add":
					this.AddHandler( sender, e ); 
					break;
				case "Mod":
					this.ModHandler( sender, e ); 
					break;
				case "Rem":
					this.RemHandler( sender, e ); 
					break;
				case "Loads":
					break;
				case "Analyze":
					{
						float aaf0, aaf1;
						// Both post adjustment factors must parse as floats, or analysis is not
						// run.
						if( !float.TryParse( this.txtbox_AAF_Post0.Text, out aaf0 ) || !float.TryParse( this.txtbox_AAF_Post1.Text, out aaf1 ) )
						{
							MessageBox.Show( "Invalid Inputs" );
							break;
						}

						// BProp.Init resets the beam properties, so the selected beam index and
						// the type adjustment factors are saved first and restored afterwards.
						int selectedBeam = this.BProp.BeamSelectIndex;

						// save adjustment factor
						AdjustmentFactors foo_factor = this.BProp.AdjFactors_ForBmType.Clone();

						this.BProp.Init();
						this.BProp.AdjFactors_ForBmType = foo_factor;
						this.BProp.BeamSelectIndex = selectedBeam;

						// save post adjustment 
						this.BProp.post0.AAF = aaf0;
						this.BProp.post1.AAF = aaf1;

						//=======================================
						SizeBeam();
					}
					break;
			}
		}
		//==============================================================
		private void tbctrl_BmDesign_KeyDown(object sender, 
			System.Windows.Forms.KeyEventArgs e)
		{
			// The tab control and the toolbar both forward their key codes to HandleKey.
			HandleKey( (int) e.KeyCode );
		}
		private void tbr_BeamDesign_KeyDown(object sender, 
			System.Windows.Forms.KeyEventArgs e)
		{
			HandleKey( (int) e.KeyCode );
		}

		//===========================================================
		public void HandleKey(int keycode)
		{
			// Enter and Escape are matched but do nothing here.
			switch( keycode )
			{
				case 13: // Enter
					break;
				case 27: // Escape
					break;
			}

			// 17 is the Control virtual key code. Pressing T right after Control toggles the
			// form's opacity between 1 and 0.85, and prevkeycode carries the previous key between
			// calls.
			int VK_CONTROL = 17;
			if( keycode == (int)Keys.T && prevkeycode == VK_CONTROL )
			{
				if( this.Opacity == 1 ) this.Opacity = 0.85;
				else this.Opacity = 1;
			}
			prevkeycode = keycode;
		}

		private void BeamDesignFrm_KeyDown(object sender, 
			System.Windows.Forms.KeyEventArgs e)
		{
			// bHoldShift tracks whether Shift is held. Key events are forwarded to the parent form
			// when a handler is set, and focus is then taken back.
			if( e.KeyCode == System.Windows.Forms.Keys.ShiftKey )
			{
				bHoldShift = true;
			}
			if( this.ParentFrm_KeyDown != null )
			{
				this.ParentFrm_KeyDown( sender, e);
				this.Focus();
			}
		}

		private void BeamDesignFrm_KeyUp(object sender, 
			System.Windows.Forms.KeyEventArgs e)
		{
			if( e.KeyCode == System.Windows.Forms.Keys.ShiftKey )
			{
				bHoldShift = false;
			}
			if( this.ParentFrm_KeyUp != null )
			{
				this.ParentFrm_KeyUp( sender, e);
				this.Focus();
			}
		}

		private void tbctrl_BmDesign_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The picture box and labels are shared between tabs. A control has only one parent,
			// so each is removed from its current panel before being added to the new one.
			PB_Bm.Dock = DockStyle.None;
			if( PB_Bm.Parent != null )
			{
				PB_Bm.Parent.Controls.Remove( this.PB_Bm );
			}

			if( this.lbl_Mmax.Parent != null )
				this.lbl_Mmax.Parent.Controls.Remove( this.lbl_Mmax );
			if( this.lbl_Vmax.Parent != null )
				this.lbl_Vmax.Parent.Controls.Remove( this.lbl_Vmax );
			if( this.lbl_Deflection.Parent != null )
				this.lbl_Deflection.Parent.Controls.Remove( this.lbl_Deflection );
		
			if( this.tbctrl_BmDesign.SelectedTab == this.tabPage_Main )
			{
				this.panel_BmDefn2.Controls.Add( this.PB_Bm );
				this.panel_BmDefn2.Controls.Add( this.lbl_Mmax );
				this.panel_BmDefn2.Controls.Add( this.lbl_Vmax );
				this.panel_BmDefn2.Controls.Add( this.lbl_Deflection );
				PB_Bm.Dock = DockStyle.Fill; 
			}
			if( this.tbctrl_BmDesign.SelectedTab == this.tbpage_ModifyLoads )
			{
				this.panel_BmModLd.Controls.Add( this.PB_Bm );
				this.panel_BmModLd.Controls.Add( this.lbl_Mmax );
				this.panel_BmModLd.Controls.Add( this.lbl_Vmax );
				this.panel_BmModLd.Controls.Add( this.lbl_Deflection );
				PB_Bm.Dock = DockStyle.Fill; 
			}
			if( this.tbctrl_BmDesign.SelectedTab == this.tbpage_BasicLoads )
			{
				// The basic-loads tab sets up its own layout through the inner tab control's
				// handler.
				this.tbctrl_BmDesign_BLoads_SelectedIndexChanged( this.tbctrl_BmDesign_BLoads, null );
			}

			// Brings the labels in front of the docked picture box so they are not hidden beneath
			// it.
			this.lbl_Mmax.BringToFront();
			this.lbl_Vmax.BringToFront();
			this.lbl_Deflection.BringToFront();

		}

		//====================================================
		public void DrawSizingTabItems( TabControl tabctrl )
		{
			System.Drawing.Font f  = tabctrl.Font;
			System.Drawing.Color cf = tabctrl.ForeColor;
			System.Drawing.Color cb = tabctrl.BackColor;
			System.Drawing.Graphics g = tabctrl.CreateGraphics( );

			System.Drawing.Font f2; 
			System.Drawing.Brush brbg;
			System.Drawing.Brush brfg;
			System.Drawing.StringFormat format = new System.Drawing.StringFormat(); 

			format.Alignment = StringAlignment.Center;

			bool bAllChecked = false;

			// With no beam properties, every tab is drawn with the plain colours.
			if( BProp != null ) bAllChecked = BProp.IsBmCheck();

			for ( int i=0; i<tabctrl.TabCount; i++ ) 
			{
				System.Drawing.Rectangle rect = tabctrl.GetTabRect(i);
			
				TabPage page=tabctrl.TabPages[i];
				f2 = f;
				string text = page.Text;
				brbg = new SolidBrush( cb );
				brfg = new SolidBrush( cf );
				System.Drawing.Brush brfg0 = brfg;

				if( !bAllChecked  )
				{
					// bUnChecked set to false marks a tab needing attention. The sizes tab is
					// flagged when the property check fails, and the supports tab when a support
					// other than "N/A" has a post whose point check fails.
					bool bUnChecked = true;
					if( text == this.tabPage_BmSizes.Text )
					{
						if( BProp != null && BProp.IsBmPropCheck() == false )
							bUnChecked = false;
					}
					if( text == this.tabPage_BmSupports.Text )
					{
						if( this.BProp.BmSupportType0 != null )
						{
							string s_n = this.BProp.BmSupportType0.ToUpper();
							if( s_n != "" && s_n.IndexOf("N/A") < 0 )
							{
								if( this.BProp.post0.bPtCheck == false  )
								{
									bUnChecked = false;
								}
							}
						}

						if( this.BProp.BmSupportType1 != null )
						{
							string s_n = this.BProp.BmSupportType1.ToUpper();
							if( s_n != "" && s_n.IndexOf("N/A") < 0 )
							{
								if( this.BProp.post1.bPtCheck == false  )
								{
									bUnChecked = false;
								}
							}
						}
					}

					// A flagged tab is filled red with PowderBlue text.
					if( bUnChecked == false )
					{
			
						Color c1 = System.Drawing.Color.Red;
						brbg.Dispose();
						brbg = new System.Drawing.Drawing2D.LinearGradientBrush( 
						    rect, c1, c1,
							System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal );
			
						brfg = System.Drawing.Brushes.PowderBlue;
					}

					// During multi-editing the plain control colour and black text override any
					// red flag.
					if( MultiEditElements != null && MultiEditElements.Count > 0 )
					{
						Color c1 = System.Drawing.SystemColors.Control;
						brbg.Dispose();
						brbg = new System.Drawing.Drawing2D.LinearGradientBrush(
						    rect, c1, c1,
						    System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal );
			
						brfg = System.Drawing.Brushes.Black;
					}

				}


				// The selected tab's caption is drawn bold with a new font, which is disposed
				// after drawing.
				if(  i == tabctrl.SelectedIndex ) 
				{
					f2 = new Font( f,  System.Drawing.FontStyle.Bold ) ;
				}

				g.FillRectangle( brbg, rect );

				System.Drawing.Rectangle r = rect;
				// The caption box is moved down 3 pixels and shortened to match.
				r = new System.Drawing.Rectangle( r.X, r.Y+3, r.Width, r.Height-3 );
				g.DrawString( text, f2, brfg, r, format );
				brbg.Dispose();
				// brfg0 holds the SolidBrush created for this tab, which is disposed here. The
				// replacement brushes are shared system brushes and are not disposed.
				brfg0.Dispose();
				if( f2 != f ) f2.Dispose();
			}
			g.Dispose();
		}
	}
}

/*
 * Turns the beam form's load fields into line or surface loads stored in ExtLds, shows a stored
 * surface load back in those fields, and manages manual vertical links to other elements.
 * AddNewLoad picks a store method from the load class combobox. Each store method resolves a load
 * definition by name, or builds a custom uniform one from the direction and magnitude fields, and
 * then places the load at the top of the beam along the span axis given by GetSpanDir. UpdateLoad
 * relies on curld and AddNewLoad. The link code builds colon separated strings in ElLinkStrFormat
 * order and adds them as rows to the two link grids.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.controls;
using WELLERO.controls;
using SystemHelperBasic;
using CYDAVAN_RULE.mains;
using CYDAVAN_LOAD.mains;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
        #region Load
        /// <summary>
        /// Returns true and appends to ExtLds.lnlds only when a line load definition was resolved.
        /// If the name is neither in LdDefnList nor accepted by IsCustomLdDefnName, nothing is
        /// stored and false is returned.
        /// </summary>
        public bool StoreLnLd(string lddefnname)
		{
			bool bRlt = false;
			LineLoad ld = new LineLoad();
			// A null result means the name is not a listed definition, so it is either a custom
			// name or an unknown one.
			LineLoadDefn lndefn = LdDefnList.lnlddefns.FindItemByName(lddefnname);
			LoadType ldtype = null; //
			if (lndefn == null) //load defn is the customized
			{ //get load type
				// A custom name takes its load type from the load type combobox, while a listed
				// definition yields its own type. If neither gives a type, CurLdType keeps
				// whatever the new LineLoad started with.
				ldtype = ldtypes.FindItemByName(cbx_ldtypes.Text);    
			}
			else
			{//get load type
				ldtype = ldtypes.GetLdType(lndefn); 
			}
			if (ldtype != null)
			{
				ld.CurLdType = ldtype;
			}

			// The custom check is asked of the new load object. Names it rejects leave lndefn
			// null, so the method returns false.
			if (lndefn == null && ld.IsCustomLdDefnName(cbx_AvaliableLoads.Text)) //line load defn is customized
			{
				lndefn = new LineLoadDefn(enumLoadDefnType.LIN,cbx_AvaliableLoads.Text);
				lndefn.name = cbx_AvaliableLoads.Text;
				lndefn.bUniformVector = true;
				string dirname = "";
				if(cbx_loaddir.SelectedItem != null)
				{
					dirname = cbx_loaddir.SelectedItem.ToString();
				}
				// The typed sign is discarded and the direction supplies it. For example "-5" with
				// "Ver Z-" gives (0, 0, -5), and "-5" with "Lat X+" gives (5, 0, 0).
				float ldval = Math.Abs(strUtil.ConvertToFloat(txtbox_customlddefnval.Text, 0));
				// Only LdVec_WC[0] is written, in line with bUniformVector. With no direction
				// selected, or an unlisted one, the vector stays as the constructor left it.
				switch (dirname)
				{
					case "Lat X-":
						lndefn.LdVec_WC[0] = new Vector(-1*ldval, 0, 0);
						break;
					case "Lat X+":                        
						lndefn.LdVec_WC[0] = new Vector(ldval, 0, 0);
						break;
					case "Lat Y-":
						lndefn.LdVec_WC[0] = new Vector(0, -1*ldval, 0);
						break;
					case "Lat Y+":
						lndefn.LdVec_WC[0] = new Vector(0, ldval, 0);
						break;
					case "Ver Z-":
						lndefn.LdVec_WC[0] = new Vector(0, 0, -1*ldval);
						break;
					case "Ver Z+":
						lndefn.LdVec_WC[0] = new Vector(0, 0, ldval);
						break;						
					default:
						break;
				}
                // sfval and tribarea are copied from the form only for custom definitions. Listed
                // definitions leave them at the load's own values.
                ld.sfval = sfval;  //slabload
                ld.tribarea = trib;  //slabload
            }
			if (lndefn != null)
			{//z location is always the top of beam
				// Both end points share this z, so the line lies level at the beam top. For
				// example a level height of 3000 and a plate height of 200 give z = 2800.
				float z = txtbox_BmLvlHeight.ToFloat() - txtbox_BmPlateHeight.ToFloat();
				ld.name = txtbox_LoadName.Text;
				ld.displayname = ld.name;
				ld.srcelementdisplayname = txtbox_BmDisplayName.Text;
				ld.LnLdDefn = lndefn; 
				ld.LdLnLocation_WC.PtLdCoord.X = 0; 
				ld.LdLnLocation_WC.PtLdCoord.Y = 0;
				// Span "WIDTH" places the load along X with Y at 0, and any other span places it
				// along Y with X at 0. For example a start of 500 and a length of 1200 give a
				// segment from 500 to 1700 on that axis.
				if (GetSpanDir() == "WIDTH")
				{
					ld.LdLnLocation_WC.PtLdCoord.X = txt_LoadLoc_X.ToFloat();
				}
				else
				{
					ld.LdLnLocation_WC.PtLdCoord.Y = txt_LoadLoc_X.ToFloat();
				}
				ld.LdLnLocation_WC.PtLdCoord.Z = z;
				ld.LdLnLocation_WC.PtLdCoord2.X = 0;
				ld.LdLnLocation_WC.PtLdCoord2.Y = 0;
				if (GetSpanDir() == "WIDTH")
				{
					ld.LdLnLocation_WC.PtLdCoord2.X = txt_LoadLoc_X.ToFloat();
					ld.LdLnLocation_WC.PtLdCoord2.X += txt_LoadLoc_Length.ToFloat();
				}
				else
				{
					ld.LdLnLocation_WC.PtLdCoord2.Y = txt_LoadLoc_X.ToFloat();
					ld.LdLnLocation_WC.PtLdCoord2.Y += txt_LoadLoc_Length.ToFloat();
				}
				ld.LdLnLocation_WC.PtLdCoord2.Z = z;
				// Tags the stored object with the load class id, the same way for every load this
				// method adds.
				ld.clsID = (int)objID.CYDAVAN_Load;
                ExtLds.lnlds.Add(ld);
				bRlt = true;
			}
			return bRlt;
		}
		/// <summary>
		/// The cast throws InvalidCastException when given another LoadBase subtype. Item index 2
		/// of cbx_loadclass is taken to be the surface class.
		/// </summary>
		public void ShowSfLd(LoadBase ld)
		{
			SurfaceLoad sfLd = (SurfaceLoad)ld;
			txtbox_LoadName.Text = sfLd.name;
			cbx_loadclass.SelectedIndex = 2;//set the load class combobox
			cbx_loadclass.Text = cbx_loadclass.Items[2].ToString();
			if (sfLd.SfLdDefn != null)
			{
                cbxUtil.SetString(cbx_AvaliableLoads, sfLd.SfLdDefn.name);
                cbxUtil.SetString(cbx_loaddir, sfLd.SfLdDefn.GetDir());
                if (ldtypes != null)
                {
                    // Selects the first load type item that contains the definition or matches the
                    // load's stored type name. The custom field toggling and the magnitude are
                    // reapplied for each known type visited before that match.
                    for (int i = 0; i < cbx_ldtypes.Items.Count; i++)
                    {
                        LoadType t = ldtypes.FindItemByName(cbx_ldtypes.Items[i].ToString());
                        if (t != null)
                        {
                            ToggleCustomLdDefnFields(sfLd.SfLdDefn.name);
                            // Only the magnitude is shown. The direction was restored from GetDir
                            // above, so storing again rebuilds the same signed vector.
                            txtbox_customlddefnval.Text = sfLd.SfLdDefn.LdVec_WC[0].Magn.ToString();
                            if (t.ContainThisLdDefn(sfLd.SfLdDefn) == true || (sfLd.CurLdType != null && sfLd.CurLdType.name == t.name))
                            {
                                cbx_ldtypes.SelectedIndex = i;
                                cbx_ldtypes.Text = cbx_ldtypes.Items[i].ToString();
                                break;
                            }
                        }
                    }
                }
			}
			else
			{
				cbx_AvaliableLoads.Text = "undefined";
			}

			// Reverses StoreSfLd's corner layout: corner 0 gives the start, corner 1 minus corner
			// 0 gives the length, and corner 3 minus corner 0 gives the width. For example
			// PtList[0].X = 500 and PtList[1].X = 1700 show a length of 1200.
			if (GetSpanDir() == "WIDTH")
			{                
				txt_LoadLoc_X.Text = sfLd.LdSurfLocation_WC.PtList[0].X.ToString();
				txt_LoadLoc_Width.Text = (sfLd.LdSurfLocation_WC.PtList[3].Y - sfLd.LdSurfLocation_WC.PtList[0].Y).ToString();
				txt_LoadLoc_Length.Text = (sfLd.LdSurfLocation_WC.PtList[1].X - sfLd.LdSurfLocation_WC.PtList[0].X).ToString();
			}
			else
			{                
				txt_LoadLoc_X.Text = sfLd.LdSurfLocation_WC.PtList[0].Y.ToString();
				txt_LoadLoc_Width.Text = (sfLd.LdSurfLocation_WC.PtList[3].X - sfLd.LdSurfLocation_WC.PtList[0].X).ToString();
				txt_LoadLoc_Length.Text = (sfLd.LdSurfLocation_WC.PtList[1].Y - sfLd.LdSurfLocation_WC.PtList[0].Y).ToString();
			}
		}
		/// <summary>
		/// Resolves the definition and builds a custom one by the same rules as StoreLnLd, but it
		/// copies no sfval or tribarea. It stores a four-corner rectangle in ExtLds.sflds.
		/// </summary>
		public bool StoreSfLd(string lddefnname)
		{
			bool bRlt = false;
			SurfaceLoad ld = new SurfaceLoad();
			SurfaceLoadDefn sfdefn = LdDefnList.sflddefns.FindItemByName(lddefnname);
			LoadType ldtype = null; 
            if (sfdefn == null) //load defn is the customized
            { //get load type
                ldtype = ldtypes.FindItemByName(cbx_ldtypes.Text);
            }
            else
            {//get load type
				ldtype = ldtypes.GetLdType(sfdefn);
            }
            if (ldtype != null)
            {
                ld.CurLdType = ldtype;
            }	
			// Only names accepted by IsCustomLdDefnName get a custom definition. Any other unknown
			// name returns false with nothing stored.
			if (sfdefn == null && ld.IsCustomLdDefnName(cbx_AvaliableLoads.Text)) //srface load defn is customized
			{
				sfdefn = new SurfaceLoadDefn(enumLoadDefnType.SUR, cbx_AvaliableLoads.Text);
				sfdefn.name = cbx_AvaliableLoads.Text;
				sfdefn.bUniformVector = true;
				string dirname = "";
				if(cbx_loaddir.SelectedItem != null)
				{
					dirname = cbx_loaddir.SelectedItem.ToString();
				}
				float ldval = Math.Abs(strUtil.ConvertToFloat(txtbox_customlddefnval.Text, 0));
				switch (dirname)
				{
					case "Lat X-":
						sfdefn.LdVec_WC[0] = new Vector(-1*ldval, 0, 0);
						break;
					case "Lat X+":                        
						sfdefn.LdVec_WC[0] = new Vector(ldval, 0, 0);
						break;
					case "Lat Y-":
						sfdefn.LdVec_WC[0] = new Vector(0, -1*ldval, 0);
						break;
					case "Lat Y+":
						sfdefn.LdVec_WC[0] = new Vector(0, ldval, 0);
						break;
					case "Ver Z-":
						sfdefn.LdVec_WC[0] = new Vector(0, 0, -1*ldval);
						break;
					case "Ver Z+":
						sfdefn.LdVec_WC[0] = new Vector(0, 0, ldval);
						break;						
					default:
						break;
				}
			}
			if (sfdefn != null)
			{
				//z location is always the top of beam
				float z = txtbox_BmLvlHeight.ToFloat() - txtbox_BmPlateHeight.ToFloat();
				ld.name = txtbox_LoadName.Text;
				ld.displayname = ld.name;
				ld.srcelementdisplayname = txtbox_BmDisplayName.Text;
				ld.SfLdDefn = sfdefn; 
				// Corners go in order: start at width 0, start plus length at width 0, start plus
				// length at the full width, then start at the full width. With WIDTH, a start of
				// 500, a length of 1200 and a width of 300 this gives (500,0), (1700,0),
				// (1700,300), (500,300). ShowSfLd reads corners 0, 1 and 3 in this order.
				ld.LdSurfLocation_WC.PtList[0].X = 0;
				ld.LdSurfLocation_WC.PtList[0].Y = 0;
				if (GetSpanDir() == "WIDTH")
				{
					ld.LdSurfLocation_WC.PtList[0].X = txt_LoadLoc_X.ToFloat();
				}
				else
				{
					ld.LdSurfLocation_WC.PtList[0].Y = txt_LoadLoc_X.ToFloat();
				}
				ld.LdSurfLocation_WC.PtList[0].Z = z;
				ld.LdSurfLocation_WC.PtList[1].X = 0;
				ld.LdSurfLocation_WC.PtList[1].Y = 0;
				if (GetSpanDir() == "WIDTH")
				{
					ld.LdSurfLocation_WC.PtList[1].X = txt_LoadLoc_X.ToFloat();
					ld.LdSurfLocation_WC.PtList[1].X += txt_LoadLoc_Length.ToFloat();
				}
				else
				{
					ld.LdSurfLocation_WC.PtList[1].Y = txt_LoadLoc_X.ToFloat();
					ld.LdSurfLocation_WC.PtList[1].Y += txt_LoadLoc_Length.ToFloat();
				}
				ld.LdSurfLocation_WC.PtList[1].Z = z;
				ld.LdSurfLocation_WC.PtList[2].X = 0;
				ld.LdSurfLocation_WC.PtList[2].Y = 0;
				if (GetSpanDir() == "WIDTH")
				{
					ld.LdSurfLocation_WC.PtList[2].X = txt_LoadLoc_X.ToFloat();
					ld.LdSurfLocation_WC.PtList[2].X += txt_LoadLoc_Length.ToFloat();
					ld.LdSurfLocation_WC.PtList[2].Y = txt_LoadLoc_Width.ToFloat();
				}
				else
				{
					ld.LdSurfLocation_WC.PtList[2].Y = txt_LoadLoc_X.ToFloat();
					ld.LdSurfLocation_WC.PtList[2].Y += txt_LoadLoc_Length.ToFloat();
					ld.LdSurfLocation_WC.PtList[2].X = txt_LoadLoc_Width.ToFloat();
				}
				ld.LdSurfLocation_WC.PtList[2].Z = z;
				ld.LdSurfLocation_WC.PtList[3].X = 0;
				ld.LdSurfLocation_WC.PtList[3].Y = 0;
				if (GetSpanDir() == "WIDTH")
				{
					ld.LdSurfLocation_WC.PtList[3].X = txt_LoadLoc_X.ToFloat();
					ld.LdSurfLocation_WC.PtList[3].Y = txt_LoadLoc_Width.ToFloat();
				}
				else
				{
					ld.LdSurfLocation_WC.PtList[3].Y = txt_LoadLoc_X.ToFloat();
					ld.LdSurfLocation_WC.PtList[3].X = txt_LoadLoc_Width.ToFloat();
				}
				ld.LdSurfLocation_WC.PtList[3].Z = z;
                ExtLds.sflds.Add(ld);
				bRlt = true;
			}
			return bRlt;
		}
		/// <summary>
		/// Needs curld to be set by an earlier selection. Otherwise it only shows a prompt and
		/// changes nothing.
		/// </summary>
		public void UpdateLoad()
		{
			if (curld != null)
			{
				// The replacement is built from the current fields first, and the old load is removed
				// only when that add succeeded. curld is cleared afterwards whether or not the add succeeded.
				if (AddNewLoad())
				{
					this.ExtLds.Remove(curld);
					statbrpanel_BmDesign.Text = "Load " + txtbox_LoadName.Text + " edited.";
				}
				curld = null;
				// The redraw runs after curld is cleared, so the old selection is no longer drawn
				// as current.
				PB_Bm.Invalidate();
			}
			else
			{
				MessageBox.Show("Please select a Load");
			}
		}
		/// <summary>
		/// Checks every field instead of stopping at the first failure. The location boxes count
		/// only while enabled, and only empty text fails, so non-numeric text passes here.
		/// </summary>
		public bool ValidateInputs_Load()
		{
			bool bRlt = true;
			if (txtbox_LoadName.Text == "")
			{
				bRlt = false;
			}
			if (cbx_loadclass.SelectedItem == null || cbx_loadclass.SelectedItem.ToString() == "")
			{
				bRlt = false;
			}
			if (cbx_loaddir.SelectedItem == null || cbx_loaddir.SelectedItem.ToString() == "")
			{
				bRlt = false;
			}
			if (cbx_AvaliableLoads.SelectedItem == null)
			{
				bRlt = false;
			}

			if (txt_LoadLoc_Length.Enabled==true && txt_LoadLoc_Length.Text == "")
			{
				bRlt = false;
			}
			if (txt_LoadLoc_Width.Enabled==true && txt_LoadLoc_Width.Text == "")
			{
				bRlt = false;
			}
			if (txt_LoadLoc_X.Enabled==true && txt_LoadLoc_X.Text == "")
			{
				bRlt = false;
			}
			return bRlt;
		}
		/// <summary>
		/// cbx_loadclass must have a selected item, since each comparison dereferences it. A class
		/// other than Point, Line or Surface leaves the result false and shows the failure message.
		/// </summary>
		public bool AddNewLoad()
		{
			bool bRlt = false; 
			string nm = "";
			// With no selected definition, an empty name is passed on. The store methods then
			// depend on the combobox text for a custom definition.
			if(cbx_AvaliableLoads.SelectedItem != null)
			{
				nm = cbx_AvaliableLoads.SelectedItem.ToString();
			}
			if (cbx_loadclass.SelectedItem.ToString() == "Point")
			{
				bRlt = StorePtLd(nm);
			}
			if (cbx_loadclass.SelectedItem.ToString() == "Line")
			{
				bRlt = StoreLnLd(nm);
			}
			if (cbx_loadclass.SelectedItem.ToString() == "Surface")
			{
				bRlt = StoreSfLd(nm);
			}
			if (bRlt == true)
			{
				statbrpanel_BmDesign.Text = "Load " + nm + " added.";
				PB_Bm.Invalidate();
			}
			else
			{
				MessageBox.Show("Add load failed");	
			}
			return bRlt;
		}
		#endregion        
		 #region Link Element          
        /// <summary>
        /// Draws a link diagram: two dashed 50-pixel squares above and below a translucent central
        /// bar, each with X and Y dimension lines. For a WIDTH span the whole drawing is rotated
        /// -90 degrees about the centre.
        /// </summary>
        private void PicBox_LinkElement_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// rt puts the squares a quarter of the picture height from the centre. For a height of
			// 400 they centre at centre.Y minus 100 and plus 100, and the bar spans 200 pixels
			// between them.
			PointF centralPt = new PointF(PicBox_LinkElement.Width/2,PicBox_LinkElement.Height/2);
			if (GetSpanDir() == "WIDTH")
			{
				Matrix m = new Matrix();
				m.RotateAt(-90, centralPt);
				e.Graphics.Transform = m;
				m.Dispose();
			}
			Pen p = new Pen(Color.Black, 1);
			Pen p1 = new Pen(Color.Orange);
			p1.DashStyle = DashStyle.Dash;
			float rt = 0.25f;
			int mval = 25;
			Font ft = new Font("Arial", 8);
			SolidBrush br = new SolidBrush(Color.Blue);
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X + mval + 5), (int)(centralPt.Y - rt*PicBox_LinkElement.Height)), 
				new Point((int)(centralPt.X + mval + 25), (int)(centralPt.Y - rt*PicBox_LinkElement.Height)));
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X + mval + 5), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval)), 
				new Point((int)(centralPt.X + mval+25), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval)));
			GUtil.DrawLabeledLine(e.Graphics, "X0", new PointF((int)(centralPt.X + mval+15), (int)(centralPt.Y - rt*PicBox_LinkElement.Height)), 
				new PointF((int)(centralPt.X + mval+15), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval)), ft, p, br);
			e.Graphics.DrawRectangle(p1, (centralPt.X - mval), 
				centralPt.Y - rt*PicBox_LinkElement.Height - mval, 2*mval, 2*mval);
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X ), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval - 5)), 
				new Point((int)(centralPt.X), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval - 25)));
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X + mval), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval - 5)), 
				new Point((int)(centralPt.X + mval), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval - 25)));
			GUtil.DrawLabeledLine(e.Graphics, "Y0", new PointF((int)(centralPt.X), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval - 15)), 
				new PointF((int)(centralPt.X + mval), (int)(centralPt.Y - rt*PicBox_LinkElement.Height - mval - 15)), ft, p, br);
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X + mval + 5), (int)(centralPt.Y + rt*PicBox_LinkElement.Height)), 
				new Point((int)(centralPt.X + mval + 25), (int)(centralPt.Y + rt*PicBox_LinkElement.Height)));
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X + mval + 5), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval)), 
				new Point((int)(centralPt.X + mval+25), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval)));
			GUtil.DrawLabeledLine(e.Graphics, "X1", new PointF((int)(centralPt.X + mval+15), (int)(centralPt.Y + rt*PicBox_LinkElement.Height)), 
				new PointF((int)(centralPt.X + mval+15), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval)), ft, p, br);
			e.Graphics.DrawRectangle(p1, (centralPt.X - mval), 
				centralPt.Y + rt*PicBox_LinkElement.Height - mval, 2*mval, 2*mval);
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X ), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval + 5)), 
				new Point((int)(centralPt.X), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval + 25)));
			e.Graphics.DrawLine(p,new Point((int)(centralPt.X + mval), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval + 5)), 
				new Point((int)(centralPt.X + mval), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval + 25)));
			GUtil.DrawLabeledLine(e.Graphics, "Y1", new PointF((int)(centralPt.X), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval + 15)), 
				new PointF((int)(centralPt.X + mval), (int)(centralPt.Y + rt*PicBox_LinkElement.Height + mval + 15)), ft, p, br);
			// The alpha of 50 makes the fill translucent. The outline is drawn afterwards so it
			// sits on top of the fill.
			using (SolidBrush fillbr = new SolidBrush(Color.FromArgb(50, 0,0,255)))
			{
				e.Graphics.FillRectangle(fillbr, centralPt.X - 5, centralPt.Y - rt*PicBox_LinkElement.Height, 10, 2*rt*PicBox_LinkElement.Height);
			}
			e.Graphics.DrawRectangle(p, centralPt.X - 5, centralPt.Y - rt*PicBox_LinkElement.Height, 10, 2*rt*PicBox_LinkElement.Height);
			p.Dispose();
			p1.Dispose();
			ft.Dispose();
			br.Dispose();
		}
        /// <summary>
        /// Passes the destroyed grid to dgUtil so the shared helper handles it.
        /// </summary>
        private void datagrid_LinkToElements_HandleDestroyed(object sender, System.EventArgs e)
		{
			dgUtil.HandleDestroyed((DataGrid)sender);
		}
		/// <summary>
		/// Splitting the joined member names gives a template with one slot per listed
		/// ElLinkStrFormat member. The index casts below assume the member values follow this same
		/// order.
		/// </summary>
		private void BtnAddLink_Click(object sender, System.EventArgs e)
		{
			string[] eleArray = (ElLinkStrFormat.El_Type.ToString() + ":" + 
				ElLinkStrFormat.Link_Type.ToString() + ":" + 
				ElLinkStrFormat.Link_Direction.ToString() + ":" + 
				ElLinkStrFormat.El_Name.ToString() + ":" + 
				ElLinkStrFormat.Link_Name.ToString() + ":" + 
				ElLinkStrFormat.Link_Offset.ToString() + ":" + 
				ElLinkStrFormat.Link_Var1.ToString() + ":" + 
				ElLinkStrFormat.Link_Var2.ToString() + ":" + 
				ElLinkStrFormat.Link_Var3.ToString() + ":" + 
				ElLinkStrFormat.Link_Name2.ToString()).Split(':');
			eleArray[(int)ElLinkStrFormat.El_Type] = "Manual";
			eleArray[(int)ElLinkStrFormat.Link_Type] = "Ver";
			string elname0 ="", elname1 = "", ele = "";
			// Both branches set the offset to "0", so only the direction tag Z0 or Z1 differs.
			if (rdn_LinkLSupport.Checked) //downward Vertical link to the lower ele
			{
				eleArray[(int)ElLinkStrFormat.Link_Direction] = "Z0";
				ele = "0";//offset
			}
			else //upward Vertical link to the higher ele
			{
				eleArray[(int)ElLinkStrFormat.Link_Direction] = "Z1";
				ele = "0";//offset
			}
			// Link_Var1 and Link_Var2 both receive the same link point text.
			elname1 = elname0 = txtbox_linkpt1.Text;
			if (cbx_linkElName.Text != "")
			{ 
				var item = cbx_linkElName.SelectedItem;
				// The item is an anonymous object, so Value is read by reflection. For a Value of
				// "beamsegment - a", splitting on '-' gives "beamsegment " and " a". Trimming one
				// character yields "beamsegment" and "a", and the display text "beamsegment - b"
				// yields "b". Only parts 0 and 1 are used if more hyphens appear.
				string[] t0 = ((string)item.GetType().GetProperty("Value").GetValue(item)).Split('-');
				string linklevname = t0[0].Remove(t0[0].Length - 1, 1);
				string elfmgeneratename = t0[1].Remove(0, 1);
				string isqrttgeneratename = cbx_linkElName.Text.Split('-')[1].Remove(0, 1);
				eleArray[(int)ElLinkStrFormat.El_Name] = linklevname;//level name
				if (MessageBox.Show(("Do you want to link to Element " + isqrttgeneratename +" ?"),
					"", 
					MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					if(t0.Length > 1)
					{
						// Names on the frame's own level stay unprefixed, while others get
						// "Level." in front. The row is added with the frame level as ToLevelName,
						// so AddLinkToElementToDataGrid adds no second prefix.
						if (txtbox_FrameLevel.Text == cbx_ManualLinkLevel.Text) //the frame level
						{
							eleArray[(int)ElLinkStrFormat.Link_Name] = elfmgeneratename;//Ele name
							eleArray[(int)ElLinkStrFormat.Link_Name2] = isqrttgeneratename;//Ele name2
						}
						else //else append the prefix of the level name to the element generated prefix
						{
							eleArray[(int)ElLinkStrFormat.Link_Name] = cbx_ManualLinkLevel.Text + "." + elfmgeneratename;//Ele name
							eleArray[(int)ElLinkStrFormat.Link_Name2] = cbx_ManualLinkLevel.Text + "." + isqrttgeneratename;//Ele name2
						}
						eleArray[(int)ElLinkStrFormat.Link_Offset] = ele; //offset
						eleArray[(int)ElLinkStrFormat.Link_Var1] = elname0; 
						eleArray[(int)ElLinkStrFormat.Link_Var2] = elname1; 
						eleArray[(int)ElLinkStrFormat.Link_Var3] = txtbox_LinkPercent.Text;
						// The joined string keeps the ElLinkStrFormat order, which the grid splits
						// back into one column per slot.
						string eltostr = String.Join(":", eleArray);
						AddLinkToElementToDataGrid(eltostr, txtbox_FrameLevel.Text);
					}
				}
			}
		}
		//level name in combobox cbx_ManualLinkLevel changed
		private void cbx_ManualLinkLevel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		    // Clearing first stops entries from the previous level from remaining. An empty level
		    // text leaves the list empty.
		    cbx_linkElName.Text = "";
		    cbx_linkElName.Items.Clear();
		    string[] ElNoList = null;
		    ComboBox cb = (ComboBox)sender;
			if (cb.Text != "")
			{ 
				if (cb.Text == this.txtbox_FrameLevel.Text)
				{
					// On the frame's own level the candidates come from ElList_Z as a comma
					// separated list. Other levels query the beam segments and the columns, plus
					// the sw beams when bLinkSwBeams is set.
					ElNoList = ElList_Z.Split(',');
				}
				else
				{
					// GetElementNamePairs can be null, which leaves the list empty. Each returned
					// pair is prefixed with its type and ':'. Because the filter below needs three
					// fields, only pairs that themselves contain ':' get listed.
					ArrayList namelist = new ArrayList();
					if (GetElementNamePairs != null)
					{
						string[] namepairs = GetElementNamePairs(this.cbx_ManualLinkLevel.Text,enumElType.beamsegment.ToString(),"");
						if (namepairs != null)
						{
							foreach (string ele in namepairs)
							{
								namelist.Add(enumElType.beamsegment.ToString() + ":" + ele );
							}
						}
						if (Linking_CustomRules.bLinkSwBeams)
						{
						    string[] namepairs1 = GetElementNamePairs(this.cbx_ManualLinkLevel.Text, enumElType.swbeam.ToString(), "");
						    if (namepairs1 != null)
						    {
						        foreach (string ele in namepairs1)
						        {
						            namelist.Add(enumElType.swbeam.ToString() + ":" + ele);
						        }
						    }
						}
						string[] namepairs2 = GetElementNamePairs(this.cbx_ManualLinkLevel.Text, enumElType.column.ToString(), "");
					    if (namepairs2 != null)
					    {
					        foreach (string ele in namepairs2)
					        {
					            namelist.Add(enumElType.column.ToString() + ":" + ele);
					        }
					    }
					}

					// Converts the ArrayList to a string array so both branches feed the same
					// loop.
					ElNoList = (string[])namelist.ToArray(typeof(string));
				}
				if (ElNoList != null)
				{
					foreach (string ele in ElNoList)
					{
					    // Skips empty entries, such as those a trailing comma in ElList_Z
					    // produces.
					    if (ele != "")
					    {
					        string[] t0 = ele.Split(':');
					        if (t0.Length > 2)
					        {
					            if (t0[0].ToUpper() != "BW" || Linking_CustomRules.bLinkSwBeams)
					            {
					                // For an entry "beamsegment:a:b" this shows "beamsegment - b"
					                // but keeps "beamsegment - a" as Value. Entries with fewer
					                // than three fields are dropped. BW entries are listed only
					                // when Linking_CustomRules.bLinkSwBeams is set.
					                cbx_linkElName.Items.Add(new { Text = (t0[0] + " - " + t0[2]), Value = (t0[0] + " - " + t0[1]) });
					            }
					        }
					    }
					}
				}
			}
		}
		//called when Level name in combobox cbx_ManualLinkLevel changed
		public void AddLinkFromElementToDataGrid(string linkel, string FromLevelName)
		{
			// DataSource must be a DataView, since the cast throws otherwise. Unlike
			// AddLinkToElementToDataGrid, the prefix is added whenever the level differs, even if
			// it is already present. For example level "L2" with "b1" gives "L2.b1", and "L2.b1"
			// would become "L2.L2.b1".
			if (datagrid_LinkFromElements.DataSource != null)
			{
				DataTable dt = ((DataView)datagrid_LinkFromElements.DataSource).Table;
				if(dt != null)
				{
					string[] linkarr = linkel.Split(':');

					if (FromLevelName != txtbox_FrameLevel.Text)// append the level name
					{
						linkarr[(int)ElLinkStrFormat.Link_Name] = FromLevelName + "." + linkarr[(int)ElLinkStrFormat.Link_Name];
						linkarr[(int)ElLinkStrFormat.Link_Name2] = FromLevelName + "." + linkarr[(int)ElLinkStrFormat.Link_Name2];
					}

					DataRow r = dt.NewRow();
					// Each split field fills one column in order, so the string must have
					// ElLinkStrFormat's layout and no more fields than the table has columns.
					r.ItemArray = linkarr;
					dt.Rows.Add(r);
				}
			}
		}
		/// <summary>
		/// Adds one row per list entry in list order. Every entry must be a colon separated link
		/// string.
		/// </summary>
		public void SetLinkFromElementToDataGrid(ArrayList ElList, string FromLevelName)
		{
			foreach (string ele in ElList)
			{
				//it has been prefixed with the level name when build up the hdti
				AddLinkFromElementToDataGrid(ele, FromLevelName);
			}
		}
		/// <summary>
		/// Adds the level prefix only when it is missing, so repeated calls do not stack it. For
		/// example with "L2", "b1" becomes "L2.b1" while "L2.b1" stays unchanged. Names on the
		/// frame level are left as they are.
		/// </summary>
		public void AddLinkToElementToDataGrid(string linkel, string ToLevelName)
		{
			if (datagrid_LinkToElements.DataSource != null)
			{
				DataTable dt = ((DataView)datagrid_LinkToElements.DataSource).Table;
				if(dt != null)
				{
					string[] linkarr = linkel.Split(':');
					if (ToLevelName != txtbox_FrameLevel.Text)
					{
						if(!linkarr[(int)ElLinkStrFormat.Link_Name].StartsWith(ToLevelName + "."))
						{
							linkarr[(int)ElLinkStrFormat.Link_Name] = ToLevelName + "." + linkarr[(int)ElLinkStrFormat.Link_Name];
						}
						if(!linkarr[(int)ElLinkStrFormat.Link_Name2].StartsWith(ToLevelName + "."))
						{
							linkarr[(int)ElLinkStrFormat.Link_Name2] = ToLevelName + "." + linkarr[(int)ElLinkStrFormat.Link_Name2];
						}
					}
					DataRow r = dt.NewRow();
					r.ItemArray = linkarr;
					dt.Rows.Add(r);
				}
			}
		}
		//called when Level name in combobox cbx_ManualLinkLevel changed
		public void SetLinkToElementToDataGrid(ArrayList ElList, string ToLevelName)
		{
			// Each entry becomes its own row through AddLinkToElementToDataGrid, so an empty list
			// adds nothing.
			foreach (string ele in ElList)
			{
				//it has been prefixed with the level name when build up the hdti
				AddLinkToElementToDataGrid(ele, ToLevelName); // prefix ToLevelName when construct hdti, see the function above for the rule
			}
		}
        #endregion
    }
}

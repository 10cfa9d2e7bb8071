/*
 * Keeps the hold-down selection combos, wall load weights, display flags and stud choices on the
 * preferences form in step with RawData and the preference objects. Hold-downs use a cascade: the
 * type combo fills two subtype combos, each subtype combo fills its own table combo, and a table
 * change rebuilds the group filter from rows flagged 'Y' in the use column. The cascade exists
 * twice, once for the plain controls and once for the "_lowestlvl" set, and each handler reads the
 * type from its own set's type combo. ConnType maps the type text, and only Wood and ATS produce
 * entries. Check boxes write straight into members of m_LUFrmPref, and the restore button resets
 * the preference objects through a delegate before reloading every page from them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using LAVAX_UTIL.mains;
using SOLRITEC;
using LAVAX_UI;
using LAVAX_UI.mains;
using CYDAVAN_LOAD.mains;


namespace ALRATOR.forms
{
    public partial class PreferencesFrm : Form
    {
        // shear wall configuration
        private void cbx_SwHDTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // enType is overwritten at once by ConnType; any result other than Wood or ATS skips
            // both cases and leaves both subtype combos empty, so neither gets a selection.
            LAVAX_UTIL.mains.enumHdType enType = LAVAX_UTIL.mains.enumHdType.Wood;
            // Both subtype lists are cleared first so switching type never mixes wood and ATS
            // entries.
            cbx_SwHDSubTypes_0.Items.Clear();
            cbx_SwHDSubTypes_1.Items.Clear();

            Graphics objGrph;
            SizeF objSizeF;
            // fMaxWidth stays 0 when nothing is measured, and the drop-down width then falls back
            // to 0 + 10 = 10 pixels.
            float fMaxWidth = 0.0f;

            enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    if (null != RawData.str_DataHdWoodsSet)
                    {
                        cbx_SwHDSubTypes_0.Items.AddRange(RawData.str_DataHdWoodsSet);
                        cbx_SwHDSubTypes_1.Items.AddRange(RawData.str_DataHdWoodsSet);
                        if (null != RawData.str_DataHdWoodsSet &&
                            0 < RawData.str_DataHdWoodsSet.Length)
                        {
                            // Only the first subtype name is measured, so the drop-down width
                            // follows that entry rather than the widest one; the Graphics is
                            // disposed right after measuring.
                            objGrph = cbx_SwHDSubTypes_0.CreateGraphics();
                            if (null != objGrph)
                            {
                                objSizeF = objGrph.MeasureString(RawData.str_DataHdWoodsSet[0], cbx_SwHDSubTypes_0.Font);
                                fMaxWidth = objSizeF.Width;
                                objGrph.Dispose();
                            }
                        }
                    }

                    // Choosing Wood sets the edge offsets of both "_lowestlvl" ends to 0.25 and
                    // their post offsets to 0.0.
                    txtbox_HDEdgeOffset0_lowestlvl.Text = txtbox_HDEdgeOffset1_lowestlvl.Text = "0.25";
                    txtbox_HDPostOffset0_lowestlvl.Text = txtbox_HDPostOffset1_lowestlvl.Text = "0.0";
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    if (null != RawData.str_DataHdATSsSet)
                    {
                        cbx_SwHDSubTypes_0.Items.AddRange(RawData.str_DataHdATSsSet);
                        cbx_SwHDSubTypes_1.Items.AddRange(RawData.str_DataHdATSsSet);
                        if (null != RawData.str_DataHdATSsSet &&
                            0 < RawData.str_DataHdATSsSet.Length)
                        {
                            objGrph = cbx_SwHDSubTypes_0.CreateGraphics();
                            if (null != objGrph)
                            {
                                objSizeF = objGrph.MeasureString(RawData.str_DataHdATSsSet[0], cbx_SwHDSubTypes_0.Font);
                                fMaxWidth = objSizeF.Width;
                                objGrph.Dispose();
                            }
                        }
                        
                    }
                    // Choosing ATS sets both edge offsets and both post offsets of the
                    // "_lowestlvl" boxes to 1.0.
                    txtbox_HDEdgeOffset0_lowestlvl.Text = txtbox_HDEdgeOffset1_lowestlvl.Text = "1.0";
                    txtbox_HDPostOffset0_lowestlvl.Text = txtbox_HDPostOffset1_lowestlvl.Text = "1.0";
                    break;
            }

            // A subtype combo gets its first entry selected only when it has items; since Clear
            // left the selection at -1, setting 0 is a change and raises SelectedIndexChanged on
            // that combo.
            if (0 < cbx_SwHDSubTypes_0.Items.Count)
            {
                cbx_SwHDSubTypes_0.SelectedIndex = 0;
                
                // The measured width is truncated and padded: a width of 87.6 becomes 87 + 10 = 97
                // pixels.
                cbx_SwHDSubTypes_0.DropDownWidth = (int)fMaxWidth + 10;
            }

            if (0 < cbx_SwHDSubTypes_1.Items.Count)
            {
                cbx_SwHDSubTypes_1.SelectedIndex = 0;
                cbx_SwHDSubTypes_1.DropDownWidth = (int)fMaxWidth + 10;
            }
        }

        /// <summary>
        /// Refills the end-0 table list for the chosen subtype, using GetHdWoodTableDisplayNames
        /// for Wood and GetRodTableDisplayNames for ATS; the type is re-read from cbx_SwHDTypes
        /// rather than passed in.
        /// </summary>
        private void cbx_SwHDSubTypes_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            LAVAX_UTIL.mains.enumHdType enType = LAVAX_UTIL.mains.enumHdType.Wood;
            string[] astrTable;
            // One Graphics serves the measurement in either branch and is disposed after the
            // switch.
            Graphics objGrph = cbx_SwHDTables_0.CreateGraphics();

            enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    cbx_SwHDTables_0.Items.Clear();
                    astrTable = RawData.GetHdWoodTableDisplayNames(cbx_SwHDSubTypes_0.Text);
                    cbx_SwHDTables_0.Items.AddRange(astrTable);
                    // The first table is selected only when the list has entries, so an empty
                    // table list leaves no selection.
                    if (0 < cbx_SwHDTables_0.Items.Count)
                    {
                        cbx_SwHDTables_0.SelectedIndex = 0;
                    }

                    if (null != astrTable && 
                        0 < astrTable.Length && 
                        null != objGrph)
                    {
                        // Here the drop-down width is the first table name's width truncated to
                        // whole pixels, with no padding.
                        float fWidth = objGrph.MeasureString(astrTable[0], cbx_SwHDTables_0.Font).Width;
                        cbx_SwHDTables_0.DropDownWidth = (int)fWidth;
                    }

                    // Copying the subtype text makes end 1 follow end 0; the end-1 handler does
                    // not copy back, so changes do not bounce between the two ends.
                    cbx_SwHDSubTypes_1.Text = cbx_SwHDSubTypes_0.Text;
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    {
                        cbx_SwHDTables_0.Items.Clear();
                        string[] astrATSTable = RawData.GetRodTableDisplayNames(cbx_SwHDSubTypes_0.Text);
                        cbx_SwHDTables_0.Items.AddRange(astrATSTable);
                        if (0 < cbx_SwHDTables_0.Items.Count)
                        {
                            cbx_SwHDTables_0.SelectedIndex = 0;
                        }

                        if (null != astrATSTable &&
                            0 < astrATSTable.Length &&
                            null != objGrph)
                        {
                            float fWidth = objGrph.MeasureString(astrATSTable[0], cbx_SwHDTables_0.Font).Width;
                            cbx_SwHDTables_0.DropDownWidth = (int)fWidth;
                        }
                        
                        cbx_SwHDSubTypes_1.Text = cbx_SwHDSubTypes_0.Text;
                    }
                    break;
            }
            objGrph.Dispose();
        }

        /// <summary>
        /// Same steps as the end-0 handler but for end 1's table list, and nothing is copied to the
        /// other end.
        /// </summary>
        private void cbx_SwHDSubTypes_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            LAVAX_UTIL.mains.enumHdType enType = LAVAX_UTIL.mains.enumHdType.Wood;

            string[] astrHdTable;
            string[] astrATSTable;
            Graphics objGrph = cbx_SwHDTables_1.CreateGraphics();

            enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    cbx_SwHDTables_1.Items.Clear();
                    astrHdTable = RawData.GetHdWoodTableDisplayNames(cbx_SwHDSubTypes_1.Text);
                    cbx_SwHDTables_1.Items.AddRange(astrHdTable);
                    if (0 < cbx_SwHDTables_1.Items.Count)
                    {
                        cbx_SwHDTables_1.SelectedIndex = 0;
                    }
                    if (null != astrHdTable &&
                        0 < astrHdTable.Length &&
                        null != objGrph)
                    {
                        float fWidth = objGrph.MeasureString(astrHdTable[0], cbx_SwHDTables_1.Font).Width;
                        cbx_SwHDTables_1.DropDownWidth = (int)fWidth;
                    }
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    cbx_SwHDTables_1.Items.Clear();
                    astrATSTable = RawData.GetRodTableDisplayNames(cbx_SwHDSubTypes_1.Text);
                    cbx_SwHDTables_1.Items.AddRange(astrATSTable);
                    if (0 < cbx_SwHDTables_1.Items.Count)
                    {
                        cbx_SwHDTables_1.SelectedIndex = 0;
                    }

                    if (null != astrATSTable &&
                        0 < astrATSTable.Length &&
                        null != objGrph)
                    {
                        float fWidth = objGrph.MeasureString(astrATSTable[0], cbx_SwHDTables_1.Font).Width;
                        cbx_SwHDTables_1.DropDownWidth = (int)fWidth;
                    }
                    break;
            }
            objGrph.Dispose();
        }

        // layout version
        // roof info - type of gravity load material
        private void cbx_RoofExtWallMaterialList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo text is looked up by name among the load applications; an unknown name
            // leaves the weight box unchanged.
            LoadApplication objLdApp = LdAppList.FindItemByName(cbx_RoofExtWallMaterialList.Text);
            if (null != objLdApp)
            {
                // An application without a definition list is given the form's LdDefnList before
                // ReCalTotals, so the recalculation has definitions to sum; an existing list is
                // kept.
                if (null == objLdApp.lddefnlist)
                {
                    objLdApp.lddefnlist = LdDefnList;
                }
                objLdApp.ReCalTotals();

                // GetTotalSf is read only after ReCalTotals, so the shown weight reflects the
                // current definitions.
                txtbox_RoofExtWallWt_Val.Text = objLdApp.GetTotalSf().ToString();
            }
        }
        
        /// <summary>
        /// This handler and the two floor handlers below repeat the roof exterior-wall steps, each
        /// writing to its own weight text box.
        /// </summary>
        private void cbx_RoofIntWallMaterialList_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadApplication objLdApp = LdAppList.FindItemByName(cbx_RoofIntWallMaterialList.Text);
            if (null != objLdApp)
            {
                if (null == objLdApp.lddefnlist)
                {
                    objLdApp.lddefnlist = LdDefnList;
                }
                objLdApp.ReCalTotals();

                txtbox_RoofIntWallWt_Val.Text = objLdApp.GetTotalSf().ToString();
            }
        }

        // type of gravity load material (floor)
        private void cbx_FloorExtWallMaterialList_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadApplication objLdApp = LdAppList.FindItemByName(cbx_FloorExtWallMaterialList.Text);
            if (null != objLdApp)
            {
                if (null == objLdApp.lddefnlist)
                {
                    objLdApp.lddefnlist = LdDefnList;
                }
                objLdApp.ReCalTotals();

                txtbox_FloorExtWallWt_Val.Text = objLdApp.GetTotalSf().ToString();
            }
        }

        private void cbx_FloorIntWallMaterialList_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadApplication objLdApp = LdAppList.FindItemByName(cbx_FloorIntWallMaterialList.Text);
            if (null != objLdApp)
            {
                if (null == objLdApp.lddefnlist)
                {
                    objLdApp.lddefnlist = LdDefnList;
                }
                objLdApp.ReCalTotals();

                txtbox_FloorIntWallWt_Val.Text = objLdApp.GetTotalSf().ToString();
            }
        }

        private void cbx_OptimizePan_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btn_elcolor_Click(object sender, EventArgs e)
        {
            colorDialog_Pref.ShowDialog();
        }

        // Layout version, Preferences Window
        private void cbx_RoofSlope_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The assembly list is rebuilt from scratch on every slope change.
            cbx_RoofGravityLdAsm.Items.Clear();
            foreach (LoadApplication objLdApp in LdAppList)
            {
                // An application qualifies only when enabled, marked for roof use and its slope
                // equals the parsed slope exactly; with 0.0 passed as the fallback to
                // ConvertToFloat, unparsable slope text matches zero-slope applications.
                if (true == objLdApp.bEnableLdApp &&
                    true == objLdApp.bUse4Roof &&
                    SUtil.ConvertToFloat(cbx_RoofSlope.Text, 0.0f) == objLdApp.slope)
                {
                    // Names are added only if absent, so a name matching several times appears
                    // once.
                    if (false == cbx_RoofGravityLdAsm.Items.Contains(objLdApp.name))
                    {
                        cbx_RoofGravityLdAsm.Items.Add(objLdApp.name);
                    }
                }
            }
        }

        #region scan and update preference

        /// <summary>
        /// Each check box handler below copies Checked straight into the matching flag of
        /// m_LUFrmPref, so the preference changes as soon as the box is clicked.
        /// </summary>
        private void chk_BmDim_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_BmPref.m_bShowDimension = chk_BmDim.Checked;
        }

        private void chk_BmMemberSize_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_BmPref.m_bShowMemberSize = chk_BmMemberSize.Checked;
        }

        private void chk_SwDim_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_SwPref.m_bShowDimension = chk_SwDim.Checked;
        }

        private void chk_SwMemberSize_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_SwPref.m_bShowMemberSize = chk_SwMemberSize.Checked;
        }

        private void chk_BwMemberSize_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_BwPref.m_bShowMemberSize = chk_BwMemberSize.Checked;
        }

        private void chk_HdMemberSize_CheckedChanged(object sender, EventArgs e)
        {
            // The hold-down size flag is stored on the shear wall preference m_SwPref.
            m_LUFrmPref.m_SwPref.m_bShowHdSize = chk_HdMemberSize.Checked;
        }

        private void chk_DpDim_CheckedChanged(object sender, EventArgs e)
        {
            // This box writes m_bShowMemberSize on m_DpPref.
            m_LUFrmPref.m_DpPref.m_bShowMemberSize = chk_DpDim.Checked;
        }

        // shear wall configuration
        private void cbx_SwHDTypes_lowestlvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler drives the second set of controls, whose names end in "_lowestlvl". It mirrors
            // cbx_SwHDTypes_SelectedIndexChanged.
            ComboBox objCbx = (ComboBox)sender;

            LAVAX_UTIL.mains.enumHdType enType = LAVAX_UTIL.mains.enumHdType.Wood;
            cbx_SwHDSubTypes_0_lowestlvl.Items.Clear();
            cbx_SwHDSubTypes_1_lowestlvl.Items.Clear();

            // Here the Graphics is created before the switch and disposed after it, whichever
            // branch runs.
            Graphics objGrph = cbx_SwHDSubTypes_0_lowestlvl.CreateGraphics();
            SizeF objSizeF;
            float fMaxWidth = 0.0f;

            // The type is read from cbx_SwHDTypes_lowestlvl, so this cascade does not depend on
            // the plain type combo.
            enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes_lowestlvl.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    if (null != RawData.str_DataHdWoodsSet)
                    {
                        cbx_SwHDSubTypes_0_lowestlvl.Items.AddRange(RawData.str_DataHdWoodsSet);
                        cbx_SwHDSubTypes_1_lowestlvl.Items.AddRange(RawData.str_DataHdWoodsSet);
                        if (null != RawData.str_DataHdWoodsSet &&
                            0 < RawData.str_DataHdWoodsSet.Length &&
                            null != objGrph)
                        {
                            objSizeF = objGrph.MeasureString(RawData.str_DataHdWoodsSet[0], cbx_SwHDSubTypes_0_lowestlvl.Font);
                            fMaxWidth = objSizeF.Width;
                        }
                    }
                    // These are the same offset values the plain handler writes for a Wood type.
                    txtbox_HDEdgeOffset0_lowestlvl.Text = txtbox_HDEdgeOffset1_lowestlvl.Text = "0.25";
                    txtbox_HDPostOffset0_lowestlvl.Text = txtbox_HDPostOffset1_lowestlvl.Text = "0.0";
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    if (null != RawData.str_DataHdATSsSet)
                    {
                        cbx_SwHDSubTypes_0_lowestlvl.Items.AddRange(RawData.str_DataHdATSsSet);
                        cbx_SwHDSubTypes_1_lowestlvl.Items.AddRange(RawData.str_DataHdATSsSet);
                        if (null != RawData.str_DataHdATSsSet &&
                            0 < RawData.str_DataHdATSsSet.Length &&
                            null != objGrph)
                        {
                            objSizeF = objGrph.MeasureString(RawData.str_DataHdATSsSet[0], cbx_SwHDSubTypes_0_lowestlvl.Font);
                            fMaxWidth = objSizeF.Width;
                        }
                    }
                    txtbox_HDEdgeOffset0_lowestlvl.Text = txtbox_HDEdgeOffset1_lowestlvl.Text = "1.0";
                    txtbox_HDPostOffset0_lowestlvl.Text = txtbox_HDPostOffset1_lowestlvl.Text = "1.0";
                    break;
            }
            objGrph.Dispose();

            if (0 < cbx_SwHDSubTypes_0_lowestlvl.Items.Count)
            {
                // Selecting index 0 raises cbx_SwHDSubTypes_0_lowestlvl_SelectedIndexChanged, which fills
                // the end-0 tables and copies the subtype to end 1.
                cbx_SwHDSubTypes_0_lowestlvl.SelectedIndex = 0;
                cbx_SwHDSubTypes_0_lowestlvl.DropDownWidth = (int)fMaxWidth + 10;
            }

            if (0 < cbx_SwHDSubTypes_1_lowestlvl.Items.Count)
            {
                cbx_SwHDSubTypes_1_lowestlvl.SelectedIndex = 0;
                cbx_SwHDSubTypes_1_lowestlvl.DropDownWidth = (int)fMaxWidth + 10;
            }
        }

        /// <summary>
        /// End-0 table refresh for the "_lowestlvl" set, following the plain end-0 handler's steps
        /// with every control taken from the "_lowestlvl" set.
        /// </summary>
        private void cbx_SwHDSubTypes_0_lowestlvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            LAVAX_UTIL.mains.enumHdType enType = LAVAX_UTIL.mains.enumHdType.Wood;
            Graphics objGrph = cbx_SwHDTables_0_lowestlvl.CreateGraphics();
            string[] astrTable;
            string[] astrATSTable;

            enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes_lowestlvl.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    cbx_SwHDTables_0_lowestlvl.Items.Clear();
                    astrTable = RawData.GetHdWoodTableDisplayNames(cbx_SwHDSubTypes_0_lowestlvl.Text);
                    cbx_SwHDTables_0_lowestlvl.Items.AddRange(astrTable);
                    if (0 < cbx_SwHDTables_0_lowestlvl.Items.Count)
                    {
                        cbx_SwHDTables_0_lowestlvl.SelectedIndex = 0;
                    }
                    if (null != astrTable && 
                        0 < astrTable.Length && 
                        null != objGrph)
                    {
                        float fWidth = objGrph.MeasureString(astrTable[0], cbx_SwHDTables_0_lowestlvl.Font).Width;
                        cbx_SwHDTables_0_lowestlvl.DropDownWidth = (int)fWidth;
                    }

                    // Copying the subtype keeps both ends of the "_lowestlvl" set on the same subtype.
                    // Only end 0 pushes to end 1.
                    cbx_SwHDSubTypes_1_lowestlvl.Text = cbx_SwHDSubTypes_0_lowestlvl.Text;
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    cbx_SwHDTables_0_lowestlvl.Items.Clear();
                    astrATSTable = RawData.GetRodTableDisplayNames(cbx_SwHDSubTypes_0_lowestlvl.Text);

                    cbx_SwHDTables_0_lowestlvl.Items.AddRange(astrATSTable);
                    if (0 < cbx_SwHDTables_0_lowestlvl.Items.Count)
                    {
                        cbx_SwHDTables_0_lowestlvl.SelectedIndex = 0;
                    }

                    if (null != astrATSTable &&
                        0 < astrATSTable.Length &&
                        null != objGrph)
                    {
                        float fWidth = objGrph.MeasureString(astrATSTable[0], cbx_SwHDTables_0_lowestlvl.Font).Width;
                        cbx_SwHDTables_0_lowestlvl.DropDownWidth = (int)fWidth;
                    }

                    cbx_SwHDSubTypes_1_lowestlvl.Text = cbx_SwHDSubTypes_0_lowestlvl.Text;
                    break;
            }
            objGrph.Dispose();
        }

        /// <summary>
        /// End-1 table refresh for the "_lowestlvl" set; it fills only its own table list and sets
        /// nothing on end 0.
        /// </summary>
        private void cbx_SwHDSubTypes_1_lowestlvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            LAVAX_UTIL.mains.enumHdType enType = LAVAX_UTIL.mains.enumHdType.Wood;
            Graphics objGrph = cbx_SwHDTables_1_lowestlvl.CreateGraphics();
            float fWidth;
            SizeF objSizeF;

            string[] astrHdTable;
            string[] astrATSTable;

            enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes_lowestlvl.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    cbx_SwHDTables_1_lowestlvl.Items.Clear();
                    astrHdTable = RawData.GetHdWoodTableDisplayNames(cbx_SwHDSubTypes_1_lowestlvl.Text);
                    cbx_SwHDTables_1_lowestlvl.Items.AddRange(astrHdTable);
                    if (0 < cbx_SwHDTables_1_lowestlvl.Items.Count)
                    {
                        cbx_SwHDTables_1_lowestlvl.SelectedIndex = 0;
                    }
                    if (null != astrHdTable &&
                        0 < astrHdTable.Length &&
                        null != objGrph)
                    {
                        objSizeF = objGrph.MeasureString(astrHdTable[0], cbx_SwHDTables_1_lowestlvl.Font);
                        fWidth = objSizeF.Width;
                        cbx_SwHDTables_1_lowestlvl.DropDownWidth = (int)fWidth;
                    }
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    cbx_SwHDTables_1_lowestlvl.Items.Clear();
                    astrATSTable = RawData.GetRodTableDisplayNames(cbx_SwHDSubTypes_1_lowestlvl.Text);
                    cbx_SwHDTables_1_lowestlvl.Items.AddRange(astrATSTable);
                    if (0 < cbx_SwHDTables_1_lowestlvl.Items.Count)
                    {
                        cbx_SwHDTables_1_lowestlvl.SelectedIndex = 0;
                    }
                    if (null != astrATSTable &&
                        0 < astrATSTable.Length &&
                        null != objGrph)
                    {
                        objSizeF = objGrph.MeasureString(astrATSTable[0], cbx_SwHDTables_1_lowestlvl.Font);
                        fWidth = objSizeF.Width;
                        cbx_SwHDTables_1_lowestlvl.DropDownWidth = (int)fWidth;
                    }

                    break;
            }
            objGrph.Dispose();
        }

        /// <summary>
        /// Returns the stud material names: "Lumber" always, plus the description of Schs_BmLumber2
        /// when RawData, that schedule and its active schedule all exist, giving one or two
        /// entries.
        /// </summary>
        public string[] GetStud()
        {
            ArrayList arrayList = new ArrayList() { "Lumber" };
            if (RawData != null && RawData.Schs_BmLumber2 != null && RawData.Schs_BmLumber2.ActiveSch != null)
            {
                arrayList.Add(RawData.Schs_BmLumber2.str_Desc);
            }
            // ToArray with typeof(string) builds a string[] rather than an object[], which the
            // cast requires.
            return (string[])arrayList.ToArray(typeof(string));
        }


        private void btn_restore_Click(object sender, EventArgs e)
        {
            // Nothing is restored unless the user answers Yes and RestoreToOriginal_Delegate is
            // assigned; with no delegate the question still appears but the click changes nothing.
            if (MessageBox.Show("Restore all original values ?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes && null != RestoreToOriginal_Delegate)
            {
                // The delegate resets the four preference objects first; the Set calls after it
                // load those restored values into the controls, so running them before the
                // delegate would show the old values.
                RestoreToOriginal_Delegate(m_LUFrmPref, m_BPFrmPref, m_DPFrmPref, m_ReprtPref);
                SetLayoutGenPreference(m_LUFrmPref.m_GenPref);
                SetBeamPreference(m_LUFrmPref.m_BmPref);
                SetDpPreference(m_LUFrmPref.m_DpPref);
                SetPlPreference(m_LUFrmPref.m_PlPref);
                SetDxfPreference(m_LUFrmPref.m_DxfPref);
                // The shear wall page is reloaded with null for its two extra arguments, and the
                // bearing wall page receives the current stud list from GetStud.
                SetSwPreference(m_LUFrmPref.m_SwPref, null, null);
                SetCommentPreference(m_LUFrmPref.m_ComPref);
                SetBWPreference(m_LUFrmPref.m_BwPref, GetStud());
                SetReportPreference(m_ReprtPref);

                SetBPFrmPreference(m_BPFrmPref);
                SetDPFrmPreference(m_DPFrmPref);
            }
        }
        #endregion

        #region Change Event
        private void txtbox_ScaleIncr_TextChanged(object sender, EventArgs e)
        {
            // Each change in the scale increment box is copied into the panel increment box; the
            // sender is cast to TextBox, so the handler must only be attached to text boxes.
            TextBox txtbox = (TextBox)sender;
            txtbox_PanIncr.Text = txtbox.Text;
        }

        private void chk_LatLinkSlOnly_CheckedChanged(object sender, EventArgs e)
        {
            // The lateral-link flag is written into m_DpPref at once, like the display check
            // boxes.
            m_LUFrmPref.m_DpPref.m_LatLinkSlOnly = chk_LatLinkSlOnly.Checked;
        }

        // stud
        private void cbx_BwStudTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null name list leaves the subtype combo as it was; otherwise the combo is rebuilt
            // without duplicate names and its first entry selected.
            string[] arrStName = RawData.GetBmSubTypeNames(cbx_BwStudTypes.Text);
            if (arrStName != null)
            {
                cbx_BwStudSubTypes.Items.Clear();
                foreach (string sSt in arrStName)
                {
                    if (!cbx_BwStudSubTypes.Items.Contains(sSt))
                        cbx_BwStudSubTypes.Items.Add(sSt);
                }
                if (0 < cbx_BwStudSubTypes.Items.Count)
                {
                    cbx_BwStudSubTypes.SelectedIndex = 0;
                }
            }
        }

        private void cbx_BwStudSubTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lists the distinct stud depths for the chosen type and subtype, taken from the first
            // table of each data set.
            DataSet[] arrDataSet = null;

            ArrayList arrSetValue = new ArrayList();

            arrDataSet = RawData.GetBmDataSet(cbx_BwStudTypes.Text, cbx_BwStudSubTypes.Text);

            // The depth list is always cleared, so a null data set array leaves it empty.
            cbx_BwStudDepth.Items.Clear();
            if (arrDataSet != null)
            {
                for (int i = 0; i < arrDataSet.Length; i++)
                {
                    if (arrDataSet[i] != null && arrDataSet[i].Tables != null && 0 < arrDataSet[i].Tables.Count)
                    {
                        foreach (DataRow tmpDr in arrDataSet[i].Tables[0].Rows)
                        {
                            // A DEPTH value that does not parse takes the 0.0 fallback and is
                            // dropped by the 3.5 floor.
                            float fDepth = SUtil.ConvertToFloat(tmpDr["DEPTH"].ToString(), 0.0f);
                            // Duplicates are judged by text, not value: rows 3.5, 2.5, 5.5, 3.5
                            // give 3.5 and 5.5, while "5.5" and "5.50" would both be listed.
                            if (!arrSetValue.Contains(tmpDr["DEPTH"].ToString()) &&
                                    fDepth >= 3.5f)
                            {
                                arrSetValue.Add(tmpDr["DEPTH"].ToString());
                                cbx_BwStudDepth.Items.Add(tmpDr["DEPTH"].ToString());
                            }
                        }
                    }
                }
            }
            if (0 < cbx_BwStudDepth.Items.Count)
            {
                cbx_BwStudDepth.SelectedIndex = 0;
            }


        }
        #endregion

        private void tabPage_Sw_Defn_Click(object sender, EventArgs e)
        {

        }

        private void chk_BwDim_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_BwPref.m_bShowDimension = chk_BwDim.Checked;
        }

        // Display Group Only Selected Tables
        #region Filter by SPLT Group
        private void cbx_SwHDTables_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group filter is rebuilt from the plain set's end-0 controls; Wood uses hold-down
            // groups, ATS uses rod groups, and any other type leaves the filter untouched.
            LAVAX_UTIL.mains.enumHdType enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    StoreAvailableHdGroups();
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    StoreAvailableTdGroups();
                    break;
            }
        }

        private void cbx_SwHDTables_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Because both Store methods read end 0, a table change on end 1 rebuilds the same
            // filter from end 0.
            LAVAX_UTIL.mains.enumHdType enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    StoreAvailableHdGroups();
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    StoreAvailableTdGroups();
                    break;
            }
        }
        /// <summary>
        /// The mode is chosen from cbx_SwHDTypes_lowestlvl.Text, and the groups come from the
        /// "_lowestlvl" controls as well.
        /// </summary>
        private void cbx_SwHDTables_0_lowestlvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            LAVAX_UTIL.mains.enumHdType enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes_lowestlvl.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    StoreAvailableHdGroups_lowestlvl();
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    StoreAvailableTdGroups_lowestlvl();
                    break;
            }
        }

        private void cbx_SwHDTables_1_lowestlvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with the plain set, end 1 here refreshes the same filter, built from the
            // "_lowestlvl" end-0 controls.
            LAVAX_UTIL.mains.enumHdType enType = SOLRITEC.mains.CYDAVANData.ConnType(cbx_SwHDTypes_lowestlvl.Text);
            switch (enType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    StoreAvailableHdGroups_lowestlvl();
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    StoreAvailableTdGroups_lowestlvl();
                    break;
            }
        }

        private void cbx_SwHDFilter_lowestlvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void cbx_SwHDFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region Display Only Selected Tables
        /// <summary>
        /// Rebuilds the "_lowestlvl" group filter from the ATS tables of end 0.
        /// </summary>
        public void StoreAvailableTdGroups_lowestlvl()
        {
            // The filter items and text are cleared before refilling so no earlier group remains
            // shown.
            cbx_SwHDFilter_lowestlvl.Items.Clear();
            cbx_SwHDFilter_lowestlvl.Text = "";

            string[] str_TdGroups;
            str_TdGroups = GetTdGroups(cbx_SwHDTypes_lowestlvl.Text, cbx_SwHDSubTypes_0_lowestlvl.Text, cbx_SwHDTables_0_lowestlvl.Text);
            cbx_SwHDFilter_lowestlvl.Items.AddRange(str_TdGroups);
            // Index 0 is always valid because GetTdGroups always returns at least "All".
            cbx_SwHDFilter_lowestlvl.SelectedIndex = 0;
        }

        public void StoreAvailableTdGroups()
        {
            cbx_SwHDFilter.Items.Clear();
            cbx_SwHDFilter.Text = "";

            string[] str_TdGroups;
            str_TdGroups = GetTdGroups(cbx_SwHDTypes.Text, cbx_SwHDSubTypes_0.Text, cbx_SwHDTables_0.Text);
            cbx_SwHDFilter.Items.AddRange(str_TdGroups);
            cbx_SwHDFilter.SelectedIndex = 0;            
        }

        /// <summary>
        /// Wood counterpart of the ATS method above, taking groups from GetHdGroups for the
        /// "_lowestlvl" end-0 controls.
        /// </summary>
        public void StoreAvailableHdGroups_lowestlvl()
        {
            cbx_SwHDFilter_lowestlvl.Items.Clear();
            cbx_SwHDFilter_lowestlvl.Text = "";

            string[] str_HdGroups;

            str_HdGroups = GetHdGroups(cbx_SwHDTypes_lowestlvl.Text, cbx_SwHDSubTypes_0_lowestlvl.Text, cbx_SwHDTables_0_lowestlvl.Text);
            cbx_SwHDFilter_lowestlvl.Items.AddRange(str_HdGroups);
            cbx_SwHDFilter_lowestlvl.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the plain filter from the Wood groups of end 0; index 0 is valid because the
        /// list starts with "All".
        /// </summary>
        public void StoreAvailableHdGroups()
        {
            cbx_SwHDFilter.Items.Clear();
            cbx_SwHDFilter.Text = "";

            string[] str_HdGroups;

            str_HdGroups = GetHdGroups(cbx_SwHDTypes.Text, cbx_SwHDSubTypes_0.Text, cbx_SwHDTables_0.Text);
            
            cbx_SwHDFilter.Items.AddRange(str_HdGroups);
            cbx_SwHDFilter.SelectedIndex = 0;
            
        }


        /// <summary>
        /// Builds the filter entries: the result always starts with "All", and further groups are
        /// added only for a Wood type with RawData present.
        /// </summary>
        private string[] GetHdGroups(string SwHDType, string SwHDSubType, string SwHDTable)
        {
            ArrayList arrGroup = new ArrayList();
            string sTable = "";

            arrGroup.Add("All");

            if (SOLRITEC.mains.CYDAVANData.ConnType(SwHDType) == LAVAX_UTIL.mains.enumHdType.Wood &&
                RawData != null)
            {
                DataSet ds = RawData.GetHdWoodSetByDisplayName(SwHDSubType);
                if (ds != null)
                {
                    // The displayed table name is mapped to the name used inside the data set
                    // before the table is fetched.
                    sTable = RawData.GetHdWoodTableName(SwHDSubType, SwHDTable);
                    DataTable dt = ds.Tables[sTable];
                    // When the set holds no table of that name, dt is null and only "All" is
                    // returned.
                    if (dt != null)
                    {
                        // TBLDEFN is searched for the column headed "Use" or "Usage (y/n)", which
                        // flags usable rows, and for the column headed "Group".
                        String ColName1 = RawData.GetColNameByColVals(ds.Tables["TBLDEFN"], new string[] { "Use", "Usage (y/n)" });
                        String ColName2 = RawData.GetColNameByColVals(ds.Tables["TBLDEFN"], new string[] { "Group" });

                        DataRow[] drs = null;
                        // Only rows flagged 'Y' in the use column contribute; the filter
                        // expression is built by joining the found column name with the condition.
                        string sSel = ColName1 + " = 'Y'";
                        drs = dt.Select(sSel);

                        if (drs != null)
                        {
                            foreach (DataRow dr in drs)
                            {
                                // Groups keep first-seen row order without repeats: used rows with
                                // groups A, B, A give "All", "A", "B".
                                string sGroup = dr[ColName2].ToString();
                                if (!arrGroup.Contains(sGroup))
                                    arrGroup.Add(sGroup);
                            }
                        }
                    }
                }
            }

            return (string[])arrGroup.ToArray(typeof(string));
        }


        /// <summary>
        /// ATS counterpart of GetHdGroups, reading the rod data set and rod table for the subtype.
        /// </summary>
        private string[] GetTdGroups(string SwHDType, string SwHDSubType, string SwHDTable)
        {
            ArrayList arrGroup = new ArrayList();
            string sTable = "";

            arrGroup.Add("All");

            if (SOLRITEC.mains.CYDAVANData.ConnType(SwHDType) == LAVAX_UTIL.mains.enumHdType.ATS &&
                RawData != null)
            {

                DataSet ds = RawData.GetRodSetByDisplayName(SwHDSubType);
                if (ds != null)
                {
                    sTable = RawData.GetRodTableName(SwHDSubType, SwHDTable);
                    DataTable dt = ds.Tables[sTable];
                    if (dt != null)
                    {
                        String ColName1 = RawData.GetColNameByColVals(ds.Tables["TBLDEFN"], new string[] { "Use", "Usage (y/n)" });
                        String ColName2 = RawData.GetColNameByColVals(ds.Tables["TBLDEFN"], new string[] { "Group" });

                        DataRow[] drs = null;
                        string sSel = ColName1 + " = 'Y'";
                        drs = dt.Select(sSel);

                        // Groups are read only when a group column name was found; an empty name
                        // leaves the result as just "All".
                        if (drs != null && ColName2 != "")
                        {
                            foreach (DataRow dr in drs)
                            {
                                string sGroup = dr[ColName2].ToString();
                                if (!arrGroup.Contains(sGroup))
                                    arrGroup.Add(sGroup);
                            }
                        }
                    }
                }

            }
            return (string[])arrGroup.ToArray(typeof(string));
        }
        #endregion

    }
}

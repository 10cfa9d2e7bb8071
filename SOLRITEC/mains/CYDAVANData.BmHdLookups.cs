/*
 * Builds the Bm wood schedule containers by hand and reloads the Bm, Hd and ATS containers from
 * XML. It also resolves names inside the DataSets those containers hold. Each container holds
 * schedules, and each schedule holds named sets. A set's ds_Sch DataSet carries a one-row TBLNAME
 * table, whose column names end in "_NAME" and whose cells are table display names. It also
 * carries a TBLDEFN table whose rows list column headers for the tables named in their
 * comma-separated TBL cell. A lookup runs in three steps: a set display name picks a set from the
 * active schedule, the TBLNAME row turns a table display name into a column name with "_NAME"
 * removed, and that internal name picks the TBLDEFN row that supplies headers and column codes.
 * The lookups all read ActiveSch, so the containers must be built or refreshed and have an active
 * schedule before they are called.
 */
using SOLRITEC.mains;
using LAVAX_UTIL.mains;
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// paste-data no xml
        /// </summary>
        public void RefreshBmWoodInit_old()
        {
            //mains-timber
            this.Schs_BmTimber = new CYDAVANSchedules("Timber", "BMTIMBERSCHS");
            // The eight names become one schedule each. Timber2 below reuses this array, so both
            // containers get the same schedule count and names.
            BmTimberSchNames = new string[] { "DF-L", "DF-L(N)", "DF-L(S)", "H-Fir", "H-Fir(N)", "SPF", "SPF(S)", "SP" };
            // This jagged array has a single inner array, and the loops read it through index 0
            // rather than the schedule index. Every timber schedule therefore gets the same three
            // sets.
            BmTimberSetNames = new string[][] { new string[] { "No2", "No1", "SS" } };
            // SchList is sized from the name array before the loop fills it, so its length always
            // equals the number of names.
            Schs_BmTimber.SchList = new CYDAVANSchedule[BmTimberSchNames.Length];
            // attrlist and attrvals are parallel arrays: the value at each index belongs to the
            // attribute name at the same index, so both must keep the same length.
            Schs_BmTimber.attrlist = new string[] { "rev" };
            Schs_BmTimber.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmTimberSchNames.Length; idx_s++)
            {
                // The schedule node name given here is the same one RefreshBmWoodSchList passes
                // for this container. The third argument is an empty string for every schedule
                // built in this method.
                Schs_BmTimber.SchList[idx_s] = new CYDAVANSchedule(BmTimberSchNames[idx_s], "BMTIMBERSCH", "");
                Schs_BmTimber.SchList[idx_s].SchSets = new CYDAVANSchSet[BmTimberSetNames[0].Length];
                for (int idx_ss = 0; idx_ss < BmTimberSetNames[0].Length; idx_ss++)
                {
                    Schs_BmTimber.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmTimberSetNames[0][idx_ss], "BMTIMBERSET");
                    // Every set in every container built here gets this instance's tblform as its
                    // tableformat.
                    Schs_BmTimber.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-timber2
            Schs_BmTimber2 = new CYDAVANSchedules("Timber2", "BMTIMBER2SCHS");
            // Timber2 has no name arrays of its own. It reads BmTimberSchNames and
            // BmTimberSetNames, so it always mirrors Timber's schedules and sets, only under the
            // node names BMTIMBER2SCH and BMTIMBER2SET.
            Schs_BmTimber2.SchList = new CYDAVANSchedule[BmTimberSchNames.Length];
            Schs_BmTimber2.attrlist = new string[] { "rev" };
            Schs_BmTimber2.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmTimberSchNames.Length; idx_s++)
            {
                Schs_BmTimber2.SchList[idx_s] = new CYDAVANSchedule(BmTimberSchNames[idx_s], "BMTIMBER2SCH", "");
                Schs_BmTimber2.SchList[idx_s].SchSets = new CYDAVANSchSet[BmTimberSetNames[0].Length];
                for (int idx_ss = 0; idx_ss < BmTimberSetNames[0].Length; idx_ss++)
                {
                    Schs_BmTimber2.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmTimberSetNames[0][idx_ss], "BMTIMBER2SET");
                    Schs_BmTimber2.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-lumber
            Schs_BmLumber = new CYDAVANSchedules("Lumber", "BMLUMBERSCHS");
            // The lumber names are kept in their own fields even though they now equal the timber
            // names. Editing one list does not change the other.
            BmLumberSchNames = new string[] { "DF-L", "DF-L(N)", "DF-L(S)", "H-Fir", "H-Fir(N)", "SPF", "SPF(S)", "SP" };
            BmLumberSetNames = new string[][] { new string[] { "No2", "No1", "SS" } };
            Schs_BmLumber.SchList = new CYDAVANSchedule[BmLumberSchNames.Length];
            Schs_BmLumber.attrlist = new string[] { "rev" };
            Schs_BmLumber.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmLumberSchNames.Length; idx_s++)
            {
                Schs_BmLumber.SchList[idx_s] = new CYDAVANSchedule(BmLumberSchNames[idx_s], "BMLUMBERSCH", "");
                Schs_BmLumber.SchList[idx_s].SchSets = new CYDAVANSchSet[BmLumberSetNames[0].Length];
                for (int idx_ss = 0; idx_ss < BmLumberSetNames[0].Length; idx_ss++)
                {
                    Schs_BmLumber.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmLumberSetNames[0][idx_ss], "BMLUMBERSET");
                    Schs_BmLumber.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-lumber2
            Schs_BmLumber2 = new CYDAVANSchedules("Lumber2", "BMLUMBER2SCHS");
            // Lumber2 reuses the lumber arrays the same way Timber2 reuses the timber arrays, so
            // its shape follows Schs_BmLumber.
            Schs_BmLumber2.SchList = new CYDAVANSchedule[BmLumberSchNames.Length];
            Schs_BmLumber2.attrlist = new string[] { "rev" };
            Schs_BmLumber2.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmLumberSchNames.Length; idx_s++)
            {
                Schs_BmLumber2.SchList[idx_s] = new CYDAVANSchedule(BmLumberSchNames[idx_s], "BMLUMBER2SCH", "");
                Schs_BmLumber2.SchList[idx_s].SchSets = new CYDAVANSchSet[BmLumberSetNames[0].Length];
                for (int idx_ss = 0; idx_ss < BmLumberSetNames[0].Length; idx_ss++)
                {
                    Schs_BmLumber2.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmLumberSetNames[0][idx_ss], "BMLUMBER2SET");
                    Schs_BmLumber2.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-glb-std
            Schs_BmGLB = new CYDAVANSchedules("GLB-Std", "BMGLBSCHS");
            // There are two schedules, and each gets a single set whose name is a row of dashes.
            BmGLBSchNames = new string[] { "WS - Industrial", "WS - Arch" };
            BmGLBSetNames = new string[][] { new string[] { "-------" } };
            Schs_BmGLB.SchList = new CYDAVANSchedule[BmGLBSchNames.Length];
            Schs_BmGLB.attrlist = new string[] { "rev" };
            Schs_BmGLB.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmGLBSchNames.Length; idx_s++)
            {
                Schs_BmGLB.SchList[idx_s] = new CYDAVANSchedule(BmGLBSchNames[idx_s], "BMGLBSCH", "");
                Schs_BmGLB.SchList[idx_s].SchSets = new CYDAVANSchSet[BmGLBSetNames[0].Length];
                for (int idx_ss = 0; idx_ss < BmGLBSetNames[0].Length; idx_ss++)
                {
                    Schs_BmGLB.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmGLBSetNames[0][idx_ss], "BMGLBSET");
                    Schs_BmGLB.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-lsl
            Schs_BmLSL = new CYDAVANSchedules("LSL", "BMLSLSCHS");
            // BmLSLSetNames is a flat string array, not a jagged one. The inner loop therefore
            // indexes it directly, and both LSL schedules share its single set name.
            BmLSLSchNames = new string[] { "West US - Generic", "West US - TJ" };
            BmLSLSetNames = new string[] { "-------" };
            Schs_BmLSL.SchList = new CYDAVANSchedule[BmLSLSchNames.Length];
            Schs_BmLSL.attrlist = new string[] { "rev" };
            Schs_BmLSL.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmLSLSchNames.Length; idx_s++)
            {
                Schs_BmLSL.SchList[idx_s] = new CYDAVANSchedule(BmLSLSchNames[idx_s], "BMLSLSCH", "");
                Schs_BmLSL.SchList[idx_s].SchSets = new CYDAVANSchSet[BmLSLSetNames.Length];
                for (int idx_ss = 0; idx_ss < BmLSLSetNames.Length; idx_ss++)
                {
                    Schs_BmLSL.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmLSLSetNames[idx_ss], "BMLSLSET");
                    Schs_BmLSL.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-lvl
            Schs_BmLVL = new CYDAVANSchedules("LVL", "BMLVLSCHS");
            // These five schedule names must stay matched one to one with the five entries of
            // BmLVLSetNames on the next line.
            BmLVLSchNames = new string[] { "West US - Generic", "West US - TJ 07", "West US - BC 06", "West US - LP 05", "West US -Roseburg 06" };
            // LVL is the only group that picks set names per schedule. If this outer array had
            // fewer entries than BmLVLSchNames, the loop would throw IndexOutOfRangeException.
            BmLVLSetNames = new string[][] { new string[] { "-------" }, new string[] { "-------" }, new string[] { "-------" }, new string[] { "-------" }, new string[] { "-------" } };
            Schs_BmLVL.SchList = new CYDAVANSchedule[BmLVLSchNames.Length];
            Schs_BmLVL.attrlist = new string[] { "rev" };
            Schs_BmLVL.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmLVLSchNames.Length; idx_s++)
            {
                Schs_BmLVL.SchList[idx_s] = new CYDAVANSchedule(BmLVLSchNames[idx_s], "BMLVLSCH", "");
                // For example, idx_s = 2 reads BmLVLSetNames[2], which holds one name, so that
                // schedule gets exactly one set.
                Schs_BmLVL.SchList[idx_s].SchSets = new CYDAVANSchSet[BmLVLSetNames[idx_s].Length];
                for (int idx_ss = 0; idx_ss < BmLVLSetNames[idx_s].Length; idx_ss++)
                {
                    Schs_BmLVL.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmLVLSetNames[idx_s][idx_ss], "BMLVLSET");
                    Schs_BmLVL.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-psl
            Schs_BmPSL = new CYDAVANSchedules("PSL", "BMPSLSCHS");
            // PSL follows the LSL layout: a flat set-name array shared by both schedules.
            BmPSLSchNames = new string[] { "West US - Generic", "West US - TJ" };
            BmPSLSetNames = new string[] { "-------" };
            Schs_BmPSL.SchList = new CYDAVANSchedule[BmPSLSchNames.Length];
            Schs_BmPSL.attrlist = new string[] { "rev" };
            Schs_BmPSL.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmPSLSchNames.Length; idx_s++)
            {
                Schs_BmPSL.SchList[idx_s] = new CYDAVANSchedule(BmPSLSchNames[idx_s], "BMPSLSCH", "");
                Schs_BmPSL.SchList[idx_s].SchSets = new CYDAVANSchSet[BmPSLSetNames.Length];
                for (int idx_ss = 0; idx_ss < BmPSLSetNames.Length; idx_ss++)
                {
                    Schs_BmPSL.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmPSLSetNames[idx_ss], "BMPSLSET");
                    Schs_BmPSL.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
            //mains-glb-ijc
            Schs_BmIJC = new CYDAVANSchedules("GLB-IJC", "BMIJCSCHS");
            // There is one schedule with one set, so both loops run exactly once.
            BmIJCSchNames = new string[] { "WS - Industrial" };
            BmIJCSetNames = new string[][] { new string[] { "-------" } };
            Schs_BmIJC.SchList = new CYDAVANSchedule[BmIJCSchNames.Length];
            Schs_BmIJC.attrlist = new string[] { "rev" };
            Schs_BmIJC.attrvals = new string[] { "Rev.: 05/25/24" };
            for (int idx_s = 0; idx_s < BmIJCSchNames.Length; idx_s++)
            {
                Schs_BmIJC.SchList[idx_s] = new CYDAVANSchedule(BmIJCSchNames[idx_s], "BMIJCSCH", "");
                Schs_BmIJC.SchList[idx_s].SchSets = new CYDAVANSchSet[BmIJCSetNames[0].Length];
                for (int idx_ss = 0; idx_ss < BmIJCSetNames[0].Length; idx_ss++)
                {
                    Schs_BmIJC.SchList[idx_s].SchSets[idx_ss] = new CYDAVANSchSet(BmIJCSetNames[0][idx_ss], "BMIJCSET");
                    Schs_BmIJC.SchList[idx_s].SchSets[idx_ss].tableformat = this.tblform;
                }
            }
        }

        /// <summary>
        /// Reloads all nine Bm wood containers from XmlData under the "BMWOOD" group, each with its
        /// own schedule and set node names. Arguments are evaluated left to right, so
        /// str_rootnodename is read from the container as it stands before RefreshSchList runs.
        /// Each container must therefore already exist, or reading that member throws
        /// NullReferenceException. Because each container is passed by ref, RefreshSchList can
        /// replace the field itself.
        /// </summary>
        public void RefreshBmWoodSchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_BmTimber, "BMWOOD", Schs_BmTimber.str_rootnodename, "BMTIMBERSCH", "BMTIMBERSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmTimber2, "BMWOOD", Schs_BmTimber2.str_rootnodename, "BMTIMBER2SCH", "BMTIMBER2SET");

            this.RefreshSchList(XmlData, ref this.Schs_BmLumber, "BMWOOD", Schs_BmLumber.str_rootnodename, "BMLUMBERSCH", "BMLUMBERSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmLumber2, "BMWOOD", Schs_BmLumber2.str_rootnodename, "BMLUMBER2SCH", "BMLUMBER2SET");

            this.RefreshSchList(XmlData, ref this.Schs_BmGLB, "BMWOOD", Schs_BmGLB.str_rootnodename, "BMGLBSCH", "BMGLBSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmLSL, "BMWOOD", Schs_BmLSL.str_rootnodename, "BMLSLSCH", "BMLSLSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmLVL, "BMWOOD", Schs_BmLVL.str_rootnodename, "BMLVLSCH", "BMLVLSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmPSL, "BMWOOD", Schs_BmPSL.str_rootnodename, "BMPSLSCH", "BMPSLSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmIJC, "BMWOOD", Schs_BmIJC.str_rootnodename, "BMIJCSCH", "BMIJCSET");
        }

        /// <summary>
        /// Applies the same pattern to the three steel-side containers under the "BMSTEEL" group.
        /// The node names are passed exactly as written, including the mixed case of the last pair.
        /// </summary>
        public void RefreshBmSteelSchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_BmCFS, "BMSTEEL", Schs_BmCFS.str_rootnodename, "BMCFSSCH", "BMCFSSET");
            this.RefreshSchList(XmlData, ref this.Schs_HeaderCFS, "BMSTEEL", Schs_HeaderCFS.str_rootnodename, "HeaderCFSSCH", "HeaderCFSSET");
            this.RefreshSchList(XmlData, ref this.Schs_BmSteel, "BMSTEEL", Schs_BmSteel.str_rootnodename, "BMSteelSCH", "BMSteelSET");
        }

        /// <summary>
        /// Posts and studs add no lookup of their own. Their sub-type names come straight from
        /// GetBmSubTypeNames, so they always list the same sub-types as a Bm type of the same name.
        /// </summary>
        public string[] GetPostSubTypeNames(string PostType)
        {
            return GetBmSubTypeNames(PostType);
        }

        public string[] GetStudSubTypeNames(string StudType)
        {
            return GetBmSubTypeNames(StudType);
        }

        /// <summary>
        /// Passes through to GetBmDataSet, so a post type and sub-type resolve exactly as the same
        /// Bm type and sub-type would.
        /// </summary>
        public DataSet[] GetPostDataSet(string PostType, string PostSubType)
        {
            return GetBmDataSet(PostType, PostSubType);
        }

        public DataSet[] GetStudDataSet(string StudType, string StudSubType)
        {
            return GetBmDataSet(StudType, StudSubType);
        }

        /// <summary>
        /// Returns the cells of the first TBLNAME row in column order. These are the table display
        /// names of the wood hold-down set picked by name. The result is an empty array when no set
        /// matches or the set has no TBLNAME table.
        /// </summary>
        public string[] GetHdWoodTableDisplayNames(string ds_setName)
        {
            ArrayList alTblDisplayNames = new ArrayList();

            DataSet ds = GetHdWoodSetByDisplayName(ds_setName);
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    // Only row 0 is read, so TBLNAME must hold at least one row. The final
                    // ToArray(typeof(string)) also needs every cell to be a string, because a
                    // DBNull cell makes that cast throw InvalidCastException.
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        alTblDisplayNames.Add(rw_names.ItemArray[i]);
                    }
                }
            }
            return (string[])alTblDisplayNames.ToArray(typeof(string));
        }

        /// <summary>
        /// Same as the wood version, but the set is found through GetRodSetByDisplayName in
        /// Schs_HdATS.
        /// </summary>
        public string[] GetRodTableDisplayNames(string ds_setName)
        {
            ArrayList alTblDisplayNames = new ArrayList();

            DataSet ds = GetRodSetByDisplayName(ds_setName);
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        alTblDisplayNames.Add(rw_names.ItemArray[i]);
                    }
                }
            }
            return (string[])alTblDisplayNames.ToArray(typeof(string));
        }

        /// <summary>
        /// Picks the set by position in the active wood schedule instead of by name. This requires
        /// ActiveSch to be set and ds_index to be within SchSets, while a null ds_Sch still yields
        /// an empty array.
        /// </summary>
        public string[] GetHdWoodTableDisplayNames(int ds_index)
        {
            ArrayList alTblDisplayNames = new ArrayList();

            DataSet ds = Schs_HdWood.ActiveSch.SchSets[ds_index].ds_Sch;
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        alTblDisplayNames.Add(rw_names.ItemArray[i]);
                    }
                }
            }
            return (string[])alTblDisplayNames.ToArray(typeof(string));
        }

        /// <summary>
        /// Index form of the rod lookup. It reads the field Schs_HdATS and has the same
        /// preconditions as the wood index form.
        /// </summary>
        public string[] GetRodTableDisplayNames(int ds_index)
        {
            ArrayList alTblDisplayNames = new ArrayList();

            DataSet ds = Schs_HdATS.ActiveSch.SchSets[ds_index].ds_Sch;
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        alTblDisplayNames.Add(rw_names.ItemArray[i]);
                    }
                }
            }
            return (string[])alTblDisplayNames.ToArray(typeof(string));
        }

        /// <summary>
        /// The parameter hides the field of the same name, so this method works on whatever
        /// container the caller passes, for example Schs_HdATS_BPL, not on the field.
        /// </summary>
        public string[] GetATSTableDisplayNames(CYDAVANSchedules Schs_HdATS, int ds_index)
        {
            ArrayList alTblDisplayNames = new ArrayList();

            DataSet ds = Schs_HdATS.ActiveSch.SchSets[ds_index].ds_Sch;
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        alTblDisplayNames.Add(rw_names.ItemArray[i]);
                    }
                }
            }
            return (string[])alTblDisplayNames.ToArray(typeof(string));
        }

        /// <summary>
        /// Returns null when the wood container has no active schedule or GetSetByName finds no
        /// set. The display-name and table-name lookups above test for that null before reading
        /// tables.
        /// </summary>
        public DataSet GetHdWoodSetByDisplayName(string HdDataSetName)
        {
            DataSet ds = null;
            if (Schs_HdWood.ActiveSch != null)
            {
                CYDAVANSchSet Set = Schs_HdWood.ActiveSch.GetSetByName(HdDataSetName);
                if (Set != null) ds = Set.ds_Sch;
            }
            return ds;
        }

        /// <summary>
        /// Same search against the BPL container, used where base-plate sets are picked by display
        /// name.
        /// </summary>
        public DataSet GetBPLSetByDisplayName(string DataSetName)
        {
            DataSet ds = null;
            if (Schs_HdATS_BPL.ActiveSch != null)
            {
                CYDAVANSchSet Set = Schs_HdATS_BPL.ActiveSch.GetSetByName(DataSetName);
                if (Set != null) ds = Set.ds_Sch;
            }
            return ds;
        }

        /// <summary>
        /// Same search against the rod container Schs_HdATS. GetHdDataSet, GetRodTableName and
        /// GetRodColName all reach their sets through it.
        /// </summary>
        public DataSet GetRodSetByDisplayName(string RodDataSetName)
        {
            DataSet ds = null;
            if (Schs_HdATS.ActiveSch != null)
            {
                CYDAVANSchSet Set = Schs_HdATS.ActiveSch.GetSetByName(RodDataSetName);
                if (Set != null) ds = Set.ds_Sch;
            }
            return ds;
        }

        /// <summary>
        /// General form that takes the container as an argument. The trailing underscore keeps the
        /// parameter from hiding the Schs_HdATS field.
        /// </summary>
        public DataSet GetATSSetByDisplayName(CYDAVANSchedules Schs_HdATS_, string ATSDataSetName)
        {
            DataSet ds = null;
            if (Schs_HdATS_.ActiveSch != null)
            {
                CYDAVANSchSet Set = Schs_HdATS_.ActiveSch.GetSetByName(ATSDataSetName);
                if (Set != null) ds = Set.ds_Sch;
            }
            return ds;
        }

        /// <summary>
        /// Turns a decimal size string into inch-fraction text for the eighths from 3/8 through 2.
        /// Every listed value is a multiple of 1/8, which a float holds exactly, so "0.625" parses
        /// to exactly 0.625 and the == tests match. Any other value, such as "0.25" or "2.5",
        /// returns an empty string. Convert.ToSingle parses with the current culture and throws
        /// FormatException for text that is not a number.
        /// </summary>
        public static string ToFraction(string Number)
        {
            string _Return = "";
            float val = Convert.ToSingle(Number);
            // The checks have no else, but the values are distinct, so at most one assignment
            // runs. For example, "1.375" matches only the test that yields "1-3/8".
            if (val == 0.375) _Return = "3/8";
            if (val == 0.5) _Return = "1/2";
            if (val == 0.625) _Return = "5/8";
            if (val == 0.75) _Return = "3/4";
            if (val == 0.875) _Return = "7/8";
            if (val == 1.00) _Return = "1";
            if (val == 1.125) _Return = "1-1/8";
            if (val == 1.25) _Return = "1-1/4";
            if (val == 1.375) _Return = "1-3/8";
            if (val == 1.5) _Return = "1-1/2";
            if (val == 1.625) _Return = "1-5/8";
            if (val == 1.75) _Return = "1-3/4";
            if (val == 1.875) _Return = "1-7/8";
            if (val == 2) _Return = "2";
            return _Return;
        }

        /// <summary>
        /// Maps the text forms of a connector type to the enum. Matching is exact and
        /// case-sensitive, so "wood" or "Tie-down" falls through to the Wood default, as does
        /// any unknown or null string.
        /// </summary>
        public static enumHdType ConnType(string type)
        {
            enumHdType cType = enumHdType.Wood;
            switch (type)
            {
                case "Wood":
                case "WOOD":
                case "Hold-Down":
                case "HOLD-DOWN":
                    cType = enumHdType.Wood;
                    break;
                case "Ats":
                case "ATS":
                case "Tie-Down":
                case "TIE-DOWN":
                    cType = enumHdType.ATS;
                    break;
            }
            return cType;
        }

        /// <summary>
        /// Picks the wood hold-down lookup or the rod lookup according to HdType. ConnType only
        /// returns Wood or ATS, so the empty DataSet created here is always replaced. The
        /// result is therefore null whenever there is no active schedule or no set with the given
        /// display name.
        /// </summary>
        public DataSet GetHdDataSet(string HdType, string HdSubType)
        {
            DataSet ds = new DataSet();
            switch (ConnType(HdType))
            {
                case enumHdType.Wood:
                    ds = this.GetHdWoodSetByDisplayName(HdSubType);
                    break;
                case enumHdType.ATS:
                    ds = this.GetRodSetByDisplayName(HdSubType);
                    break;
            }
            return ds;
        }

        /// <summary>
        /// Takes the name of the first TBLNAME column, not its cell value, and removes "_NAME". For
        /// example, a column named "T1_NAME" gives "T1". Only the schema is read, but Rows[0] still
        /// requires at least one row.
        /// </summary>
        public string GetHdWoodFirstTableName(string HdSetDisplayName)
        {
            string tblName = "";
            DataSet ds = GetHdWoodSetByDisplayName(HdSetDisplayName);
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    tblName = dt_names.Rows[0].Table.Columns[0].ColumnName;
                    // Replace removes every occurrence of "_NAME", not only a trailing one.
                    tblName = tblName.Replace("_NAME", "");
                }
            }
            return tblName;
        }

        /// <summary>
        /// Compares the display name with each TBLNAME cell exactly and case-sensitively. It
        /// returns the matching column's name without "_NAME", or "" when there is no set, no
        /// TBLNAME table or no match.
        /// </summary>
        public string GetHdWoodTableName(string HdSetDisplayName, string HdTblDisplayName)
        {
            string tblName = "";

            DataSet ds = GetHdWoodSetByDisplayName(HdSetDisplayName);
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    // Each cell is cast to string before comparing, so a DBNull cell met before a
                    // match throws InvalidCastException. The break makes the first matching column
                    // win.
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        if (HdTblDisplayName == (string)rw_names.ItemArray[i])
                        {
                            tblName = rw_names.Table.Columns[i].ColumnName;
                            tblName = tblName.Replace("_NAME", "");
                            break;
                        }
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// Matches by suffix rather than equality: the first display name that ends with
        /// UsedRodDiameter wins. For example, with cells "Plate 1-1/2" then "Plate 1/2" and a
        /// diameter of "1/2", both cells end with "1/2", so the first column is chosen. An empty
        /// diameter matches the first column, and a null one throws ArgumentNullException.
        /// </summary>
        public string GetBPTableName(DataSet ds, string UsedRodDiameter)
        {
            string tblName = "";

            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed
                        if (((string)rw_names.ItemArray[i]).EndsWith(UsedRodDiameter))
                        {
                            tblName = rw_names.Table.Columns[i].ColumnName;
                            tblName = tblName.Replace("_NAME", "");
                            break;
                        }
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// Uses the same suffix test and column order as GetBPTableName. For the same inputs the
        /// two methods describe the same column, one by its internal name and one by its display
        /// name.
        /// </summary>
        public string GetBPTableRealName(DataSet ds, string UsedRodDiameter)
        {
            string tblDispName = "";

            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed
                        if (((string)rw_names.ItemArray[i]).EndsWith(UsedRodDiameter))
                        {
                            tblDispName = (string)rw_names.ItemArray[i];
                            break;
                        }
                    }
                }
            }
            return tblDispName;
        }

        /// <summary>
        /// Exact-match table-name lookup against whichever ATS container is passed in.
        /// GetATSColName calls it after picking the set through the same container.
        /// </summary>
        public string GetATSTableName(CYDAVANSchedules Schs_HdATS_, string ATSSetDisplayName, string ATSTblDisplayName)
        {
            string tblName = "";

            DataSet ds = GetATSSetByDisplayName(Schs_HdATS_, ATSSetDisplayName);
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        if (ATSTblDisplayName == (string)rw_names.ItemArray[i])
                        {
                            tblName = rw_names.Table.Columns[i].ColumnName;
                            tblName = tblName.Replace("_NAME", "");
                            break;
                        }
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// Rod version of the exact-match lookup. It returns "" when the rod set or the display
        /// name is not found.
        /// </summary>
        public string GetRodTableName(string RodSetDisplayName, string RodTblDisplayName)
        {
            string tblName = "";

            DataSet ds = GetRodSetByDisplayName(RodSetDisplayName);
            if (ds != null)
            {
                System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
                if (dt_names != null)
                {
                    //retrieve the table names
                    DataRow rw_names = dt_names.Rows[0];
                    for (int i = 0; i < rw_names.ItemArray.Length; i++)
                    {
                        //determine names to use for lookup and be displayed                    
                        if (RodTblDisplayName == (string)rw_names.ItemArray[i])
                        {
                            tblName = rw_names.Table.Columns[i].ColumnName;
                            tblName = tblName.Replace("_NAME", "");
                            break;
                        }
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// Index form of the wood table-name lookup. ActiveSch, the set at ds_index and its ds_Sch
        /// must all be present, since the chain is read without checks.
        /// </summary>
        public string GetHdWoodTableName(int ds_index, string HdTblDisplayName)
        {
            string tblName = "";

            System.Data.DataTable dt_names = Schs_HdWood.ActiveSch.SchSets[ds_index].ds_Sch.Tables["TBLNAME"];//determine if tables names exist in the data set
            if (dt_names != null)
            {
                //retrieve the table names
                DataRow rw_names = dt_names.Rows[0];
                for (int i = 0; i < rw_names.ItemArray.Length; i++)
                {
                    //determine names to use for lookup and be displayed                    
                    if (HdTblDisplayName == (string)rw_names.ItemArray[i])
                    {
                        tblName = rw_names.Table.Columns[i].ColumnName;
                        tblName = tblName.Replace("_NAME", "");
                        break;
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// Always reads the first set of the active TUD schedule. It returns that set's first
        /// TBLNAME column name without "_NAME", or "" when it has no TBLNAME table.
        /// </summary>
        public string GetTUDTableName()
        {
            string tblName = "";
            System.Data.DataTable dt_names = Schs_HdATS_TUD.ActiveSch.SchSets[0].ds_Sch.Tables["TBLNAME"];//determine if tables names exist in the data set
            if (dt_names != null)
            {
                tblName = dt_names.Rows[0].Table.Columns[0].ColumnName;
                tblName = tblName.Replace("_NAME", "");
            }
            return tblName;
        }

        /// <summary>
        /// Compares rw_names[i].ToString(), so a DBNull cell becomes "" instead of throwing.
        /// </summary>
        public string GetCPRTableName(string RodStrength)
        {
            string tblName = "";
            System.Data.DataTable dt_names = Schs_HdATS_CPR.ActiveSch.SchSets[0].ds_Sch.Tables["TBLNAME"];//determine if tables names exist in the data set
            if (dt_names != null)
            {
                DataRow rw_names = dt_names.Rows[0];
                // This loop has no break, unlike the other lookups here. If several cells equal
                // RodStrength, the last matching column wins.
                for (int i = 0; i < rw_names.Table.Columns.Count; i++)
                {
                    //determine names to use for lookup and be displayed                    
                    if (rw_names[i].ToString() == RodStrength)
                    {
                        tblName = rw_names.Table.Columns[i].ColumnName;
                        tblName = tblName.Replace("_NAME", "");
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// The caller supplies the DataSet, typically from GetBPLSetByDisplayName. ds must not be
        /// null, since its Tables collection is read directly.
        /// </summary>
        public string GetBPLTableName(DataSet ds, string displayTableName)
        {
            string tblName = "";

            System.Data.DataTable dt_names = ds.Tables["TBLNAME"];//determine if tables names exist in the data set
            if (dt_names != null)
            {
                //retrieve the table names
                DataRow rw_names = dt_names.Rows[0];
                for (int i = 0; i < rw_names.ItemArray.Length; i++)
                {
                    //determine names to use for lookup and be displayed                    
                    if (displayTableName == (string)rw_names.ItemArray[i])
                    {
                        tblName = rw_names.Table.Columns[i].ColumnName;
                        tblName = tblName.Replace("_NAME", "");
                        break;
                    }
                }
            }
            return tblName;
        }

        /// <summary>
        /// Resolves the internal table name, then scans TBLDEFN for the first row whose
        /// comma-separated TBL cell lists it. That row's non-null cells, except TBL, become the
        /// headers, and their column names become the codes, both in column order. For example, TBL
        /// "A,B" with C1 "Size", C2 null and C3 "Load" gives headers ["Size","Load"] and codes
        /// ["C1","C3"] for table B. When no row lists the table, the result is null and
        /// colnames_code is left unchanged.
        /// </summary>
        public string[] GetHdWoodColName(string HdSetDisplayName, string HdTblDisplayName, ref string[] colnames_code)
        {
            string[] colnames = null;

            DataSet ds = GetHdWoodSetByDisplayName(HdSetDisplayName);
            string tblName = GetHdWoodTableName(HdSetDisplayName, HdTblDisplayName);
            System.Data.DataTable dt_colnames = ds.Tables["TBLDEFN"];
            foreach (DataRow rw in dt_colnames.Rows)
            {
                // An empty tblName, returned when the display name was not found, matches only an
                // empty entry in a TBL cell, such as one ending in a comma.
                string[] lookupTables = ((string)(rw["TBL"])).Split(',');
                foreach (string t in lookupTables)
                {
                    if (t == tblName)
                    {
                        string colnames_ = "";
                        string colnames_code_ = "";
                        for (int i = 0; i < dt_colnames.Columns.Count; i++)
                        {
                            if (dt_colnames.Columns[i].ColumnName != "TBL" && rw[dt_colnames.Columns[i].ColumnName].GetType() != typeof(DBNull))
                            {
                                if (colnames_ != "") colnames_ += "\t";
                                colnames_ += (string)(rw[dt_colnames.Columns[i].ColumnName]);
                                if (colnames_code_ != "") colnames_code_ += ",";
                                colnames_code_ += dt_colnames.Columns[i].ColumnName;
                            }
                        }
                        // The headers are joined with tabs and the codes with commas, then split
                        // again, so a header that contains a comma stays one entry. If every cell
                        // is null, both results are a single empty string.
                        colnames = colnames_.Split('\t');
                        colnames_code = colnames_code_.Split(',');
                        break;
                    }
                }
                // The inner break only leaves the foreach over table names. This check stops the
                // row scan once a row has matched, so earlier rows take priority over later ones.
                if (colnames != null) break;
            }
            return colnames;
        }

        /// <summary>
        /// Same header collection as GetHdWoodColName, with both the set and the internal table
        /// name resolved through the container the caller passes.
        /// </summary>
        public string[] GetATSColName(CYDAVANSchedules Schs_HdATS, string ATSSetDisplayName, string ATSTblDisplayName, ref string[] colnames_code)
        {
            string[] colnames = null;

            DataSet ds = GetATSSetByDisplayName(Schs_HdATS, ATSSetDisplayName);
            string tblName = GetATSTableName(Schs_HdATS, ATSSetDisplayName, ATSTblDisplayName);
            System.Data.DataTable dt_colnames = ds.Tables["TBLDEFN"];
            foreach (DataRow rw in dt_colnames.Rows)
            {
                string[] lookupTables = ((string)(rw["TBL"])).Split(',');
                foreach (string t in lookupTables)
                {
                    if (t == tblName)
                    {
                        string colnames_ = "";
                        string colnames_code_ = "";
                        for (int i = 0; i < dt_colnames.Columns.Count; i++)
                        {
                            if (dt_colnames.Columns[i].ColumnName != "TBL" && rw[dt_colnames.Columns[i].ColumnName].GetType() != typeof(DBNull))
                            {
                                if (colnames_ != "") colnames_ += "\t";
                                colnames_ += (string)(rw[dt_colnames.Columns[i].ColumnName]);
                                if (colnames_code_ != "") colnames_code_ += ",";
                                colnames_code_ += dt_colnames.Columns[i].ColumnName;
                            }
                        }
                        colnames = colnames_.Split('\t');
                        colnames_code = colnames_code_.Split(',');
                        break;
                    }
                }
                if (colnames != null) break;
            }
            return colnames;
        }

        /// <summary>
        /// Skips name resolution: the caller passes the internal table name directly, for example
        /// one returned by GetBPTableName or GetBPLTableName, along with the DataSet that holds
        /// TBLDEFN.
        /// </summary>
        public string[] GetColName(DataSet ds, string RealTableName, ref string[] colnames_code)
        {
            string[] colnames = null;
            System.Data.DataTable dt_colnames = ds.Tables["TBLDEFN"];
            foreach (DataRow rw in dt_colnames.Rows)
            {
                string[] lookupTables = ((string)(rw["TBL"])).Split(',');
                foreach (string t in lookupTables)
                {
                    if (t == RealTableName)
                    {
                        string colnames_ = "";
                        string colnames_code_ = "";
                        for (int i = 0; i < dt_colnames.Columns.Count; i++)
                        {
                            if (dt_colnames.Columns[i].ColumnName != "TBL" && rw[dt_colnames.Columns[i].ColumnName].GetType() != typeof(DBNull))
                            {
                                if (colnames_ != "") colnames_ += "\t";
                                colnames_ += (string)(rw[dt_colnames.Columns[i].ColumnName]);
                                if (colnames_code_ != "") colnames_code_ += ",";
                                colnames_code_ += dt_colnames.Columns[i].ColumnName;
                            }
                        }
                        colnames = colnames_.Split('\t');
                        colnames_code = colnames_code_.Split(',');
                        break;
                    }
                }
                if (colnames != null) break;
            }
            return colnames;
        }

        /// <summary>
        /// Rod version of the header collection. The set and the internal table name both come from
        /// Schs_HdATS through the display-name lookups.
        /// </summary>
        public string[] GetRodColName(string RodSetDisplayName, string RodTblDisplayName, ref string[] colnames_code)
        {
            string[] colnames = null;

            DataSet ds = GetRodSetByDisplayName(RodSetDisplayName);
            string tblName = GetRodTableName(RodSetDisplayName, RodTblDisplayName);
            System.Data.DataTable dt_colnames = ds.Tables["TBLDEFN"];
            foreach (DataRow rw in dt_colnames.Rows)
            {
                string[] lookupTables = ((string)(rw["TBL"])).Split(',');
                foreach (string t in lookupTables)
                {
                    if (t == tblName)
                    {
                        string colnames_ = "";
                        string colnames_code_ = "";
                        for (int i = 0; i < dt_colnames.Columns.Count; i++)
                        {
                            if (dt_colnames.Columns[i].ColumnName != "TBL" && rw[dt_colnames.Columns[i].ColumnName].GetType() != typeof(DBNull))
                            {
                                if (colnames_ != "") colnames_ += "\t";
                                colnames_ += (string)(rw[dt_colnames.Columns[i].ColumnName]);
                                if (colnames_code_ != "") colnames_code_ += ",";
                                colnames_code_ += dt_colnames.Columns[i].ColumnName;
                            }
                        }
                        colnames = colnames_.Split('\t');
                        colnames_code = colnames_code_.Split(',');
                        break;
                    }
                }
                if (colnames != null) break;
            }
            return colnames;
        }

        /// <summary>
        /// Reloads the wood hold-down container from XmlData under the "HDWOOD" group. As with the
        /// Bm refresh, str_rootnodename is read from the current container before the call.
        /// </summary>
        public void RefreshHdSchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_HdWood, "HDWOOD", Schs_HdWood.str_rootnodename, "HDWOODSCH", "HDWOODSET");
        }

        /// <summary>
        /// The four ATS containers all load from the "HDATS" group and differ only in their
        /// node-name suffixes _ROD, _TUD, _BPL and _CPR. Each needs its own refresh call.
        /// </summary>
        public void RefreshHdATS_ROD_SchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_HdATS, "HDATS", Schs_HdATS.str_rootnodename, "HDATSSCH_ROD", "HDATSSET_ROD");
        }

        /// <summary>
        /// Loads the container GetTUDTableName reads, which takes its first set of the active
        /// schedule.
        /// </summary>
        public void RefreshHdATS_TUD_SchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_HdATS_TUD, "HDATS", Schs_HdATS_TUD.str_rootnodename, "HDATSSCH_TUD", "HDATSSET_TUD");
        }

        /// <summary>
        /// Loads the container GetBPLSetByDisplayName searches.
        /// </summary>
        public void RefreshHdATS_BPL_SchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_HdATS_BPL, "HDATS", Schs_HdATS_BPL.str_rootnodename, "HDATSSCH_BPL", "HDATSSET_BPL");
        }

        /// <summary>
        /// Loads the container GetCPRTableName reads, which takes its first set of the active
        /// schedule.
        /// </summary>
        public void RefreshHdATS_CPR_SchList(System.Xml.XmlNode XmlData)
        {
            this.RefreshSchList(XmlData, ref this.Schs_HdATS_CPR, "HDATS", Schs_HdATS_CPR.str_rootnodename, "HDATSSCH_CPR", "HDATSSET_CPR");
        }
    }
}

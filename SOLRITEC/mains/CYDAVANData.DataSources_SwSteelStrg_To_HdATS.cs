/*
 * Loads the data tables behind the shear wall and hold-down schedules the user picks. Each set of
 * the chosen schedule ends with its tables built by GetDS and its name stored in a per-kind string
 * array field. Most loaders follow one path: look the schedule up by name in a schedule collection
 * and mark it active. Each set's table XML then comes from a matching saved element under the
 * given XML node, or else from a built-in XML string for a few exact schedule and set names. The
 * hold-down loaders add two more sources: set lists and tables copied from an imported wood
 * schedule, and a full import run for ATS schedules. Every loader writes shared state on this
 * class: a collection's ActiveSch (except the ATS loader) and one or two name arrays kept in
 * Sch.SchSets order.
 */
using System.Windows.Forms;
using System.IO;
using System.Xml.XPath;
using System.Xml;
using System.Collections;



namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        #region Init DataSource for shearwall
        /// <summary>
        /// Loads a steel shear wall schedule from the 2025 tables. Saved XML under
        /// Schs_SwSteelStrg.str_rootnodename comes first. Otherwise the built-in tables in
        /// CYDAVANData_Sw are used. Does nothing if the schedule name is unknown.
        /// </summary>
        public void InitSwSteelStrgDataSource2025(string schedulename, XmlNode XmlData)
        {

            // A null result for an unknown name skips everything below, so ActiveSch and
            // str_DataSwSteelStrgSet keep the values from the previous load.
            CYDAVANSchedule Sch = Schs_SwSteelStrg.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                // ActiveSch is set before the set check, so a known schedule with a null or empty
                // SchSets still becomes active even though no tables or name array are built for
                // it.
                Schs_SwSteelStrg.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    // The .// axis searches every descendant of XmlData, so the collection's root
                    // element may sit at any depth, and the first match in document order wins.
                    // XmlData is dereferenced here with no null check, so callers must pass a
                    // node.
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwSteelStrg.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        // The schedule element must be a direct child whose name attribute equals
                        // the schedule name exactly; for a rootnodename of X and a name of N the
                        // query is ./X[@name='N']. With no match, XmlEle_Sch stays null and every
                        // set goes to the built-in fallback.
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            // Same direct-child, exact-name lookup one level down. If several set
                            // elements share a name, the first one supplies the tables.
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            // InnerXml keeps only the children of the set element, so the staged
                            // string holds the table elements without their wrapper. It is stored
                            // as a one-item array.
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // The fallback uses ordinal, case-sensitive ==, so only this exact
                            // schedule and set name pair gets the built-in table. Any other set
                            // without saved XML keeps whatever tablelist it already held.
                            if (Sch.str_Name == ("Simpson Strong Wall SSW Fnd 2.5ksi 0.42G ASD"))
                            {
                                if (schset.str_Name == ("Concrete Surface Mount 2.5ksi ASD"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Sw.InitSwSteelStrg_2025_Sch1_Set1_core_XmlStr() };
                                }
                            }
                        }
                    }

                    // The name array is rebuilt at the same length as Sch.SchSets, so index id in
                    // both refers to the same set.
                    this.str_DataSwSteelStrgSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwSteelStrgSet[id] = Sch.SchSets[id].str_Name;
                        // GetDS runs while tablelist holds the staged XML. Clearing it afterwards
                        // means a later load that finds neither saved nor built-in XML for this
                        // set sees a null tablelist instead of this string.
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        /// <summary>
        /// Same steps as the 2025 steel loader, but for the older schedule names. Its built-in
        /// tables come from methods on this class rather than CYDAVANData_Sw, and it also fills
        /// str_DataSwSteelStrgSet.
        /// </summary>
        public void InitSwSteelStrgDataSource(string schedulename, XmlNode XmlData)
        {

            CYDAVANSchedule Sch = Schs_SwSteelStrg.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_SwSteelStrg.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwSteelStrg.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // The two built-in schedules are tested one after the other. A
                            // schedule has one name, so at most one of the two tests can match and
                            // at most one built-in table is assigned per set.
                            if (Sch.str_Name == ("Simp S Pnl - 97 UBC - Seis R=5.5, Wind UBC - D Fir and S Pine, Grn"))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5 Foundation"))
                                {
                                    schset.tablelist = new string[] { InitSwSteelStrgSch1_Set1_core_XmlStr() };
                                }
                            }
                            // The set name differs from the one under the 97 UBC schedule, so a
                            // set called G=0.5 fc=2.5 Foundation under this schedule gets no
                            // built-in table.
                            if (Sch.str_Name == ("Simp S Pnl - 18 IBC - Seis R=6.5, Wind IBC - D Fir and S Pine, Grn"))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5"))
                                {
                                    schset.tablelist = new string[] { InitSwSteelStrgSch2_Set1_core_XmlStr() };
                                }
                            }
                        }
                    }

                    // The name array is rebuilt, then each set is built from its staged XML and
                    // cleared, as in the 2025 loader.
                    this.str_DataSwSteelStrgSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwSteelStrgSet[id] = Sch.SchSets[id].str_Name;
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        

        /// <summary>
        /// Wood strong wall counterpart of the 2025 steel loader. It works on Schs_SwWoodStrg and
        /// fills str_DataSwWoodStrgSet; two 2025 schedules each have built-in tables for a panels
        /// set and a portals set.
        /// </summary>
        public void InitSwWoodStrgDataSource2025(string schedulename, XmlNode XmlData)
        {

            CYDAVANSchedule Sch = Schs_SwWoodStrg.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_SwWoodStrg.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwWoodStrg.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // The concrete strength in a set name must agree with its schedule. A
                            // 3.0ksi set name under the 2.5ksi schedule matches neither inner test
                            // and gets no built-in table.
                            if ((Sch.str_Name == ("Simpson Strong Wall WSWH Fnd 2.5ksi 0.42G ASD")))
                            {
                                if ((schset.str_Name == ("WSWH Panels, Concrete Surface Mount 2.5ksi ASD")))
                                {
                                    // Panels map to Set1 and portals to Set2 of the same
                                    // schedule's built-in tables.
                                    schset.tablelist = new string[] { CYDAVANData_Sw.InitSwWoodStrg_2025_Sch1_Set1_core_XmlStr() };
                                }
                                if ((schset.str_Name == ("WSWH Portals, Concrete Surface Mount 2.5ksi ASD")))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Sw.InitSwWoodStrg_2025_Sch1_Set2_core_XmlStr() };
                                }
                            }
                            // The 3.0ksi schedule draws on the Sch2 tables, with the same
                            // panels-to-Set1 and portals-to-Set2 split.
                            if (Sch.str_Name == ("Simpson Strong Wall WSWH Fnd 3.0ksi 0.42G ASD"))
                            {
                                if (schset.str_Name == ("WSWH Panels, Concrete Surface Mount 3.0ksi ASD"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Sw.InitSwWoodStrg_2025_Sch2_Set1_core_XmlStr() };
                                }
                                if (schset.str_Name == ("WSWH Portals, Concrete Surface Mount 3.0ksi ASD"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Sw.InitSwWoodStrg_2025_Sch2_Set2_core_XmlStr() };
                                }
                            }

                        }
                    }

                    // The set names go to str_DataSwWoodStrgSet, not the steel array, so loading a
                    // wood schedule leaves the steel name list untouched.
                    this.str_DataSwWoodStrgSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwWoodStrgSet[id] = Sch.SchSets[id].str_Name;
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        /// <summary>
        /// Older wood strong wall loader, with the same steps as InitSwWoodStrgDataSource2025 but
        /// built-in tables from methods on this class.
        /// </summary>
        public void InitSwWoodStrgDataSource(string schedulename, XmlNode XmlData)
        {

            CYDAVANSchedule Sch = Schs_SwWoodStrg.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_SwWoodStrg.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwWoodStrg.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            if (Sch.str_Name == ("Strg Wall - 97 UBC - Seis R=5.5, Wind UBC - D Fir and S Pine, Grn"))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5"))
                                {
                                    schset.tablelist = new string[] { InitSwWoodStrgSch1_Set1_core_XmlStr() };
                                }
                            }
                            // Both older schedules use the set name G=0.5 fc=2.5, so only the
                            // schedule name test decides between the Sch1 and the Sch5 built-in
                            // table.
                            if ((Sch.str_Name == ("Strg Wall - 18 IBC - R=6.5 - D, SDC All and Wind - D Fir and S Pine, Grn")))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5"))
                                {
                                    schset.tablelist = new string[] { InitSwWoodStrgSch5_Set1_core_XmlStr() };
                                }
                            }
                        }
                    }

                    this.str_DataSwWoodStrgSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwWoodStrgSet[id] = Sch.SchSets[id].str_Name;
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        /// <summary>
        /// High strength wood wall loader over Schs_SwWoodHighStr, filling
        /// str_DataSwWoodHighStrSet. Only one schedule and set pair has a built-in table.
        /// </summary>
        public void InitSwWoodHighStrDataSource(string schedulename, XmlNode XmlData)
        {

            CYDAVANSchedule Sch = Schs_SwWoodHighStr.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_SwWoodHighStr.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwWoodHighStr.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // The dashes in this schedule name are en dash characters, not
                            // hyphens. Because the == test is exact, a name written with hyphens
                            // gets no built-in table.
                            if (Sch.str_Name == ("Simpson Strong Wall High Strength – 18 IBC – SDC All and Wind – D Fir and S Pine, Grn"))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5"))
                                {
                                    schset.tablelist = new string[] { InitSwWoodHighStrSch1_Set1_core_XmlStr() };
                                }
                            }
                        }
                    }

                    // Only str_DataSwWoodHighStrSet is rebuilt here; the other shear wall name
                    // arrays keep their contents.
                    this.str_DataSwWoodHighStrSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwWoodHighStrSet[id] = Sch.SchSets[id].str_Name;
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        /// <summary>
        /// Loader for Schs_SwTJ, filling str_DataSwTJSet. It has one built-in schedule and set pair
        /// and otherwise follows the shared steps.
        /// </summary>
        public void InitSwTJDataSource(string schedulename, XmlNode XmlData)
        {

            CYDAVANSchedule Sch = Schs_SwTJ.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_SwTJ.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwTJ.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // Set names repeat across the wood, TJ and TJ brace loaders, but each
                            // loader first checks its own schedule name, so the right built-in
                            // table is picked.
                            if (Sch.str_Name == ("T J Panel - 97 UBC - Seis R=5.5, Wind UBC - D Fir and S Pine, Grn"))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5"))
                                {
                                    schset.tablelist = new string[] { InitSwTJSch1_Set1_core_XmlStr() };
                                }
                            }
                        }
                    }

                    this.str_DataSwTJSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwTJSet[id] = Sch.SchSets[id].str_Name;
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        /// <summary>
        /// Loader for Schs_SwTJBrace, filling str_DataSwTJBraceSet, with one built-in schedule and
        /// set pair.
        /// </summary>
        public void InitSwTJBraceDataSource(string schedulename, XmlNode XmlData)
        {

            CYDAVANSchedule Sch = Schs_SwTJBrace.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_SwTJBrace.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_SwTJBrace.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");

                    }


                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // Only the 18 IBC brace schedule has built-in tables; any other brace
                            // schedule loads saved XML or nothing.
                            if (Sch.str_Name == ("T J Brace - 18 IBC - All SDC and Wind - D Fir and S Pine, Grn"))
                            {
                                if (schset.str_Name == ("G=0.5 fc=2.5"))
                                {
                                    schset.tablelist = new string[] { InitSwTJBraceSch1_Set1_core_XmlStr() };
                                }
                            }
                        }
                    }

                    this.str_DataSwTJBraceSet = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataSwTJBraceSet[id] = Sch.SchSets[id].str_Name;
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }



        #endregion

        #region Init DataSource for Hd
        /// <summary>
        /// Loads a wood hold-down schedule whose list of sets can itself come from saved XML.
        /// SchsNode is the direct parent of the schedule elements: it is searched with ./, not .//,
        /// and may be null. Sets that lack tables are filled from Sch_HdWood_import when that
        /// schedule has the same name.
        /// </summary>
        public void InitHdWoodDataSourceResx(string schedulename, XmlNode SchsNode)
        {
            CYDAVANSchedule Sch = Schs_HdWood.GetSchByName(schedulename);

            if (Sch != null)
            {
                Schs_HdWood.ActiveSch = Sch;
                XmlDocument doc_xml = new XmlDocument();
                XmlNode XmlEle_Sch = null;
                // When SchsNode is null, XmlEle_Sch stays null, the existing sets are kept and no
                // saved table XML is used.
                if (SchsNode != null)
                {
                    XmlEle_Sch = SchsNode.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");
                    if (XmlEle_Sch != null)
                    {
                        // Each HDWOODSET child becomes a new set named by its name attribute, in
                        // document order, and every new set gets the shared tblform table format.
                        XmlNodeList XmlEles_sch = XmlEle_Sch.SelectNodes("./" + "HDWOODSET");
                        ArrayList tempsets = new ArrayList();
                        foreach (XmlNode XmlEle_sch in XmlEles_sch)
                        {
                            CYDAVANSchSet schset = new CYDAVANSchSet(this.xu.GetAttrNodeVal(XmlEle_sch, "name"), "HDWOODSET");
                            schset.tableformat = tblform;
                            tempsets.Add(schset);
                        }
                        // The sets are replaced only when at least one HDWOODSET child exists; a
                        // schedule element with none keeps its current sets. Replacing puts new
                        // set objects in Sch.SchSets in place of the old ones.
                        if (tempsets.Count > 0)
                        {
                            Sch.SchSets = (CYDAVANSchSet[])tempsets.ToArray(typeof(CYDAVANSchSet));
                        }
                    }
                }

                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            // A set name that appears on two elements gets the first element's
                            // tables.
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            string xmlstr = null;
                            // The import copy is used only when this set has no tables yet. A set
                            // whose ds_Sch already holds at least one table keeps its tablelist as
                            // it is.
                            if (schset.ds_Sch == null || schset.ds_Sch.Tables == null || schset.ds_Sch.Tables.Count == 0)
                            {
                                // The import is matched first by schedule name, then by set name
                                // through GetSetByName. A missing schedule or set leaves xmlstr
                                // null, so the set is not changed.
                                if (Sch_HdWood_import != null && Sch_HdWood_import.str_Name == Sch.str_Name)
                                {
                                    CYDAVANSchSet impschset = Sch_HdWood_import.GetSetByName(schset.str_Name);
                                    if (impschset != null)
                                    {
                                        // The imported set's DataSet is written out as XML.
                                        // Loading that XML and taking DocumentElement.InnerXml
                                        // drops the DataSet's root element, giving the same
                                        // table-only form as a saved set's InnerXml.
                                        StringWriter sw = new StringWriter();
                                        impschset.ds_Sch.WriteXml(sw);
                                        xmlstr = sw.ToString();
                                    }
                                }
                                if (xmlstr != null && xmlstr != "")
                                {
                                    XmlDocument doc_temp = new XmlDocument();
                                    doc_temp.LoadXml(xmlstr);
                                    schset.tablelist = new string[] { doc_temp.DocumentElement.InnerXml };
                                }
                            }
                        }
                    }

                    // Two separate arrays get the same names, so a later change to one does not
                    // show in the other.
                    this.str_DataHdWoodsSet = new string[Sch.SchSets.Length];
                    this.str_DataHdWoodsSet_0 = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataHdWoodsSet[id] = Sch.SchSets[id].str_Name;
                        this.str_DataHdWoodsSet_0[id] = Sch.SchSets[id].str_Name;
                        // GetDS is called for every set, including sets with no staged XML.
                        // tablelist is then cleared as in the other loaders.
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }

        }

        /// <summary>
        /// Loads a wood hold-down schedule from the 2025 tables. Saved XML under
        /// Schs_HdWood.str_rootnodename comes first. Otherwise the built-in tables in
        /// CYDAVANData_Hd are used for the four named schedules.
        /// </summary>
        public void InitHdWoodDataSource2025(string schedulename, XmlNode XmlData)
        {

            // Same null and ActiveSch rules as the shear wall loaders. Unlike
            // InitHdWoodDataSourceResx, it never rebuilds the set list and never copies from
            // Sch_HdWood_import.
            CYDAVANSchedule Sch = Schs_HdWood.GetSchByName(schedulename);

            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();
                Schs_HdWood.ActiveSch = Sch;
                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    XmlNode XmlNode_Datasource = XmlData.SelectSingleNode(".//" + Schs_HdWood.str_rootnodename);

                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Datasource != null)
                    {
                        XmlEle_Sch = XmlNode_Datasource.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");
                    }

                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                        }
                        else
                        {
                            // Set names repeat across schedules, so the outer schedule test picks
                            // the table. For example, the name 6" Flr to Flr 0.50G gets Sch1_Set5
                            // under the SDC AB schedule and Sch2_Set5 under the SDC CDEF schedule.
                            if (Sch.str_Name == ("Holdowns - 2025 - DF SP - Simpson - SDC AB"))
                            {
                                if (schset.str_Name == ("1-Pour 2.5ksi SDC AB 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_core_XmlStr() };
                                }
                                if (schset.str_Name == ("2-Pour 2.5ksi SDC AB 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_core_XmlStr() };
                                }
                                if (schset.str_Name == ("RWF Fnd 2.5ksi SDC AB 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_core_XmlStr() };
                                }
                                if (schset.str_Name == ("DECK 3.0ksi SDC AB 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_core_XmlStr() };
                                }
                                // The escaped quote is part of the name, so the set name must hold
                                // a literal double quote character after the 6 to match.
                                if (schset.str_Name == ("6\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set5_core_XmlStr() };
                                }
                                if (schset.str_Name == ("16\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set6_core_XmlStr() };
                                }
                                if (schset.str_Name == ("18\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set7_core_XmlStr() };
                                }
                                if (schset.str_Name == ("24\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set8_core_XmlStr() };
                                }
                                if (schset.str_Name == ("30\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch1_Set9_core_XmlStr() };
                                }
                            }
                            // Each of the four schedules maps its nine set names to Set1 through
                            // Set9 in the same order: 1-Pour, 2-Pour, RWF, DECK, then the five
                            // floor-to-floor depths.
                            if (Sch.str_Name == ("Holdowns - 2025 - DF SP - Simpson - SDC CDEF"))
                            {
                                if (schset.str_Name == ("1-Pour 2.5ksi SDC CDEF 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set1_core_XmlStr() };
                                }
                                if (schset.str_Name == ("2-Pour 2.5ksi SDC CDEF 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set2_core_XmlStr() };
                                }
                                if (schset.str_Name == ("RWF Fnd 2.5ksi SDC CDEF 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set3_core_XmlStr() };
                                }
                                if (schset.str_Name == ("DECK 3.0ksi SDC CDEF 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set4_core_XmlStr() };
                                }
                                if (schset.str_Name == ("6\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set5_core_XmlStr() };
                                }
                                if (schset.str_Name == ("16\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set6_core_XmlStr() };
                                }
                                if (schset.str_Name == ("18\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set7_core_XmlStr() };
                                }
                                if (schset.str_Name == ("24\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set8_core_XmlStr() };
                                }
                                if (schset.str_Name == ("30\" Flr to Flr 0.50G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch2_Set9_core_XmlStr() };
                                }
                            }
                            // The HF SPF schedules use 0.42G in every set name, so a 0.50G set
                            // name under them gets no built-in table.
                            if (Sch.str_Name == ("Holdowns - 2025 - HF SPF - Simpson - SDC AB"))
                            {
                                if (schset.str_Name == ("1-Pour 2.5ksi SDC AB 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set1_core_XmlStr() };
                                }
                                if (schset.str_Name == ("2-Pour 2.5ksi SDC AB 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set2_core_XmlStr() };
                                }
                                if (schset.str_Name == ("RWF Fnd 2.5ksi SDC AB 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set3_core_XmlStr() };
                                }
                                if (schset.str_Name == ("DECK 3.0ksi SDC AB 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set4_core_XmlStr() };
                                }
                                if (schset.str_Name == ("6\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set5_core_XmlStr() };
                                }
                                if (schset.str_Name == ("16\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set6_core_XmlStr() };
                                }
                                if (schset.str_Name == ("18\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set7_core_XmlStr() };
                                }
                                if (schset.str_Name == ("24\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set8_core_XmlStr() };
                                }
                                if (schset.str_Name == ("30\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch3_Set9_core_XmlStr() };
                                }
                            }
                            // Last of the four built-in schedules; a hold-down schedule with any
                            // other name loads saved XML or nothing.
                            if (Sch.str_Name == ("Holdowns - 2025 - HF SPF - Simpson - SDC CDEF"))
                            {
                                if (schset.str_Name == ("1-Pour 2.5ksi SDC CDEF 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set1_core_XmlStr() };
                                }
                                if (schset.str_Name == ("2-Pour 2.5ksi SDC CDEF 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set2_core_XmlStr() };
                                }
                                if (schset.str_Name == ("RWF Fnd 2.5ksi SDC CDEF 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set3_core_XmlStr() };
                                }
                                if (schset.str_Name == ("DECK 3.0ksi SDC CDEF 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set4_core_XmlStr() };
                                }
                                if (schset.str_Name == ("6\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set5_core_XmlStr() };
                                }
                                if (schset.str_Name == ("16\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set6_core_XmlStr() };
                                }
                                if (schset.str_Name == ("18\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set7_core_XmlStr() };
                                }
                                if (schset.str_Name == ("24\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set8_core_XmlStr() };
                                }
                                if (schset.str_Name == ("30\" Flr to Flr 0.42G"))
                                {
                                    schset.tablelist = new string[] { CYDAVANData_Hd.InitHdWood_2025_Sch4_Set9_core_XmlStr() };
                                }
                            }
                            
                        }
                    }



                    // Both name arrays are rebuilt together so they stay the same length and order
                    // as Sch.SchSets.
                    this.str_DataHdWoodsSet = new string[Sch.SchSets.Length];
                    this.str_DataHdWoodsSet_0 = new string[Sch.SchSets.Length];
                    for (int id = 0; id < Sch.SchSets.Length; id++)
                    {
                        this.str_DataHdWoodsSet[id] = Sch.SchSets[id].str_Name;
                        this.str_DataHdWoodsSet_0[id] = Sch.SchSets[id].str_Name;
                        // Each set is built from whichever XML was staged above, then tablelist is
                        // cleared.
                        Sch.SchSets[id].GetDS();
                        Sch.SchSets[id].tablelist = null;
                    }
                }
            }
        }

        /// <summary>
        /// Loads one hold-down ATS schedule passed in by the caller. Unlike the other loaders, it
        /// does not look the schedule up by name and does not set ActiveSch. Saved XML under
        /// str_rootnodename in XmlData_UI is used per set. For the first set with no saved XML, the
        /// schedule is imported with Import_ATS_Schedule_Core.
        /// </summary>
        public void InitHdATSDataSource2025(string schedulename, XmlNode XmlData_UI, CYDAVANSchedule Sch, string str_rootnodename, string desc)
        {


            // Sch comes from the caller. When it is null, nothing happens and no name array is
            // touched.
            if (Sch != null)
            {
                XmlDocument doc_xml = new XmlDocument();

                if (Sch.SchSets != null && Sch.SchSets.Length > 0)
                {
                    // The saved XML is looked up under the root name the caller passes, not a
                    // collection's own root name, so one method serves all four ATS kinds.
                    XmlNode XmlNode_Sch = XmlData_UI.SelectSingleNode(".//" + str_rootnodename);
                    XmlNode XmlEle_Sch = null;
                    if (XmlNode_Sch != null)
                    {
                        // Same exact-name direct-child lookup as the other loaders. Without a
                        // match, every set goes to the import branch.
                        XmlEle_Sch = XmlNode_Sch.SelectSingleNode("./" + Sch.str_rootnodename + "[@name='" + Sch.str_Name + "']");
                    }

                    

                    // tmpStrsDataHdATSsSet is assigned the same array as the field chosen below,
                    // so filling it after the loop fills that field.
                    string[] tmpStrsDataHdATSsSet = null;
                    StreamReader sr_SchSet = null;
                    string[] str_import_xml_infos = null;
                    int logID = 20;
                    // desc chooses the import element names, the field that receives the set names
                    // and the logID handed to the import. Matching is case-sensitive: for any
                    // value not listed, such as tie-down, both arrays stay null, so saved sets
                    // still load but no import runs and no name field is filled.
                    switch (desc)
                    {
                        case "ATS":
                        case "ATS_ROD":
                        case ("Tie-Down"):
                        case "TIE-DOWN":
                            // The items are the schedule name, two fixed element names, and the
                            // per-kind names of the schedules root, schedule and set elements.
                            // Item 3 also names the schedules collection built for the import.
                            str_import_xml_infos = new string[] { Sch.str_Name, "HOLDDOWNS", "HDATS", "HDATSSCHS_ROD", "HDATSSCH_ROD", "HDATSSET_ROD" };
                            tmpStrsDataHdATSsSet = this.str_DataHdATSsSet = new string[Sch.SchSets.Length];
                            logID = 20;
                            break;
                        case ("ATS_TUD"):
                            str_import_xml_infos = new string[] { Sch.str_Name, "HOLDDOWNS", "HDATS", "HDATSSCHS_TUD", "HDATSSCH_TUD", "HDATSSET_TUD" };
                            // The ATS_TUD, ATS_BPL and ATS_CPR cases each allocate their own name
                            // field, so loading one kind leaves the other kinds' name lists
                            // unchanged.
                            tmpStrsDataHdATSsSet = this.str_DataHdATS_TUDsSet = new string[Sch.SchSets.Length];
                            logID = 21;
                            break;
                        case ("ATS_BPL"):
                            str_import_xml_infos = new string[] { Sch.str_Name, "HOLDDOWNS", "HDATS", "HDATSSCHS_BPL", "HDATSSCH_BPL", "HDATSSET_BPL" };
                            tmpStrsDataHdATSsSet = this.str_DataHdATS_BPLsSet = new string[Sch.SchSets.Length];
                            logID = 22;
                            break;
                        case ("ATS_CPR"):
                            str_import_xml_infos = new string[] { Sch.str_Name, "HOLDDOWNS", "HDATS", "HDATSSCHS_CPR", "HDATSSCH_CPR", "HDATSSET_CPR" };
                            tmpStrsDataHdATSsSet = this.str_DataHdATS_CPRsSet = new string[Sch.SchSets.Length];
                            logID = 16;
                            break;
                    }

                    // Each set with saved XML is built and cleared right here, because no later
                    // loop calls GetDS. A set skipped by a break below gets no GetDS call from
                    // this method.
                    foreach (CYDAVANSchSet schset in Sch.SchSets)
                    {
                        XmlNode XmlEle_Set = null;
                        if (XmlEle_Sch != null)
                        {
                            XmlEle_Set = XmlEle_Sch.SelectSingleNode("./" + schset.str_rootnodename + "[@name='" + schset.str_Name + "']");
                        }
                        if (XmlEle_Set != null)
                        {
                            // The staged XML lives only for the GetDS call, the same as in the
                            // other loaders.
                            schset.tablelist = new string[] { XmlEle_Set.InnerXml };
                            schset.GetDS();
                            schset.tablelist = null;
                        }
                        else
                        {
                            // The import branch runs only when desc matched a case, since
                            // str_import_xml_infos is otherwise null.
                            if (str_import_xml_infos != null)
                            {
                                // InitHdATS_SchSet is asked for a reader for this schedule's name.
                                // A null reader ends the loop, so this set and every later set get
                                // no tables from this call.
                                sr_SchSet = InitHdATS_SchSet(Sch.str_Name);
                                if (sr_SchSet == null)
                                {
                                    break;
                                }
                                // The one-schedule collection holds a reference to Sch itself, so
                                // the import works on the same schedule object the caller passed.
                                CYDAVANSchedules importSchs = new CYDAVANSchedules(desc, str_import_xml_infos[3]);
                                importSchs.SchList = new CYDAVANSchedule[] { Sch };

                                // The loop stops after one import, so sets after this one are not
                                // checked against saved XML here, even when they have it. Sets
                                // before this one were already built inside the loop.
                                Import_ATS_Schedule_Core(sr_SchSet, importSchs, str_import_xml_infos, false, logID, true, XmlData_UI);
                                break;
                            }
                        }
                    }


                    // tmpStrsDataHdATSsSet is null only when desc matched no case, and then no
                    // name list is written.
                    if (tmpStrsDataHdATSsSet != null)
                    {
                        for (int id = 0; id < Sch.SchSets.Length; id++)
                        {
                            // Names are written for every set, including sets the loop never
                            // reached, in Sch.SchSets order.
                            tmpStrsDataHdATSsSet[id] = Sch.SchSets[id].str_Name;
                        }
                    }

                }
            }


        }

        #endregion

    }
}

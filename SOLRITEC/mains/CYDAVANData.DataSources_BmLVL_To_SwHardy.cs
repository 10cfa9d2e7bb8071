/*
 * Loads table data into the schedule objects held by Schs_BmLVL, Schs_BmPSL, Schs_BmIJC,
 * Schs_BmCFS, Schs_HeaderCFS, Schs_BmSteel and the Schs_Sw collections. Each Init method looks up
 * one schedule by name and makes it that collection's ActiveSch. It then gives each set its text:
 * first from a matching saved node under the XmlData argument, otherwise from a built-in XML
 * string picked by exact schedule and set name. Each set's text goes into its tablelist, GetDS
 * parses it, and tablelist is cleared. Afterwards the Bm and HeaderCFS methods read a "rev"
 * attribute node from the class field xmldom, while the Sw methods record the set names in a
 * string array indexed like SchSets.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
        {
        #region Members

        /// <summary>
        /// Unlike the other methods here, this one parses each set inside the loop as soon as its
        /// text is chosen, and only sets that were given text are parsed. Saved XML comes first.
        /// Otherwise, two named sets get built-in strings, and schedules three and four of
        /// BmLVLSchNames are loaded from an embedded resource through Import_LVL_Schedule_Core. An
        /// unknown schedule name, or one without sets, skips all loading, but the rev lookup at the
        /// end still runs.
        /// </summary>
        public void InitBmLVLSource2025(string schedulename, XmlNode XmlData)
        {
            // This is the same node as XmlData under another name, and it is the value handed to
            // Import_LVL_Schedule_Core.
            XmlNode xnXmlData = XmlData;
            int i = 0;
            CYDAVANSchSet theSchSet;

            // GetSchByName returning null skips everything inside the if, including the change of
            // ActiveSch, so the collection keeps its previous active schedule.
            CYDAVANSchedule theSch = Schs_BmLVL.GetSchByName(schedulename);
            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                // ActiveSch is changed before the set check, so it moves to this schedule even
                // when the schedule has no sets to load.
                Schs_BmLVL.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    // The ".//" prefix searches all descendants of XmlData for the collection's
                    // root element, so the saved block may sit at any depth; SelectSingleNode
                    // returns the first match in document order.
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_BmLVL.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        // The query picks a direct child whose tag is the schedule's root node
                        // name and whose name attribute equals the schedule name. Example: root
                        // node name R and schedule name A give "./R[@name='A']". When several
                        // children match, the first one is used.
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    string[] strTemp = null;
                    // Sets are visited in array order. A break further down ends this loop, so the
                    // sets after that point are not visited by it.
                    for (i = 0; i < theSch.SchSets.Length; i++)
                    {
                        XmlNode savedSetNode = null;
                        theSchSet = theSch.SchSets[i];
                        if (savedSchNode != null)
                        {
                            // The set is looked for only under the saved node of this same
                            // schedule, so a set saved under a different schedule name is not
                            // found and falls through to the built-in branches.
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            // The full inner XML of the saved set element becomes the single entry
                            // of tablelist. Every branch in this file builds tablelist as a
                            // one-element array.
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };

                            // GetDS parses whatever tablelist holds. Clearing it straight after
                            // means tablelist carries no text between calls, so each load must
                            // fill it again before parsing.
                            theSchSet.GetDS();
                            theSchSet.tablelist = null;

                        }
                        else
                        {
                            // This fallback applies only to the set named BmLVLSetNames[0][0]
                            // inside the schedule named BmLVLSchNames[0]. BmLVLSetNames is indexed
                            // first by schedule and then by set. Other sets of that schedule that
                            // lack saved XML are neither given text nor parsed in this method.
                            if (theSch.str_Name == BmLVLSchNames[0] && theSchSet.str_Name == BmLVLSetNames[0][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmLVL_2025_Sch1_Set1_XmlStr() };
                                theSchSet.GetDS();
                                theSchSet.tablelist = null;
                            }
                            // This is the same pairing for index 1: schedule BmLVLSchNames[1] with
                            // its first set name BmLVLSetNames[1][0], filled from the Sch2 string.
                            if (theSch.str_Name == BmLVLSchNames[1] && theSchSet.str_Name == BmLVLSetNames[1][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmLVL_2025_Sch2_Set1_XmlStr() };
                                theSchSet.GetDS();
                                theSchSet.tablelist = null;
                            }
                            // Schedules at index 2 and 3 of BmLVLSchNames are not built from
                            // strings. The first of their sets that has no saved XML triggers a
                            // load of the whole schedule from a resource, and the loop ends after
                            // that.
                            if (theSch.str_Name == BmLVLSchNames[2] || theSch.str_Name == BmLVLSchNames[3])
                            {

                                    StreamReader sr_SchSet = null;
                                    int intCol = 20;
                                    // The path runs from the schedule name down to the set
                                    // element; strPath[3] also names the temporary
                                    // CYDAVANSchedules wrapper built below.
                                    string[] strPath ={theSch.str_Name, "BEAMS", "BMWOOD",
                                      "BMLVLSCHS",
                                      "BMLVLSCH",
                                      "BMLVLSET"};
                                    intCol = 20;
                                    strTemp = new string[theSch.SchSets.Length];
                                    if (strPath != null)
                                    {
                                        // The resource is looked up by the schedule name alone.
                                        // When no matching resource exists, the break leaves the
                                        // set loop, and nothing more is loaded for this schedule
                                        // on this call.
                                        sr_SchSet = InitBmLVL_SchSet(theSch.str_Name);
                                        if (sr_SchSet == null)
                                            break;
                                        CYDAVANSchedules ssh = new CYDAVANSchedules("LVL", strPath[3]);
                                        // The wrapper holds only this schedule, so the import
                                        // writes into the same CYDAVANSchedule object that is
                                        // already the active schedule.
                                        ssh.SchList = new CYDAVANSchedule[] { theSch };
                                        // At most one import runs per call, because the break that
                                        // follows leaves the set loop. Sets after this one are not
                                        // visited here; what they hold after the call depends on
                                        // Import_LVL_Schedule_Core.
                                        Import_LVL_Schedule_Core(sr_SchSet, ssh, strPath, false, intCol, true, xnXmlData);
                                        break;
                                    }

                            }

                        }

                    }
                }

            }

            // Update the XML DataRev Attribute for the XmlData we are using.
            XmlNode schsNode = xmldom.SelectSingleNode(".//" + "BMLVLSCHS");
            // The rev node is read from the class field xmldom, not from the XmlData argument, and
            // the first BMLVLSCHS element anywhere in it is used. The field holds the attribute
            // node itself, so later edits to that node show through it. If the attribute is
            // absent, GetNamedItem yields null.
            DataRevAttr_BmLVL = schsNode.Attributes.GetNamedItem("rev");
        }//InitBmSource

        /// <summary>
        /// Returns an open reader over the embedded resource named
        /// "SOLRITEC.Resources.Schedules.Lvl." followed by the schedule name, or null when
        /// assembly_DO has no resource with exactly that name. Example: SchName "X 1" looks for
        /// "SOLRITEC.Resources.Schedules.Lvl.X 1". The reader is not closed here; it passes to the
        /// caller.
        /// </summary>
        private StreamReader InitBmLVL_SchSet(string SchName)
        {
            StreamReader sr_SchSet = null;
            // Copying the resource names into an ArrayList lets Contains test membership. The test
            // uses string equality, so only a whole-name, case-sensitive match counts.
            ArrayList listResource = new ArrayList(assembly_DO.GetManifestResourceNames());

            // The name is checked first because GetManifestResourceStream returns null for an
            // unknown name, and the StreamReader constructor throws on a null stream.
            if (listResource.Contains("SOLRITEC.Resources.Schedules.Lvl." + SchName))
                sr_SchSet = new StreamReader(assembly_DO.GetManifestResourceStream("SOLRITEC.Resources.Schedules.Lvl." + SchName));

            return sr_SchSet;
        }


        /// <summary>
        /// The method works in two passes: the foreach only chooses text for each set, and the
        /// later for loop parses them all. BmPSLSetNames is used as a flat array, and both fallback
        /// checks compare the set name with its entry 0, each paired with a different schedule from
        /// BmPSLSchNames.
        /// </summary>
        public void InitBmPSLSource2025(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_BmPSL.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_BmPSL.ActiveSch = theSch;
                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_BmPSL.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            // The saved XML is only stored at this point; parsing waits for the
                            // final loop, so every set has its text chosen before any GetDS call.
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // Both checks run for every set without saved XML. The == comparison
                            // is an exact ordinal match, so a difference in case or spacing gives
                            // no fallback text.
                            if (theSch.str_Name == BmPSLSchNames[0] && theSchSet.str_Name == BmPSLSetNames[0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmPSL_2025_Sch1_Set1_XmlStr() };
                            }
                            if (theSch.str_Name == BmPSLSchNames[1] && theSchSet.str_Name == BmPSLSetNames[0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmPSL_2025_Sch2_Set1_XmlStr() };
                            }
                        }

                    }

                    // Every set is parsed here, including one for which no table string was chosen
                    // in the loop above; what GetDS does with a null tablelist is decided inside
                    // CYDAVANSchSet.
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }

            // Update the XML DataRev Attribute for the XmlData we are using.
            XmlNode schsNode = xmldom.SelectSingleNode(".//" + "BMPSLSCHS");
            // As in the LVL method, the rev node is taken from xmldom rather than from XmlData;
            // here the element searched for is BMPSLSCHS.
            DataRevAttr_BmPSL = schsNode.Attributes.GetNamedItem("rev");
        }//InitBmPSLSource

        /// <summary>
        /// Same two-pass shape as the PSL method, with five fallbacks. Each pairs index k of
        /// BmIJCSchNames with the first set name of row k of BmIJCSetNames. Example: schedule
        /// BmIJCSchNames[2] with set BmIJCSetNames[2][0] gets InitBmIJC_2025_Sch3_Set1_XmlStr,
        /// whose number is one more than the index.
        /// </summary>
        public void InitBmIJCSource2025(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_BmIJC.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_BmIJC.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_BmIJC.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // These are separate ifs, so all five are tested. With distinct names
                            // in BmIJCSchNames at most one matches; if two entries were equal, the
                            // later match would overwrite the earlier choice in tablelist.
                            if (theSch.str_Name == BmIJCSchNames[0] && theSchSet.str_Name == BmIJCSetNames[0][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmIJC_2025_Sch1_Set1_XmlStr() };
                            }
                            if (theSch.str_Name == BmIJCSchNames[1] && theSchSet.str_Name == BmIJCSetNames[1][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmIJC_2025_Sch2_Set1_XmlStr() };
                            }
                            if (theSch.str_Name == BmIJCSchNames[2] && theSchSet.str_Name == BmIJCSetNames[2][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmIJC_2025_Sch3_Set1_XmlStr() };
                            }
                            if (theSch.str_Name == BmIJCSchNames[3] && theSchSet.str_Name == BmIJCSetNames[3][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmIJC_2025_Sch4_Set1_XmlStr() };
                            }
                            if (theSch.str_Name == BmIJCSchNames[4] && theSchSet.str_Name == BmIJCSetNames[4][0])
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Bm.InitBmIJC_2025_Sch5_Set1_XmlStr() };
                            }
                        }

                    }

                    // GetDS runs in array order only after every set has been given its text. A
                    // set that got no text in the loop above is still parsed here, with whatever
                    // its tablelist held when this method began.
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }

            // Update the XML DataRev Attribute for the XmlData we are using.
            XmlNode schsNode = xmldom.SelectSingleNode(".//" + "BMIJCSCHS");
            // The rev attribute of the first BMIJCSCHS element in xmldom becomes
            // DataRevAttr_BmIJC.
            DataRevAttr_BmIJC = schsNode.Attributes.GetNamedItem("rev");
        }//InitBmIJCSource

        /// <summary>
        /// Only the schedule named BmCFSSchNames[0] has fallbacks: six of them, chosen by matching
        /// the set name against BmCFSSetNames[0] through [5]. The strings come from unqualified
        /// methods rather than from CYDAVANData_Bm. Sets of any other schedule in Schs_BmCFS get
        /// text only from saved XML.
        /// </summary>
        public void InitBmCFSSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_BmCFS.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_BmCFS.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {

                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_BmCFS.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // The schedule name is tested once, and the set-name tests are nested
                            // inside it, so sets of other schedules skip all six comparisons.
                            if (theSch.str_Name == BmCFSSchNames[0])
                            {
                                // The set checks are independent ifs rather than else-ifs. With
                                // distinct entries in BmCFSSetNames at most one matches; a set
                                // that matches none is given no new text.
                                if (theSchSet.str_Name == BmCFSSetNames[0])
                                {
                                    theSchSet.tablelist = new string[] { InitBmCFSSch1_Set1_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmCFSSetNames[1])
                                {
                                    theSchSet.tablelist = new string[] { InitBmCFSSch1_Set2_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmCFSSetNames[2])
                                {
                                    theSchSet.tablelist = new string[] { InitBmCFSSch1_Set3_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmCFSSetNames[3])
                                {
                                    theSchSet.tablelist = new string[] { InitBmCFSSch1_Set4_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmCFSSetNames[4])
                                {
                                    theSchSet.tablelist = new string[] { InitBmCFSSch1_Set5_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmCFSSetNames[5])
                                {
                                    theSchSet.tablelist = new string[] { InitBmCFSSch1_Set6_XmlStr() };
                                }
                            }
                        }
                    }

                    // Each set is parsed and then its tablelist is cleared before the next set is
                    // handled, so only one set's text is held in tablelist at any point of this
                    // loop.
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;
                    }
                }

            }

            // Update the XML DataRev Attribute for the XmlData we are using.
            XmlNode schsNode = xmldom.SelectSingleNode(".//" + "BMCFSSCHS");
            // The rev attribute of the first BMCFSSCHS element in xmldom becomes
            // DataRevAttr_BmCFS.
            DataRevAttr_BmCFS = schsNode.Attributes.GetNamedItem("rev");
        }//InitBmCFSSource

        /// <summary>
        /// Same two-pass shape as InitBmCFSSource, with four fallbacks. They apply only to the
        /// schedule named HeaderCFSSchNames[0] and are chosen by matching the set name against
        /// HeaderCFSSetNames[0] through [3].
        /// </summary>
        public void InitHeaderCFSSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_HeaderCFS.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_HeaderCFS.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {

                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_HeaderCFS.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // A set without saved XML in any schedule other than
                            // HeaderCFSSchNames[0] passes through here without text and reaches
                            // GetDS in the loop below.
                            if (theSch.str_Name == HeaderCFSSchNames[0])
                            {
                                if (theSchSet.str_Name == HeaderCFSSetNames[0])
                                {
                                    theSchSet.tablelist = new string[] { InitHeaderCFSSch1_Set1_XmlStr() };
                                }
                                if (theSchSet.str_Name == HeaderCFSSetNames[1])
                                {
                                    theSchSet.tablelist = new string[] { InitHeaderCFSSch1_Set2_XmlStr() };
                                }
                                if (theSchSet.str_Name == HeaderCFSSetNames[2])
                                {
                                    theSchSet.tablelist = new string[] { InitHeaderCFSSch1_Set3_XmlStr() };
                                }
                                if (theSchSet.str_Name == HeaderCFSSetNames[3])
                                {
                                    theSchSet.tablelist = new string[] { InitHeaderCFSSch1_Set4_XmlStr() };
                                }
                            }

                        }
                    }


                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;
                    }
                }

            }

            // Update the XML DataRev Attribute for the XmlData we are using.
            XmlNode schsNode = xmldom.SelectSingleNode(".//" + "HeaderCFSSCHS");
            // The element name HeaderCFSSCHS is matched case-sensitively by XPath. When no such
            // element exists, DataRevAttr_HeaderCFS is left at the value it already had.
            if (schsNode != null)
            {
                DataRevAttr_HeaderCFS = schsNode.Attributes.GetNamedItem("rev");
            }
        }//InitHeaderCFSSource

        /// <summary>
        /// Same two-pass shape as the CFS methods, with four fallbacks. They apply only to the
        /// schedule named BmSteelSchNames[0] and are picked by matching the set name against
        /// BmSteelSetNames[0] through [3].
        /// </summary>
        public void InitBmSteelSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_BmSteel.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_BmSteel.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {

                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_BmSteel.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // Only the first schedule of BmSteelSchNames has built-in text; for
                            // every other schedule, each set must come from saved XML.
                            if (theSch.str_Name == BmSteelSchNames[0])
                            {
                                if (theSchSet.str_Name == BmSteelSetNames[0])
                                {
                                    theSchSet.tablelist = new string[] { InitBmSteelSch1_Set1_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmSteelSetNames[1])
                                {
                                    theSchSet.tablelist = new string[] { InitBmSteelSch1_Set2_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmSteelSetNames[2])
                                {
                                    theSchSet.tablelist = new string[] { InitBmSteelSch1_Set3_XmlStr() };
                                }
                                if (theSchSet.str_Name == BmSteelSetNames[3])
                                {
                                    theSchSet.tablelist = new string[] { InitBmSteelSch1_Set4_XmlStr() };
                                }
                            }

                        }
                    }

                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }
            }

            // Update the XML DataRev Attribute for the XmlData we are using.
            XmlNode schsNode = xmldom.SelectSingleNode(".//" + "BMSteelSCHS");
            // The rev node is taken from the first BMSteelSCHS element in xmldom. The XPath name
            // test is case-sensitive, so the element must be spelled with exactly this mixed
            // casing.
            DataRevAttr_BmSteel = schsNode.Attributes.GetNamedItem("rev");
        }//InitBmSteelSource

        /// <summary>
        /// Loads a Schs_SwHardy schedule using the 2025 fallbacks. These match literal schedule and
        /// set names rather than name arrays, so built-in data is used only on an exact,
        /// space-for-space match with one of three pairs. This method shares Schs_SwHardy and
        /// str_DataSwHardySet with InitSwHardyDataSource, so whichever runs last decides both the
        /// active schedule and the name array.
        /// </summary>
        public void InitSwHardyDataSource2025(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_SwHardy.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_SwHardy.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_SwHardy.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // Example: schedule "Hardy Panels 3.0ksi 0.42G ASD" with set "G=0.42
                            // fc=3.0" passes only the second check and gets the Sch2 string. A set
                            // named "G=0.42 fc=2.5" under that same schedule matches none of the
                            // three pairs and gets no built-in text.
                            if (theSch.str_Name == "Hardy Panels 2.5ksi 0.42G ASD" && theSchSet.str_Name == "G=0.42 fc=2.5")
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Sw.InitSwHardy_2025_Sch1_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Hardy Panels 3.0ksi 0.42G ASD" && theSchSet.str_Name == "G=0.42 fc=3.0")
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Sw.InitSwHardy_2025_Sch2_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Hardy Panels 4.0ksi 0.42G ASD" && theSchSet.str_Name == "G=0.42 fc=4.0")
                            {
                                theSchSet.tablelist = new string[] { CYDAVANData_Sw.InitSwHardy_2025_Sch3_Set1_core_XmlStr() };
                            }

                        }
                    }
                    // The array is replaced on every call that reaches this point and is sized to
                    // the set count, with entry i holding the name of SchSets[i], so an index into
                    // one is valid for the other. An unknown schedule, or one without sets, leaves
                    // the previous array in place.
                    str_DataSwHardySet = new string[theSch.SchSets.Length];
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        // Each name is stored before its set is parsed, so the entry is filled
                        // whether or not the set was given any text above.
                        str_DataSwHardySet[i] = theSch.SchSets[i].str_Name;
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }
        }//InitSwHardyDataSource

        /// <summary>
        /// Fourteen literal schedule names are each paired with the set "Stud at 16 Nail DW"; any
        /// other set of these schedules must come from saved XML. The set names are then recorded
        /// in str_DataSwWoodsSet. There is no rev lookup afterwards.
        /// </summary>
        public void InitSwWoodDataSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_SwWood.GetSchByName(schedulename);

            if (theSch != null)
            {
                Schs_SwWood.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_SwWood.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // Each check needs both names to match exactly. Example: a set "Stud
                            // at 16 Nail DW" under the Z=3 D Fir schedule fails this first check
                            // and passes the next one, getting the Sch_2 string.
                            if (theSch.str_Name == "Shearwall - 97 UBC - Seis Z=4, Wind UBC - D Fir and S Pine, Grn - DW, PCP, OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_1_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 97 UBC - Seis Z=3, Wind UBC - D Fir and S Pine, Grn - DW, PCP, OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_2_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 97 UBC - Seis Z=4, Wind UBC - H Fir and SPF, Dry - DW, PCP, OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_3_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 97 UBC - Seis Z=3, Wind UBC - H Fir and SPF, Dry - DW, PCP, OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_4_Set1_core_XmlStr() };
                            }
                            // Some schedule names contain two spaces in a row, as in "Dry -  DW"
                            // here and "Capacity  PW" further down. The comparison is exact, so
                            // the stored schedule name must carry the same spacing.
                            if (theSch.str_Name == "Shearwall - 18 IBC - Seis Z=AB, Wind IBC - H Fir and SPF, Dry -  DW, PCP, OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_6_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 18 IBC - Seis Z=ABCDEF, Wind IBC - D Fir and S Pine, Grn - PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_11_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 18 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry - PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_12_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 18 IBC - Seis Z=DEF, Wind IBC - D Fir and S Pine, Grn -High Capacity PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_13_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 18 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry -High Capacity  PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_14_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 24 IBC - Seis Z=AB, Wind IBC - H Fir and SPF, Dry -  DW, PCP, OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_15_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 24 IBC - Seis Z=ABCDEF, Wind IBC - D Fir and S Pine, Grn - PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_16_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 24 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry - PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_17_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 24 IBC - Seis Z=DEF, Wind IBC - D Fir and S Pine, Grn -High Capacity PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_18_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Shearwall - 24 IBC - Seis Z=DEF, Wind IBC - H Fir and SPF, Dry -High Capacity  PW and OSB" &&
                                theSchSet.str_Name == "Stud at 16 Nail DW")
                            {
                                theSchSet.tablelist = new string[] { InitSwWoodSch_19_Set1_core_XmlStr() };
                            }
                        }
                    }
                    // str_DataSwWoodsSet is rebuilt in SchSets order, one name per set, replacing
                    // the array kept from any earlier call.
                    str_DataSwWoodsSet = new string[theSch.SchSets.Length];
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        str_DataSwWoodsSet[i] = theSch.SchSets[i].str_Name;
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }
            }
        }//InitSwWoodDataSource

        /// <summary>
        /// Only one pair has a built-in fallback: schedule "Shearwall - 18 IBC - SeisZ ABCD - CFS -
        /// DW" with set "CFS Gypsum Set 1". Every other set of the chosen Schs_SwCFSGy schedule
        /// needs saved XML before GetDS has text from this method.
        /// </summary>
        public void InitSwCFSGyDataSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_SwCFSGy.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_SwCFSGy.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_SwCFSGy.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            if (theSch.str_Name == "Shearwall - 18 IBC - SeisZ ABCD - CFS - DW"
                                && theSchSet.str_Name == "CFS Gypsum Set 1")
                            {
                                theSchSet.tablelist = new string[] { InitSwCFSGySch_1_Set1_core_XmlStr() };
                            }
                        }
                    }
                    // str_DataSwCFSGySet is replaced on each completed load, and entry i matches
                    // SchSets[i] by position.
                    str_DataSwCFSGySet = new string[theSch.SchSets.Length];
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        str_DataSwCFSGySet[i] = theSch.SchSets[i].str_Name;
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }
        }//InitSwCFSGyDataSource

        /// <summary>
        /// Only one pair has a built-in fallback: schedule "Shearwall - CFS Wood Panel" with set
        /// "CFS Wood Panel Set 1". Every other set relies on saved XML under the Schs_SwCFSWP root
        /// element.
        /// </summary>
        public void InitSwCFSWPDataSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_SwCFSWP.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_SwCFSWP.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_SwCFSWP.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            if (theSch.str_Name == "Shearwall - CFS Wood Panel"
                                && theSchSet.str_Name == "CFS Wood Panel Set 1")
                            {
                                theSchSet.tablelist = new string[] { InitSwCFSWPSch_1_Set1_core_XmlStr() };
                            }
                        }
                    }
                    // str_DataSwCFSWPSet is replaced on each completed load, and entry i matches
                    // SchSets[i] by position.
                    str_DataSwCFSWPSet = new string[theSch.SchSets.Length];
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        str_DataSwCFSWPSet[i] = theSch.SchSets[i].str_Name;
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }
        }//InitSwCFSWPDataSource

        /// <summary>
        /// One schedule has five fallback sets, chosen through an else-if chain so that at most one
        /// string is assigned per set. The set names are then recorded in str_DataSwCFSSSSet.
        /// </summary>
        public void InitSwCFSSSDataSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_SwCFSSS.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_SwCFSSS.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_SwCFSSS.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // The schedule name is tested once, and the five set names are
                            // compared inside that branch; sets of any other schedule get text
                            // only from saved XML.
                            if (theSch.str_Name == "Shearwall - 18 IBC - Seis Z=A-F - CFS - Sheet Steel")
                            {
                                // Example: set "1.0 mm Sheet" fails the three gauge checks and
                                // takes the Set4 string. A name such as "1.00 mm Sheet" matches
                                // none of the five and gets no built-in text.
                                if (theSchSet.str_Name == "18 Gauge Sheet")
                                {
                                    theSchSet.tablelist = new string[] { InitSwCFSSSSch_1_Set1_core_XmlStr() };
                                }
                                else if (theSchSet.str_Name == "20 Gauge Sheet")
                                {
                                    theSchSet.tablelist = new string[] { InitSwCFSSSSch_1_Set2_core_XmlStr() };
                                }
                                else if (theSchSet.str_Name == "22 Gauge Sheet")
                                {
                                    theSchSet.tablelist = new string[] { InitSwCFSSSSch_1_Set3_core_XmlStr() };
                                }
                                else if (theSchSet.str_Name == "1.0 mm Sheet")
                                {
                                    theSchSet.tablelist = new string[] { InitSwCFSSSSch_1_Set4_core_XmlStr() };
                                }
                                else if (theSchSet.str_Name == "0.75 mm Sheet")
                                {
                                    theSchSet.tablelist = new string[] { InitSwCFSSSSch_1_Set5_core_XmlStr() };
                                };
                            }
                        }
                    }
                    // str_DataSwCFSSSSet is rebuilt with one entry per set in SchSets order,
                    // replacing any earlier array.
                    str_DataSwCFSSSSet = new string[theSch.SchSets.Length];
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        str_DataSwCFSSSSet[i] = theSch.SchSets[i].str_Name;
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }
        }//InitSwCFSSSDataSource

        /// <summary>
        /// Loads a Schs_SwHardy schedule using an older group of five literal fallback pairs: three
        /// schedules pair with set "G=0.5 fc=2.5" and two with "Foundation or Steel". It writes the
        /// same ActiveSch and str_DataSwHardySet as InitSwHardyDataSource2025, so after both run,
        /// those values come from the later call.
        /// </summary>
        public void InitSwHardyDataSource(string schedulename, XmlNode XmlData)
        {
            CYDAVANSchedule theSch = Schs_SwHardy.GetSchByName(schedulename);

            if (theSch != null)
            {
                XmlDocument xdTemp = new XmlDocument();
                Schs_SwHardy.ActiveSch = theSch;

                if (theSch.SchSets != null && theSch.SchSets.Length > 0)
                {
                    XmlNode savedSchsNode = XmlData.SelectSingleNode(".//" + Schs_SwHardy.str_rootnodename);
                    XmlNode savedSchNode = null;
                    if (savedSchsNode != null)
                    {
                        savedSchNode = savedSchsNode.SelectSingleNode("./" + theSch.str_rootnodename + "[@name='" + theSch.str_Name + "']");
                    }
                    foreach (CYDAVANSchSet theSchSet in theSch.SchSets)
                    {
                        XmlNode savedSetNode = null;
                        if (savedSchNode != null)
                        {
                            savedSetNode = savedSchNode.SelectSingleNode("./" + theSchSet.str_rootnodename + "[@name='" + theSchSet.str_Name + "']");
                        }
                        if (savedSetNode != null)
                        {
                            theSchSet.tablelist = new string[] { savedSetNode.InnerXml };
                        }
                        else
                        {
                            // Both names must match exactly. Example: the set "Foundation or
                            // Steel" under the R=5.5 D Fir schedule matches none of these pairs,
                            // because that schedule is paired only with "G=0.5 fc=2.5".
                            if (theSch.str_Name == "Hardy Pnl - 97 UBC - Seis R=5.5, Wind UBC - D Fir and S Pine, Grn" &&
                                theSchSet.str_Name == "G=0.5 fc=2.5")
                            {
                                theSchSet.tablelist = new string[] { InitSwHardySch1_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Hardy Pnl - 97 UBC - Seis R=5.5, Wind UBC - Cold Formed Steel" &&
                                theSchSet.str_Name == "Foundation or Steel")
                            {
                                theSchSet.tablelist = new string[] { InitSwHardySch2_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Hardy Pnl - 97 UBC - Seis R=4.5, Wind UBC - D Fir and S Pine, Grn" &&
                                theSchSet.str_Name == "G=0.5 fc=2.5")
                            {
                                theSchSet.tablelist = new string[] { InitSwHardySch3_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Hardy Pnl - 97 UBC - Seis R=4.5, Wind UBC - Cold Formed Steel" &&
                                theSchSet.str_Name == "Foundation or Steel")
                            {
                                theSchSet.tablelist = new string[] { InitSwHardySch4_Set1_core_XmlStr() };
                            }
                            if (theSch.str_Name == "Hardy Pnl - 18 IBC - Seis R=6.5 - D Fir and S Pine, Grn" &&
                                theSchSet.str_Name == "G=0.5 fc=2.5")
                            {
                                theSchSet.tablelist = new string[] { InitSwHardySch5_Set1_core_XmlStr() };
                            }
                        }
                    }
                    // str_DataSwHardySet is overwritten with this schedule's set names, replacing
                    // any array written by InitSwHardyDataSource2025.
                    str_DataSwHardySet = new string[theSch.SchSets.Length];
                    for (int i = 0; i < theSch.SchSets.Length; i++)
                    {
                        str_DataSwHardySet[i] = theSch.SchSets[i].str_Name;
                        theSch.SchSets[i].GetDS();
                        theSch.SchSets[i].tablelist = null;

                    }
                }

            }
        }//InitSwHardyDataSource
        #endregion
    }//public class CYDAVANData
}

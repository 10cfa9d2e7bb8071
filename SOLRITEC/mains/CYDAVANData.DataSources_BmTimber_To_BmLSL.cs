/*
 * Loads the beam material tables (timber, lumber, glulam and LSL) into the sets of one named
 * schedule per call. Each Init method finds the schedule by name and makes it the active schedule
 * of its collection. For every set it then looks in the supplied XML for a schedule node and a set
 * node matched by their name attribute. A found set node's inner XML is used; otherwise the set
 * falls back to an embedded string chosen by where the schedule and set names sit in the name
 * tables, or, on the resx lumber path, to the matching set of the imported lumber schedule. Once
 * all sets are filled, each set's GetDS runs on the text in tablelist, tablelist is cleared, and
 * the method reads the "rev" attribute of a schedules root in the xmldom field into a DataRevAttr
 * field, even when the named schedule was not found.
 */
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using System.Drawing.Printing;

namespace SOLRITEC.mains
{
	/// <summary>
	/// Summary description for CYDAVANData.
	/// </summary>
	public partial class CYDAVANData
	{
        /// <summary>
        /// Returns true only when i is below the array length and the element at i equals strval
        /// under the ordinal, case-sensitive string ==. An index past the end gives false instead
        /// of throwing, so the name tables may hold fewer names than the fallback branches that
        /// test them; for example, with a three-element strarr, IsEqual(strarr, 5, "x") is false.
        /// </summary>
        public bool IsEqual(string[] strarr, int i, string strval)
        {
            bool retval = false;

            // The && short-circuits, so strarr[i] is read only after the length check has passed.
            if (strarr.Length > i && strval == strarr[i])
            {
                retval = true;
            }
            return retval;
        }


        /// <summary>
		/// Initialize timber schedule sources from embedded v2025 data
		/// </summary>
		/// <param name="schedules"></param>
		/// <param name="schedulename"></param>
		/// <param name="XmlData"></param>
		public void InitBmTimberSource2025(CYDAVANSchedules schedules,string schedulename,XmlNode XmlData)
		{
			// A name missing from the collection gives null, which skips all table loading, but
			// the revision read at the end of the method still runs.
			CYDAVANSchedule schedule = schedules.GetSchByName(schedulename);
			XmlNode       entry;

			if(schedule != null )
			{
				XmlDocument xmldoc   = new XmlDocument();
				// ActiveSch is switched before any set is examined, so it changes even when the
				// schedule has no sets to load.
				schedules.ActiveSch = schedule;
				if(schedule.SchSets != null && schedule.SchSets.Length != 0)
				{
					// The schedules root is searched anywhere below XmlData by a descendant path,
					// then the schedule node is matched as a direct child by its name attribute;
					// if either is missing, SchNode stays null and every set goes to the embedded
					// fallback.
					XmlNode SchsNode = XmlData.SelectSingleNode(".//"+schedules.str_rootnodename);
					XmlNode SchNode  = null;
					if(SchsNode!= null)
					{
						SchNode  = SchsNode.SelectSingleNode("./"+schedule.str_rootnodename+"[@name='"+schedule.str_Name+"']");
					}
					foreach(CYDAVANSchSet set in schedule.SchSets)
					{
						XmlNode SetNode = null;
						if(SchNode != null)
						{
							// A set node must be a direct child of the schedule node, with the
							// set's root node name and the same name attribute.
							SetNode = SchNode.SelectSingleNode("./"+set.str_rootnodename+"[@name='"+set.str_Name+"']");
						}
						if(SetNode != null)
						{
							// The whole inner XML of the set node becomes the single entry of
							// tablelist, replacing anything it held before.
							set.tablelist = new string[] {SetNode.InnerXml};
						}
						else
						{

							// Fallback choice: the schedule's position k in BmTimberSchNames
							// selects row k of BmTimberSetNames, and the set's position in that
							// row selects the embedded string. The data method names count from 1
							// while the indexes count from 0, so a schedule equal to
							// BmTimberSchNames[1] with a set equal to BmTimberSetNames[1][2] gets
							// Sch2_Set3. The tests are separate ifs, so with duplicate names the
							// last match wins; with no match tablelist is left as it was.
							if(this.IsEqual(BmTimberSchNames,0,schedule.str_Name))
							{
								// Schedules 1 and 8 each have six positions that alternate a plain
								// set with its "a" variant; schedules 2 to 7 have three positions
								// each.
								if(this.IsEqual(BmTimberSetNames[0],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch1_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[0],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch1_Set1a_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[0],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch1_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[0],3,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch1_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[0],4,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch1_Set3_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[0],5,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch1_Set3a_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,1,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[1],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch2_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[1],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch2_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[1],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch2_Set3_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,2,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[2],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch3_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[2],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch3_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[2],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch3_Set3_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,3,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[3],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch4_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[3],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch4_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[3],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch4_Set3_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,4,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[4],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch5_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[4],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch5_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[4],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch5_Set3_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,5,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[5],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch6_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[5],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch6_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[5],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch6_Set3_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,6,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[6],0,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch7_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[6],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch7_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[6],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch7_Set3_XmlStr()};
								}
							}

							if(this.IsEqual(BmTimberSchNames,7,schedule.str_Name))
							{
								if(this.IsEqual(BmTimberSetNames[7],0,set.str_Name))
								{
									// Same six-position layout as schedule 1, read from row 7 of
									// BmTimberSetNames.
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch8_Set1_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[7],1,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch8_Set1a_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[7],2,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch8_Set2_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[7],3,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch8_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[7],4,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch8_Set3_XmlStr()};
								}
								if(this.IsEqual(BmTimberSetNames[7],5,set.str_Name))
								{
									set.tablelist  = new string[] {CYDAVANData_Bm.InitBmTimber_2025_Sch8_Set3a_XmlStr()};
								}
							}
						}
					}

					// Runs only after every set has been filled. GetDS is called while tablelist
					// still holds the chosen text; tablelist is then cleared and GetXmlStr called.
					// This loader is the only one here that calls GetXmlStr.
					for(int i=0;i<schedule.SchSets.Length;i++)
					{
						schedule.SchSets[i].GetDS();
						schedule.SchSets[i].tablelist = null;
						schedule.SchSets[i].GetXmlStr();
					}
				}
			}
			// The revision comes from the xmldom field, not from XmlData. A root named
			// "BMTIMBERSCHS" stores it in DataRevAttr_BmTimber and any other root name in
			// DataRevAttr_BmTimber2, so one method serves both timber collections; GetNamedItem
			// gives null when there is no rev attribute.
			XmlNode root  = xmldom.SelectSingleNode(".//"+schedules.str_rootnodename);
			if(schedules.str_rootnodename == "BMTIMBERSCHS")
			{
				DataRevAttr_BmTimber = root.Attributes.GetNamedItem("rev");
			}
			else
			{
				DataRevAttr_BmTimber2 = root.Attributes.GetNamedItem("rev");
			}
		}

		/// <summary>
		/// Initialize lumber schedule sources from embedded v2025 data
		/// </summary>
		/// <param name="schedules"></param>
		/// <param name="schedulename"></param>
		/// <param name="XmlData"></param>
		public void InitBmLumberSource2025(CYDAVANSchedules schedules,string schedulename,XmlNode XmlData)
		{
			// Same flow as the timber loader, driven by BmLumberSchNames and BmLumberSetNames and
			// the embedded lumber strings.
			CYDAVANSchedule schedule = schedules.GetSchByName(schedulename);
			XmlNode       entry;

			if(schedule != null )
			{
				XmlDocument xmldoc   = new XmlDocument();
				schedules.ActiveSch = schedule;
				if(schedule.SchSets != null && schedule.SchSets.Length != 0)
				{
					// Descendant search for the schedules root, then direct-child matching of
					// schedule and set by name attribute, as in the timber loader.
					XmlNode SchsNode = XmlData.SelectSingleNode(".//"+schedules.str_rootnodename);
					XmlNode SchNode  = null;
					if(SchsNode!= null)
					{
						SchNode  = SchsNode.SelectSingleNode("./"+schedule.str_rootnodename+"[@name='"+schedule.str_Name+"']");
					}
					foreach(CYDAVANSchSet set in schedule.SchSets)
					{
						XmlNode SetNode = null;
						if(SchNode != null)
						{
							SetNode = SchNode.SelectSingleNode("./"+set.str_rootnodename+"[@name='"+set.str_Name+"']");
						}
						if(SetNode != null)
						{
							// A set node found in the XML takes priority over every embedded
							// fallback.
							set.tablelist = new string[] {SetNode.InnerXml};
						}
						else
						{
							// Schedule position k selects row k of BmLumberSetNames. Positions per
							// schedule are 6, 5, 5, 6, 5, 4, 5 and 11 for schedules 1 to 8; any
							// position beyond a row's length simply never matches through IsEqual.
							if(this.IsEqual(BmLumberSchNames,0,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[0],0,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch1_Set1_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[0],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch1_Set2_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[0],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch1_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[0],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch1_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[0],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch1_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[0],5,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch1_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,1,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[1],0,set.str_Name))
								{
									// In schedules 2 and 5 the first two positions map to the "a"
									// variants of sets 1 and 2.
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch2_Set1a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[1],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch2_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[1],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch2_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[1],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch2_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[1],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch2_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,2,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[2],0,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch3_Set1_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[2],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch3_Set2_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[2],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch3_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[2],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch3_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[2],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch3_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,3,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[3],0,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch4_Set1_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[3],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch4_Set2_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[3],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch4_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[3],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch4_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[3],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch4_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[3],5,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch4_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,4,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[4],0,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch5_Set1a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[4],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch5_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[4],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch5_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[4],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch5_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[4],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch5_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,5,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[5],0,set.str_Name))
								{
									// Positions here do not follow the set numbers in the data
									// method names: index 0 maps to Set1a, index 1 to Set3, index
									// 2 to Set4 and index 3 to Set5.
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch6_Set1a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[5],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch6_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[5],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch6_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[5],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch6_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,6,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[6],0,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch7_Set1_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[6],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch7_Set2_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[6],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch7_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[6],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch7_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[6],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch7_Set5_XmlStr()};
								}
							}

							if(this.IsEqual(BmLumberSchNames,7,schedule.str_Name))
							{
								if(this.IsEqual(BmLumberSetNames[7],0,set.str_Name))
								{
									// Eleven positions, 0 to 10: the plain, "a" and "b" variants
									// of sets 1, 2 and 3 in turn, then Set4 and Set5. For example,
									// position 5 loads Sch8_Set2b.
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set1_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],1,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set1a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],2,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set1b_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],3,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set2_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],4,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set2a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],5,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set2b_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],6,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set3_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],7,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set3a_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],8,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set3b_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],9,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set4_XmlStr()};
								}
								if(this.IsEqual(BmLumberSetNames[7],10,set.str_Name))
								{
									set.tablelist = new string[] {CYDAVANData_Bm.InitBmLumber_2025_Sch8_Set5_XmlStr()};
								}
							}
						}
					}
					// GetDS runs on each set's tablelist, which is then cleared; no GetXmlStr call
					// follows here.
					for(int i=0;i<schedule.SchSets.Length;i++)
					{
						schedule.SchSets[i].GetDS();
 						schedule.SchSets[i].tablelist = null;
                    }
				}
			}
			XmlNode root  = xmldom.SelectSingleNode(".//"+schedules.str_rootnodename);
			// "BMLUMBERSCHS" stores the revision in DataRevAttr_BmLumber and any other root name
			// in DataRevAttr_BmLumber2.
			if(schedules.str_rootnodename == "BMLUMBERSCHS")
			{
				DataRevAttr_BmLumber = root.Attributes.GetNamedItem("rev");
			}
			else
			{
				DataRevAttr_BmLumber2 = root.Attributes.GetNamedItem("rev");
			}

        }


		/// <summary>
		/// Load lumber schedules from the given schedules node and the imported schedule
		/// </summary>
		/// <param name="schedulename"></param>
		/// <param name="SchsNode"></param>
		public void InitBmLumberSourceResx(string schedulename,XmlNode SchsNode)
		{
			// Works on the Schs_BmLumber field and takes SchsNode as the schedules root itself,
			// with no descendant search.
			CYDAVANSchedule schedule = Schs_BmLumber.GetSchByName(schedulename);
			XmlNode       entry;

			if(schedule != null )
			{
				Schs_BmLumber.ActiveSch = schedule;
				XmlDocument xmldoc   = new XmlDocument();
				XmlNode SchNode  = null;
				if(SchsNode!= null)
				{
					// When the schedule node is found, its set list is rebuilt below from its
					// BMLUMBERSET children.
					SchNode  = SchsNode.SelectSingleNode("./"+schedule.str_rootnodename+"[@name='"+schedule.str_Name+"']");
					if(SchNode != null)
					{
						XmlNodeList SchSetNodes = SchNode.SelectNodes("./BMLUMBERSET");
						ArrayList tmpSchSets = new ArrayList();
						foreach(XmlNode tmpNode in SchSetNodes)
						{
							// Each new set is named by the child's name attribute and given
							// tblform as its table format, in document order.
							CYDAVANSchSet tmpSet = new CYDAVANSchSet(xu.GetAttrNodeVal(tmpNode,"name"),"BMLUMBERSET");
							tmpSet.tableformat = tblform;
							tmpSchSets.Add(tmpSet);
						}
						// SchSets is replaced only when at least one BMLUMBERSET child exists, so
						// a schedule node without sets keeps the existing list.
						if(tmpSchSets.Count>0)
						{
							schedule.SchSets = (CYDAVANSchSet[])tmpSchSets.ToArray(typeof(CYDAVANSchSet));
						}
					}
				}
				// When SchsNode or the schedule node is missing, the existing sets are kept and
				// can be filled only from the import below.
				if(schedule.SchSets != null && schedule.SchSets.Length != 0)
				{
					foreach(CYDAVANSchSet set in schedule.SchSets)
					{
						XmlNode SetNode = null;
						if(SchNode != null)
						{
							SetNode = SchNode.SelectSingleNode("./"+set.str_rootnodename+"[@name='"+set.str_Name+"']");
						}
						if(SetNode != null)
						{
							set.tablelist = new string[] {SetNode.InnerXml};
						}
						else
						{
							string strData = null;
							// The import fallback applies only to sets whose ds_Sch is null or
							// holds no tables; a set that already has tables keeps its tablelist
							// as it is.
							if(set.ds_Sch == null || set.ds_Sch.Tables == null || set.ds_Sch.Tables.Count == 0)
							{
								if(this.Sch_BmLumber_import != null )
								{
									// The import is used only when its schedule name equals this
									// schedule's name, and then only for a set of the same name
									// found by GetSetByName.
									if(this.Sch_BmLumber_import.str_Name == schedule.str_Name)
									{
										CYDAVANSchSet tmpSet = this.Sch_BmLumber_import.GetSetByName(set.str_Name);
										if(tmpSet != null)
										{
											// The imported DataSet is written out as XML text and
											// reparsed; taking DocumentElement.InnerXml drops the
											// DataSet's wrapper element, so tablelist gets the
											// same kind of content as the InnerXml of a set node
											// above.
											StringWriter wrt = new StringWriter();
											tmpSet.ds_Sch.WriteXml(wrt);
											strData = wrt.ToString();
										}

									}
								}
								// A null or empty result leaves tablelist unchanged for this set.
								if(strData != null && strData != "")
								{
									XmlDocument selSetXML = new XmlDocument();
									selSetXML.LoadXml(strData);
									set.tablelist = new string[] {selSetXML.DocumentElement.InnerXml};
								}
							}
						}
					}
					// GetDS runs on each set's tablelist, which is then cleared, as in the 2025
					// loaders.
					for(int i=0;i<schedule.SchSets.Length;i++)
					{
						schedule.SchSets[i].GetDS();
						schedule.SchSets[i].tablelist = null;
					}
				}
			}
			// Unlike the 2025 loaders, the revision always comes from the BMLUMBERSCHS node and
			// always goes to DataRevAttr_BmLumber.
			XmlNode xml  = xmldom.SelectSingleNode(".//BMLUMBERSCHS");
			DataRevAttr_BmLumber = xml.Attributes.GetNamedItem("rev");
		}


		/// <summary>
		/// Initialize glulam schedule sources
		/// </summary>
		/// <param name="schedulename"></param>
		/// <param name="XmlData"></param>
		public void InitBmGLBSource2025(string schedulename,XmlNode XmlData)
		{
			// Uses the Schs_BmGLB field instead of a passed collection; otherwise follows the
			// timber flow.
			CYDAVANSchedule schedule = Schs_BmGLB.GetSchByName(schedulename);
			XmlNode       entry;

			if(schedule != null )
			{
				XmlDocument xmldoc   = new XmlDocument();
 				Schs_BmGLB.ActiveSch = schedule;
				if(schedule.SchSets != null && schedule.SchSets.Length != 0)
				{
					// The schedules root name comes from Schs_BmGLB.str_rootnodename for this
					// lookup, while the revision read at the end uses a fixed root name.
					XmlNode SchsNode = XmlData.SelectSingleNode(".//"+Schs_BmGLB.str_rootnodename);
					XmlNode SchNode  = null;
					if(SchsNode!= null)
					{
						SchNode  = SchsNode.SelectSingleNode("./"+schedule.str_rootnodename+"[@name='"+schedule.str_Name+"']");
					}
					foreach(CYDAVANSchSet set in schedule.SchSets)
					{
						XmlNode SetNode = null;
						if(SchNode != null)
						{
	 						SetNode = SchNode.SelectSingleNode("./"+set.str_rootnodename+"[@name='"+set.str_Name+"']");
						}
						if(SetNode != null)
						{
							set.tablelist = new string[] {SetNode.InnerXml};
						}
						else
						{
							// Fallback table: schedules 1 to 4 have two positions each and
							// schedule 5 has one, with position k of BmGLBSchNames selecting row k
							// of BmGLBSetNames.
							if(this.IsEqual(BmGLBSchNames,0,schedule.str_Name))
							{
								if(this.IsEqual(BmGLBSetNames[0],0,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch1_Set1_XmlStr()};
								}
								if(this.IsEqual(BmGLBSetNames[0],1,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch1_Set2_XmlStr()};
								}
							}

							if(this.IsEqual(BmGLBSchNames,1,schedule.str_Name))
							{
								if(this.IsEqual(BmGLBSetNames[1],0,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch2_Set1_XmlStr()};
								}
								if(this.IsEqual(BmGLBSetNames[1],1,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch2_Set2_XmlStr()};
								}
							}

							if(this.IsEqual(BmGLBSchNames,2,schedule.str_Name))
							{
								if(this.IsEqual(BmGLBSetNames[2],0,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch3_Set1_XmlStr()};
								}
								if(this.IsEqual(BmGLBSetNames[2],1,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch3_Set2_XmlStr()};
								}
							}

							if(this.IsEqual(BmGLBSchNames,3,schedule.str_Name))
							{
								if(this.IsEqual(BmGLBSetNames[3],0,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch4_Set1_XmlStr()};
								}
								if(this.IsEqual(BmGLBSetNames[3],1,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch4_Set2_XmlStr()};
								}
							}

							if(this.IsEqual(BmGLBSchNames,4,schedule.str_Name))
							{
								if(this.IsEqual(BmGLBSetNames[4],0,set.str_Name))
								{
									set.tablelist   = new string[] {CYDAVANData_Bm.InitBmGLB_2025_Sch5_Set1_XmlStr()};
								}
							}
						}
					}
					// GetDS runs on each set's tablelist, which is then cleared.
					for(int i=0;i<schedule.SchSets.Length;i++)
					{
						schedule.SchSets[i].GetDS();
						schedule.SchSets[i].tablelist = null;
					}
				}
			}
			// The revision is always read from the BMGLBSCHS node of xmldom into
			// DataRevAttr_BmGLB.
			XmlNode root  = xmldom.SelectSingleNode(".//BMGLBSCHS");
			DataRevAttr_BmGLB = root.Attributes.GetNamedItem("rev");

		}

		/// <summary>
		/// Initialize lsl schedule sources
		/// </summary>
		/// <param name="schedulename"></param>
		/// <param name="XmlData"></param>
		public void InitBmLSLSource2025(string schedulename,XmlNode XmlData)
		{
			// Uses the Schs_BmLSL field and has only one embedded fallback.
			CYDAVANSchedule schedule = Schs_BmLSL.GetSchByName(schedulename);
			XmlNode       entry;

			if(schedule != null )
			{
				XmlDocument xmldoc   = new XmlDocument();
 				Schs_BmLSL.ActiveSch = schedule;
				if(schedule.SchSets != null && schedule.SchSets.Length != 0)
				{
					// Same descendant search for the schedules root and name matching of schedule
					// and set nodes as the other loaders.
					XmlNode SchsNode = XmlData.SelectSingleNode(".//"+Schs_BmLSL.str_rootnodename);
					XmlNode SchNode  = null;
					if(SchsNode!= null)
					{
						SchNode  = SchsNode.SelectSingleNode("./"+schedule.str_rootnodename+"[@name='"+schedule.str_Name+"']");
					}
					foreach(CYDAVANSchSet set in schedule.SchSets)
					{
						XmlNode SetNode = null;
						if(SchNode != null)
						{
	 						SetNode = SchNode.SelectSingleNode("./"+set.str_rootnodename+"[@name='"+set.str_Name+"']");
						}
						if(SetNode != null)
						{
							set.tablelist = new string[] {SetNode.InnerXml};
						}
						else if(schedule.str_Name == this.BmLSLSchNames[0] && set.str_Name == this.BmLSLSetNames[0])
						{
							// Reached only when no set node was found and both names equal element
							// 0 of their tables, compared directly with == rather than through
							// IsEqual. Every other set without a node keeps its tablelist
							// unchanged.
							set.tablelist   = new string[] {CYDAVANData_Bm.InitBmLSL_2025_Sch1_Set1_XmlStr()};
						}
					}
					// GetDS runs on each set's tablelist, which is then cleared.
					for(int i=0;i<schedule.SchSets.Length;i++)
					{
						schedule.SchSets[i].GetDS();
						schedule.SchSets[i].tablelist = null;
					}
				}
			}
			// The revision is always read from the BMLSLSCHS node of xmldom into
			// DataRevAttr_BmLSL.
			XmlNode root  = xmldom.SelectSingleNode(".//BMLSLSCHS");
			DataRevAttr_BmLSL = root.Attributes.GetNamedItem("rev");
		}



	}
}

/*
 * Serializes this object's schedule data into one XML string and loads it into xmldom. Sections
 * are written under DATA in a fixed order: materials, adjustment factors, wood structural panels,
 * beams (wood then steel), shear walls (special, CFS, wood) and hold-downs (wood then four ATS
 * kinds). Each schedule section copies its active schedule's DataSets: each one is written with
 * DataSet.WriteXml, parsed into a scratch XmlDocument, and its root element's InnerXml is
 * appended, which drops the DataSet wrapper element. The document is built as text and parsed only
 * once at the end, so a fragment that is not well-formed shows up only at that final parse.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;


namespace SOLRITEC.mains
{
	public partial class CYDAVANData
	{
		/// <summary>
		/// Rebuilds the whole document from the current fields on every call. bcode goes into the
		/// BMWOOD bcode attribute and into the bc attribute of every schedule element that is
		/// written, in all three groups.
		/// </summary>
		public void UpdateXml(string bcode)
		{
			// Nothing is parsed until the final LoadXml, so every appended piece must keep the
			// tags balanced and the attribute quotes closed for the whole string to load.
			StringBuilder sb = new StringBuilder();
			
			sb.Append("<DATA>");
			
			sb.Append("<MATERIALS");
			// The rev, spec and comment values are placed between single quotes as they stand,
			// with no replacement pass like the one used for material descriptions below.
			sb.Append(" rev = '" + RevAttr.InnerXml + "'");
			sb.Append(" spec = '" + SpecAttr.InnerXml + "'");
			sb.Append(" comment = '" + CommentAttr.InnerXml + "'");
			sb.Append(">");
			
			// One XmlDocument serves every material, because each LoadXml call replaces whatever
			// the previous iteration loaded.
			XmlDocument doc = new XmlDocument();
			// When str_MaterialDesc is null, MATERIALS is written with its attributes but no
			// MATERIAL children. The loop runs to ds_Material.Length but reads
			// str_MaterialDesc[i], so the description array needs at least as many entries as the
			// DataSet array.
			if (str_MaterialDesc != null)
			{
				for (int i = 0; i < ds_Material.Length; i++)
				{
					// The ampersand must be replaced first. With "a\"b", quoting first gives
					// "a&quot;b", and a later ampersand pass would turn that into "a&amp;quot;b".
					// Doing the ampersand first leaves the new entities untouched.
					string desc = str_MaterialDesc[i].Replace("&", "&amp;");
						desc = desc.Replace("\"", "&quot;");
						desc = desc.Replace("'", "&apos;");
						desc = desc.Replace("<", "&lt;");
					// The desc attribute is delimited by single quotes, so a raw apostrophe would
					// end the value early, and XML does not allow a raw '<' inside an attribute
					// value. The earlier replacements keep the description inside its attribute.
					sb.Append("<MATERIAL desc='" + desc + "'>");
					
					DataSet ds=ds_Material[i];
					StringWriter sw = new StringWriter();
					// WriteXml wraps the tables in an element named after the DataSet, for example
					// <NewDataSet><Table1>...</Table1></NewDataSet>. Loading that and taking
					// DocumentElement.InnerXml keeps only <Table1>...</Table1>, so the table rows
					// become direct children of MATERIAL.
					ds.WriteXml(sw);
					doc.LoadXml(sw.ToString());
					sb.Append(doc.DocumentElement.InnerXml);
					sb.Append("</MATERIAL>");
				}
			}
			sb.Append("</MATERIALS>");
			
			sb.Append("<ADJUSTMENTACTORS>");
			// The returned string is inserted as raw markup. It must be a well-formed fragment (or
			// empty), or the final LoadXml fails.
			sb.Append(GetAdjustmentFactorXmlStr());
			sb.Append("</ADJUSTMENTACTORS>");

			sb.Append("<WOODSTRUCTPANELS>");
			XmlDocument doc_WP = new XmlDocument();
			// ds_WoodStructPanels has no null guard here, unlike the material descriptions above.
			// doc_WP is reused, and each LoadXml replaces the previous panel set.
			for (int i = 0; i < ds_WoodStructPanels.Length; i++)
			{
				sb.Append("<WOODSTRUCTPANEL>");
				StringWriter sw = new StringWriter();
				ds_WoodStructPanels[i].WriteXml(sw);
				doc_WP.LoadXml(sw.ToString());
				
				// The first ALLOWABLE element found anywhere below the root gets its selected
				// attribute set to Allow_WoodStructPanel_Col. This must happen before InnerXml is
				// read on the next lines, because the appended text is taken from the edited
				// document, not from the DataSet.
				XmlNode ndAllowable=doc_WP.SelectSingleNode(".//ALLOWABLE");
				xu.SetAttrNodeVal(ndAllowable,"selected",Allow_WoodStructPanel_Col);
				sb.Append(doc_WP.DocumentElement.InnerXml);
				sb.Append("</WOODSTRUCTPANEL>");
			}
			sb.Append("</WOODSTRUCTPANELS>");
			
			
			sb.Append("<BEAMS>");
			// BMWOOD holds every wood beam schedule group. Its name and zone are written empty,
			// and bcode is the method argument.
			sb.Append("<BMWOOD name='' zone='' bcode='" + bcode + "'>");
			// BMTIMBERSCHS is written even when there is no active schedule, leaving an element
			// with only rev and desc. Compare BMTIMBER2SCHS below, which is left out entirely in
			// that case.
			sb.Append("<BMTIMBERSCHS rev= '" + DataRevAttr_BmTimber.InnerXml + "' desc='" + Schs_BmTimber.str_Desc + "'>");
			if (Schs_BmTimber.ActiveSch != null)
			{
				// Every schedule section follows this shape: a SCH element with the active
				// schedule's name, bc and sdc, then one SET element per entry in SchSets, each
				// holding that set's DataSet rows.
				sb.Append("<BMTIMBERSCH name='" + Schs_BmTimber.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmTimber.ActiveSch.str_SDC + "'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmTimber.ActiveSch.SchSets.Length; i++)
				{
					// Here each set is named from its own str_Name. tblform is the same shared
					// value for every set in the document.
					sb.Append("<BMTIMBERSET name='" + Schs_BmTimber.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmTimber.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMTIMBERSET>");
				}
				sb.Append("</BMTIMBERSCH>");
			}
			sb.Append("</BMTIMBERSCHS>");
			
			// The second timber group appears only when it has an active schedule, so readers of
			// the XML must treat BMTIMBER2SCHS as optional.
			if (Schs_BmTimber2.ActiveSch != null)
			{
				sb.Append("<BMTIMBER2SCHS rev= '" + DataRevAttr_BmTimber2.InnerXml + "' desc='" + Schs_BmTimber2.str_Desc + "'>");
				if (Schs_BmTimber2.ActiveSch != null)
				{
					sb.Append("<BMTIMBER2SCH name='" + Schs_BmTimber2.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmTimber2.ActiveSch.str_SDC + "'>");
					XmlDocument doc2 = new XmlDocument();
					for (int i = 0; i < Schs_BmTimber2.ActiveSch.SchSets.Length; i++)
					{
						sb.Append("<BMTIMBER2SET name='" + Schs_BmTimber2.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
						
						DataSet ds = Schs_BmTimber2.ActiveSch.SchSets[i].ds_Sch;
						StringWriter sw = new StringWriter();
						ds.WriteXml(sw);
						doc2.LoadXml(sw.ToString());
						
						sb.Append(doc2.DocumentElement.InnerXml);
						sb.Append("</BMTIMBER2SET>");
					}
					sb.Append("</BMTIMBER2SCH>");
				}
				sb.Append("</BMTIMBER2SCHS>");
			}
			
			// The lumber groups carry an extra ri attribute taken from the active schedule's
			// str_RowsImported. The only other schedule that writes ri is the wood shear wall
			// schedule further down.
			sb.Append("<BMLUMBERSCHS rev= '" + DataRevAttr_BmLumber.InnerXml + "' desc='" + Schs_BmLumber.str_Desc + "'>");
			if (Schs_BmLumber.ActiveSch != null)
			{
				sb.Append("<BMLUMBERSCH name='" + Schs_BmLumber.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmLumber.ActiveSch.str_SDC + "' ri='"+Schs_BmLumber.ActiveSch.str_RowsImported+"'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmLumber.ActiveSch.SchSets.Length; i++)
				{
					sb.Append("<BMLUMBERSET name='" + Schs_BmLumber.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmLumber.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMLUMBERSET>");
				}
				sb.Append("</BMLUMBERSCH>");
			}
			sb.Append("</BMLUMBERSCHS>");

			// As with BMTIMBER2SCHS, this whole section is left out when Schs_BmLumber2 has no
			// active schedule.
			if (Schs_BmLumber2.ActiveSch != null)
			{
				sb.Append("<BMLUMBER2SCHS rev= '" + DataRevAttr_BmLumber2.InnerXml + "' desc='" + Schs_BmLumber2.str_Desc + "'>");
				if (Schs_BmLumber2.ActiveSch != null)
				{
					sb.Append("<BMLUMBER2SCH name='" + Schs_BmLumber2.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmLumber2.ActiveSch.str_SDC + "' ri='" + Schs_BmLumber2.ActiveSch.str_RowsImported + "'>");
					XmlDocument doc2 = new XmlDocument();
					for (int i = 0; i < Schs_BmLumber2.ActiveSch.SchSets.Length; i++)
					{
						sb.Append("<BMLUMBER2SET name='" + Schs_BmLumber2.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
						
						DataSet ds = Schs_BmLumber2.ActiveSch.SchSets[i].ds_Sch;
						StringWriter sw = new StringWriter();
						ds.WriteXml(sw);
						doc2.LoadXml(sw.ToString());
						
						sb.Append(doc2.DocumentElement.InnerXml);
						sb.Append("</BMLUMBER2SET>");
					}
					sb.Append("</BMLUMBER2SCH>");
				}
				sb.Append("</BMLUMBER2SCHS>");
			}
			
			// The GLB, LSL, LVL, PSL and IJC sections repeat the timber layout. Each always writes
			// its outer SCHS element and adds SCH and SET children only when a schedule is active.
			sb.Append("<BMGLBSCHS rev= '" + DataRevAttr_BmGLB.InnerXml + "' desc='" + Schs_BmGLB.str_Desc + "'>");
			if (Schs_BmGLB.ActiveSch != null)
			{
				sb.Append("<BMGLBSCH name='" + Schs_BmGLB.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmGLB.ActiveSch.str_SDC + "'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmGLB.ActiveSch.SchSets.Length; i++)
				{
					sb.Append("<BMGLBSET name='" + Schs_BmGLB.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmGLB.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMGLBSET>");
				}
				sb.Append("</BMGLBSCH>");
			}
			sb.Append("</BMGLBSCHS>");

			sb.Append("<BMLSLSCHS rev= '" + DataRevAttr_BmLSL.InnerXml + "' desc='" + Schs_BmLSL.str_Desc + "'>");
			if (Schs_BmLSL.ActiveSch != null)
			{
				sb.Append("<BMLSLSCH name='" + Schs_BmLSL.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmLSL.ActiveSch.str_SDC + "'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmLSL.ActiveSch.SchSets.Length; i++)
				{
					sb.Append("<BMLSLSET name='" + Schs_BmLSL.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmLSL.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMLSLSET>");
				}
				sb.Append("</BMLSLSCH>");
			}
			sb.Append("</BMLSLSCHS>");

			sb.Append("<BMLVLSCHS rev= '" + DataRevAttr_BmLVL.InnerXml + "' desc='" + Schs_BmLVL.str_Desc + "'>");
			if (Schs_BmLVL.ActiveSch != null)
			{
				sb.Append("<BMLVLSCH name='" + Schs_BmLVL.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmLVL.ActiveSch.str_SDC + "'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmLVL.ActiveSch.SchSets.Length; i++)
				{
					sb.Append("<BMLVLSET name='" + Schs_BmLVL.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmLVL.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMLVLSET>");
				}
				sb.Append("</BMLVLSCH>");
			}
			sb.Append("</BMLVLSCHS>");
			
			sb.Append("<BMPSLSCHS rev= '" + DataRevAttr_BmPSL.InnerXml + "' desc='" + Schs_BmPSL.str_Desc + "'>");
			if (Schs_BmPSL.ActiveSch != null)
			{
				sb.Append("<BMPSLSCH name='" + Schs_BmPSL.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmPSL.ActiveSch.str_SDC + "'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmPSL.ActiveSch.SchSets.Length; i++)
				{
					sb.Append("<BMPSLSET name='" + Schs_BmPSL.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmPSL.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMPSLSET>");
				}
				sb.Append("</BMPSLSCH>");
			}
			sb.Append("</BMPSLSCHS>");

			sb.Append("<BMIJCSCHS rev= '" + DataRevAttr_BmIJC.InnerXml + "' desc='" + Schs_BmIJC.str_Desc + "'>");
			if (Schs_BmIJC.ActiveSch != null)
			{
				sb.Append("<BMIJCSCH name='" + Schs_BmIJC.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmIJC.ActiveSch.str_SDC + "'>");
				XmlDocument doc2 = new XmlDocument();
				for (int i = 0; i < Schs_BmIJC.ActiveSch.SchSets.Length; i++)
				{
					sb.Append("<BMIJCSET name='" + Schs_BmIJC.ActiveSch.SchSets[i].str_Name + "' tblform='" + tblform + "'>");
					
					DataSet ds = Schs_BmIJC.ActiveSch.SchSets[i].ds_Sch;
					StringWriter sw = new StringWriter();
					ds.WriteXml(sw);
					doc2.LoadXml(sw.ToString());
					
					sb.Append(doc2.DocumentElement.InnerXml);
					sb.Append("</BMIJCSET>");
				}
				sb.Append("</BMIJCSCH>");
			}
			sb.Append("</BMIJCSCHS>");
			
			
			
			// Closes the wood beam group after its last section. The steel beam sections that
			// follow sit in their own BMSTEEL element.
			sb.Append("</BMWOOD>");
			
			
			
			
			sb.Append("<BMSTEEL>");
			// Each steel section checks both the schedules object and its ActiveSch for null, so a
			// missing schedules object just leaves that section out. The wood sections above read
			// Schs_... directly without that check.
			if(Schs_BmCFS != null && Schs_BmCFS.ActiveSch != null)
			{
				sb.Append("<BMCFSSCHS rev= '" + DataRevAttr_BmCFS.InnerXml + "' desc='" + Schs_BmCFS.str_Desc + "'>");
				if (Schs_BmCFS.ActiveSch != null)
				{
					sb.Append("<BMCFSSCH name='" + Schs_BmCFS.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmCFS.ActiveSch.str_SDC + "'>");
					XmlDocument doc2 = new XmlDocument();
					for (int i = 0; i < Schs_BmCFS.ActiveSch.SchSets.Length; i++)
					{
						// Steel set elements are written with an empty name instead of the set's
						// str_Name, while tblform and the DataSet rows are copied as in the wood
						// sections.
						sb.Append("<BMCFSSET name='' tblform='" + tblform + "'>");
						
						DataSet ds = Schs_BmCFS.ActiveSch.SchSets[i].ds_Sch;
						StringWriter sw = new StringWriter();
						ds.WriteXml(sw);
						doc2.LoadXml(sw.ToString());
						
						sb.Append(doc2.DocumentElement.InnerXml);
						sb.Append("</BMCFSSET>");
					}
					sb.Append("</BMCFSSCH>");
				}
				sb.Append("</BMCFSSCHS>");
			}
			
			// The header CFS section follows the same guarded pattern as BMCFSSCHS.
			if(Schs_HeaderCFS != null && Schs_HeaderCFS.ActiveSch != null)
			{
				sb.Append("<HeaderCFSSCHS rev= '" + DataRevAttr_HeaderCFS.InnerXml + "' desc='" + Schs_HeaderCFS.str_Desc + "'>");
				if (Schs_HeaderCFS.ActiveSch != null)
				{
					sb.Append("<HeaderCFSSCH name='" + Schs_HeaderCFS.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_HeaderCFS.ActiveSch.str_SDC + "'>");
					XmlDocument doc2 = new XmlDocument();
					for (int i = 0; i < Schs_HeaderCFS.ActiveSch.SchSets.Length; i++)
					{
						sb.Append("<HeaderCFSSET name='' tblform='" + tblform + "'>");
						
						DataSet ds = Schs_HeaderCFS.ActiveSch.SchSets[i].ds_Sch;
						StringWriter sw = new StringWriter();
						ds.WriteXml(sw);
						doc2.LoadXml(sw.ToString());
						
						sb.Append(doc2.DocumentElement.InnerXml);
						sb.Append("</HeaderCFSSET>");
					}
					sb.Append("</HeaderCFSSCH>");
				}
				sb.Append("</HeaderCFSSCHS>");
			}			
			
			// The structural steel section is the last one inside BMSTEEL and is also left out
			// when it has no active schedule.
			if (Schs_BmSteel != null && Schs_BmSteel.ActiveSch != null)
			{
				sb.Append("<BMSteelSCHS rev= '" + DataRevAttr_BmSteel.InnerXml + "' desc='" + Schs_BmSteel.str_Desc + "'>");
				if (Schs_BmSteel.ActiveSch != null)
				{
					sb.Append("<BMSteelSCH name='" + Schs_BmSteel.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_BmSteel.ActiveSch.str_SDC + "'>");
					XmlDocument doc2 = new XmlDocument();
					for (int i = 0; i < Schs_BmSteel.ActiveSch.SchSets.Length; i++)
					{
						sb.Append("<BMSteelSET name='' tblform='" + tblform + "'>");
						
						DataSet ds = Schs_BmSteel.ActiveSch.SchSets[i].ds_Sch;
						StringWriter sw = new StringWriter();
						ds.WriteXml(sw);
						doc2.LoadXml(sw.ToString());
						
						sb.Append(doc2.DocumentElement.InnerXml);
						sb.Append("</BMSteelSET>");
					}
					sb.Append("</BMSteelSCH>");
				}
				sb.Append("</BMSteelSCHS>");
			}
			
			sb.Append("</BMSTEEL>");
			
			

			sb.Append("</BEAMS>");
			
			
			
			sb.Append("<SHEARWALLS>");
			// SWSPECIAL is written with an empty bcode attribute, but each schedule inside it
			// still carries the bcode argument in bc. The fab, matl and desc values on the SCHS
			// elements are fixed text.
			sb.Append("<SWSPECIAL name='' zone='' bcode=''>");
			sb.Append("<SWHARDYSCHS fab='mfg' matl='steel' desc='Hardy Panel'>");
			if (Schs_SwHardy.ActiveSch != null)
			{
				sb.Append("<SWHARDYSCH name='" + Schs_SwHardy.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwHardy.ActiveSch.str_SDC + "'>");
					// Shear wall set names come from the parallel array str_DataSwHardySet,
					// indexed by set position, not from SchSets[i].str_Name. When the array is
					// null, the SCH element is written with no SET children. Otherwise the array
					// needs at least SchSets.Length entries.
					if (str_DataSwHardySet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwHardy.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWHARDYSET name='" + str_DataSwHardySet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwHardy.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWHARDYSET>");
						}
					}
				sb.Append("</SWHARDYSCH>");
			}
			sb.Append("</SWHARDYSCHS>");
			
			// The steel strong, wood strong, wood high strength, TJ and TJ brace sections each
			// repeat the Hardy layout with their own schedules object and set-name array.
			sb.Append("<SWSTEELSTRGSCHS fab='mfg' matl='steel' desc='Simp Steel Strong'>");
			if (Schs_SwSteelStrg.ActiveSch != null)
			{
				sb.Append("<SWSTEELSTRGSCH name='" + Schs_SwSteelStrg.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwSteelStrg.ActiveSch.str_SDC + "'>");
					if (str_DataSwSteelStrgSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwSteelStrg.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWSTEELSTRGSET name='" + str_DataSwSteelStrgSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwSteelStrg.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWSTEELSTRGSET>");
						}
					}
				sb.Append("</SWSTEELSTRGSCH>");
			}
			sb.Append("</SWSTEELSTRGSCHS>");
			
			sb.Append("<SWWOODSTRGSCHS fab='mfg' matl='wood' desc='Simp Wood Strong'>");
			if (Schs_SwWoodStrg.ActiveSch != null)
			{
				sb.Append("<SWWOODSTRGSCH name='" + Schs_SwWoodStrg.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwWoodStrg.ActiveSch.str_SDC + "'>");
					if (str_DataSwWoodStrgSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwWoodStrg.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWWOODSTRGSET name='" + str_DataSwWoodStrgSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwWoodStrg.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWWOODSTRGSET>");
						}
					}
				sb.Append("</SWWOODSTRGSCH>");
			}
			sb.Append("</SWWOODSTRGSCHS>");
			
			sb.Append("<SWWOODHIGHSTRSCHS fab='mfg' matl='wood' desc='Simp Wood High Str'>");
			if (Schs_SwWoodHighStr.ActiveSch != null)
			{
				sb.Append("<SWWOODHIGHSTRSCH name='" + Schs_SwWoodHighStr.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwWoodHighStr.ActiveSch.str_SDC + "'>");
					if (str_DataSwWoodHighStrSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwWoodHighStr.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWWOODHIGHSTRSET name='" + str_DataSwWoodHighStrSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwWoodHighStr.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWWOODHIGHSTRSET>");
						}
					}
				sb.Append("</SWWOODHIGHSTRSCH>");
			}
			sb.Append("</SWWOODHIGHSTRSCHS>");

			sb.Append("<SWTJSCHS fab='mfg' matl='wood' desc='TJ Panel'>");
			if (Schs_SwTJ.ActiveSch != null)
			{
				sb.Append("<SWTJSCH name='" + Schs_SwTJ.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwTJ.ActiveSch.str_SDC + "'>");
					if (str_DataSwTJSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwTJ.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWTJSET name='" + str_DataSwTJSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwTJ.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWTJSET>");
						}
					}
				sb.Append("</SWTJSCH>");
			}
			sb.Append("</SWTJSCHS>");
			
			sb.Append("<SWTJBRACESCHS fab='mfg' matl='wood' desc='TJ Brace'>");
			if (Schs_SwTJBrace.ActiveSch != null)
			{
				sb.Append("<SWTJBRACESCH name='" + Schs_SwTJBrace.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwTJBrace.ActiveSch.str_SDC + "'>");
					if (str_DataSwTJBraceSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwTJBrace.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWTJBRACESET name='" + str_DataSwTJBraceSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwTJBrace.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWTJBRACESET>");
						}
					}
				sb.Append("</SWTJBRACESCH>");
			}
			sb.Append("</SWTJBRACESCHS>");
			
			sb.Append("</SWSPECIAL>");
			
			
			
			// The CFS shear wall group uses the same pattern: the SCHS element is always written,
			// SCH only with an active schedule, and SETs only when the matching name array is
			// non-null.
			sb.Append("<SWCFS name='' zone='' bcode=''>");
			sb.Append("<SWCFSGySCHS fab='field3' matl='CFS' desc='CFS Gypsum'>");
			if (Schs_SwCFSGy.ActiveSch != null)
			{
				sb.Append("<SWCFSGySCH name='" + Schs_SwCFSGy.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwCFSGy.ActiveSch.str_SDC + "'>");
					if (str_DataSwCFSGySet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwCFSGy.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWCFSGySET name='" + str_DataSwCFSGySet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwCFSGy.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWCFSGySET>");
						}
					}
				sb.Append("</SWCFSGySCH>");
			}
			sb.Append("</SWCFSGySCHS>");
			
			sb.Append("<SWCFSWPSCHS fab='field4' matl='CFS' desc='CFS Wood Panel'>");
			if (Schs_SwCFSWP.ActiveSch != null)
			{
				sb.Append("<SWCFSWPSCH name='" + Schs_SwCFSWP.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwCFSWP.ActiveSch.str_SDC + "'>");
					if (str_DataSwCFSWPSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwCFSWP.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWCFSWPSET name='" + str_DataSwCFSWPSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwCFSWP.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWCFSWPSET>");
						}
					}
				sb.Append("</SWCFSWPSCH>");
			}
			sb.Append("</SWCFSWPSCHS>");
			
			sb.Append("<SWCFSSSSCHS fab='field4' matl='CFS' desc='CFS Sheet Steel'>");
			if (Schs_SwCFSSS.ActiveSch != null)
			{
				sb.Append("<SWCFSSSSCH name='" + Schs_SwCFSSS.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwCFSSS.ActiveSch.str_SDC + "'>");
					if (str_DataSwCFSSSSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwCFSSS.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWCFSSSSET name='" + str_DataSwCFSSSSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwCFSSS.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWCFSSSSET>");
						}
					}
				sb.Append("</SWCFSSSSCH>");
			}
			sb.Append("</SWCFSSSSCHS>");
			
			sb.Append("</SWCFS>");
			
			
			
			sb.Append("<SWWOOD name='' zone='' bcode=''>");
			
			sb.Append("<SWWOODSCHS fab='field' matl='wood' desc='Wood'>");
			if (Schs_SwWood.ActiveSch != null)
			{
				// Like the lumber beam schedules, the wood shear wall schedule adds ri from
				// str_RowsImported.
				sb.Append("<SWWOODSCH name='" + Schs_SwWood.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_SwWood.ActiveSch.str_SDC + "' ri='"+Schs_SwWood.ActiveSch.str_RowsImported+"'>");
					if (str_DataSwWoodsSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_SwWood.ActiveSch.SchSets.Length; i++)
						{
							sb.Append("<SWWOODSET name='" + str_DataSwWoodsSet[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_SwWood.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</SWWOODSET>");
						}
					}
				sb.Append("</SWWOODSCH>");
			}
			sb.Append("</SWWOODSCHS>");

			sb.Append("</SWWOOD>");
			
			
			sb.Append("</SHEARWALLS>");
			
			
			
			sb.Append("<HOLDDOWNS>");
			
			// The wood hold-down group holds a single schedule section built the same way as the
			// shear wall sections.
			sb.Append("<HDWOOD name='' zone='' bcode=''>");
			sb.Append("<HDWOODSCHS fab='field' matl='wood' desc='Wood'>");
			if (Schs_HdWood.ActiveSch != null)
			{
				sb.Append("<HDWOODSCH name='" + Schs_HdWood.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_HdWood.ActiveSch.str_SDC + "'>");
					if (str_DataHdWoodsSet != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int i = 0; i < Schs_HdWood.ActiveSch.SchSets.Length; i++)
						{
							// Set names here are read from str_DataHdWoodsSet_0, indexed by set
							// position.
							sb.Append("<HDWOODSET name='" + str_DataHdWoodsSet_0[i] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_HdWood.ActiveSch.SchSets[i].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</HDWOODSET>");
						}
					}
				sb.Append("</HDWOODSCH>");
			}
			sb.Append("</HDWOODSCHS>");
			
		
			sb.Append("</HDWOOD>");
			
			
			// ATS
			
			sb.Append("<HDATS name='' zone='' bcode=''>");
			

			// datatypes, alv_Schs and strAry_DataHdAtsDistinctSetNames are parallel arrays. Index
			// i picks the tag suffix, the schedules object and the set names together. For
			// example, i = 1 gives "TUD", Schs_HdATS_TUD and str_DataHdATS_TUDsSet. A new ATS kind
			// needs an entry at the same position in all three arrays.
			string[] datatypes=new String[] {
				"ROD",
				"TUD",
				"BPL",
				"CPR",
			};

			// the schedule vars for outputting Xml string
			CYDAVANSchedules[] alv_Schs = new CYDAVANSchedules[]{
				Schs_HdATS, 
				Schs_HdATS_TUD,
				Schs_HdATS_BPL,
				Schs_HdATS_CPR,
			};

			// A null entry means that kind's SCH element is written without SET children, as in
			// the shear wall sections.
			string[][] strAry_DataHdAtsDistinctSetNames=new String[][]{
				str_DataHdATSsSet, 
				str_DataHdATS_TUDsSet,
				str_DataHdATS_BPLsSet,
				str_DataHdATS_CPRsSet,
			};

			for (int i = 0; i < datatypes.Length; i++)
			{
				string strHd_Type=datatypes[i];
				CYDAVANSchedules Schs_Hd=alv_Schs[i];
				string[] strAry_DataHdDistinctSetNames=strAry_DataHdAtsDistinctSetNames[i];
			
				// Tag names are built from the suffix. For "ROD" this gives HDATSSCHS_ROD with
				// desc 'ATS_ROD', and the closing tags below use the same suffix so the tags
				// match.
				sb.Append("<HDATSSCHS_" + strHd_Type + " fab='mfg' matl='steel' desc='ATS_"+strHd_Type+"'>");
				if (Schs_Hd.ActiveSch != null)
				{
					sb.Append("<HDATSSCH_" + strHd_Type+ " name='" + Schs_Hd.ActiveSch.str_Name + "' bc='" + bcode + "' sdc='" + Schs_Hd.ActiveSch.str_SDC + "'>");
					if (strAry_DataHdDistinctSetNames != null)
					{
						XmlDocument doc2 = new XmlDocument();
						for (int j = 0; j < Schs_Hd.ActiveSch.SchSets.Length; j++)
						{
							// j indexes both the schedule's SchSets and the name array, so the
							// name array needs at least as many entries as there are sets.
							sb.Append("<HDATSSET_" + strHd_Type + " name='" + strAry_DataHdDistinctSetNames[j] + "' tblform='" + tblform + "'>");
							
							DataSet ds = Schs_Hd.ActiveSch.SchSets[j].ds_Sch;
							StringWriter sw = new StringWriter();
							ds.WriteXml(sw);
							doc2.LoadXml(sw.ToString());
							
							sb.Append(doc2.DocumentElement.InnerXml);
							sb.Append("</HDATSSET_" + strHd_Type + ">");
						}
					}
					sb.Append("</HDATSSCH_" + strHd_Type + ">");
				}
				sb.Append("</HDATSSCHS_" + strHd_Type + ">");
			}
	
			sb.Append("</HDATS>");
			
			sb.Append("</HOLDDOWNS>");
			
			sb.Append("</DATA>");
			
			// Parsing the finished string replaces whatever xmldom held before. If the text is not
			// well-formed, LoadXml throws an XmlException.
			xmldom.LoadXml(sb.ToString());
			
		}
	}
}

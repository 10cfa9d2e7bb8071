/*
 * Turns beam and hold-down schedule data into ADO.NET DataSets, and loads material,
 * adjustment-factor and panel data from the XML document held in `xmldom`. `GetBmDataSet` and
 * `GetBmSubTypeNames` pick a schedule collection by comparing the beam type against each
 * collection's `str_Desc`, then work on that collection's active schedule.
 * `Import_ATS_Schedule_Core` parses a tab-delimited text file into a `CYDAVANSchedule`, with one
 * DataSet per set. Each DataSet holds five metadata tables plus the data tables, and on success
 * the result can be merged into both the UI XML tree and `xmldom`. The `GetBmTable*` helpers read
 * tables back out of those DataSets through the `TBLNAME` row.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using System.Collections;
using System.Windows.Forms;
using SOLRITEC.mains;
using System.IO;

namespace SOLRITEC.mains
{

	public partial class CYDAVANData
	{

		/// <summary>
		/// Returns a one-element array whose only entry is the DataSet of the set named
		/// `BeamSubType`, found in the active schedule of the collection whose `str_Desc` equals
		/// `BeamType`. The entry stays null if the type, the active schedule or the sub type is not
		/// found.
		/// </summary>
		public DataSet[] GetBmDataSet(string BeamType, string BeamSubType)
		{
			DataSet[]	ds = null;
			ds = new DataSet[1];

			CYDAVANSchSet[] schSets=null;

			// The checks are independent ifs rather than else-ifs. If two collections share a
			// `str_Desc`, the later match overwrites `schSets`.
			if(BeamType == Schs_BmTimber.str_Desc)
				if(Schs_BmTimber.ActiveSch!=null)
					if(Schs_BmTimber.ActiveSch.SchSets!=null)
						schSets = Schs_BmTimber.ActiveSch.SchSets;

			if(BeamType == Schs_BmTimber2.str_Desc)
				if(Schs_BmTimber2.ActiveSch!=null)
					if(Schs_BmTimber2.ActiveSch.SchSets!=null)
						schSets = Schs_BmTimber2.ActiveSch.SchSets;

			if(BeamType == Schs_BmLumber.str_Desc)
				if(Schs_BmLumber.ActiveSch!=null)
					if(Schs_BmLumber.ActiveSch.SchSets!=null)
						schSets = Schs_BmLumber.ActiveSch.SchSets;

			if(BeamType == Schs_BmLumber2.str_Desc)
				if(Schs_BmLumber2.ActiveSch!=null)
					if(Schs_BmLumber2.ActiveSch.SchSets!=null)
					schSets = Schs_BmLumber2.ActiveSch.SchSets;

			if(BeamType == Schs_BmGLB.str_Desc)
				if(Schs_BmGLB.ActiveSch!=null)
					if(Schs_BmGLB.ActiveSch.SchSets!=null)
						schSets = Schs_BmGLB.ActiveSch.SchSets;

			if(BeamType == Schs_BmLSL.str_Desc)
				if(Schs_BmLSL.ActiveSch!=null)
					if(Schs_BmLSL.ActiveSch.SchSets!=null)
						schSets = Schs_BmLSL.ActiveSch.SchSets;

			if(BeamType == Schs_BmLVL.str_Desc)
				if(Schs_BmLVL.ActiveSch!=null)
					if(Schs_BmLVL.ActiveSch.SchSets!=null)
						schSets = Schs_BmLVL.ActiveSch.SchSets;

			if(BeamType == Schs_BmPSL.str_Desc)
				if(Schs_BmPSL.ActiveSch!=null)
					if(Schs_BmPSL.ActiveSch.SchSets!=null)
						schSets = Schs_BmPSL.ActiveSch.SchSets;

			if(BeamType == Schs_BmIJC.str_Desc)
				if(Schs_BmIJC.ActiveSch!=null)
					if(Schs_BmIJC.ActiveSch.SchSets!=null)
                        schSets = Schs_BmIJC.ActiveSch.SchSets;

			if(BeamType == Schs_BmCFS.str_Desc)
				if(Schs_BmCFS.ActiveSch!=null)
					if(Schs_BmCFS.ActiveSch.SchSets!=null)
                        schSets = Schs_BmCFS.ActiveSch.SchSets;

			if(BeamType == Schs_HeaderCFS.str_Desc)
				if(Schs_HeaderCFS.ActiveSch!=null)
					if(Schs_HeaderCFS.ActiveSch.SchSets!=null)
                        schSets = Schs_HeaderCFS.ActiveSch.SchSets;

			if (BeamType == Schs_BmSteel.str_Desc)
				if (Schs_BmSteel.ActiveSch != null)
					if (Schs_BmSteel.ActiveSch.SchSets != null)
						schSets = Schs_BmSteel.ActiveSch.SchSets;


			if(schSets != null)
			{
				for(int i=0; i<schSets.Length;i++)
				{
					// The first set with an exactly equal name wins, and the loop stops there.
					if(schSets[i].str_Name==BeamSubType)
					{
						ds[0]= schSets[i].ds_Sch;
						break;
					}
				}
			}
				
			return ds;
		}



		/// <summary>
		/// Finds the data table whose display name matches `tablename` in the first row of
		/// `TBLNAME`. The column position chooses the letter suffix of the physical table name "T"
		/// + `set_index` + letter, so column 0 with set 1 gives "T1A". Returns null when `TBLNAME`
		/// is absent or nothing matches.
		/// </summary>
		public DataTable GetBmTableByDisplayName(DataSet ds, int set_index, string tablename)
		{
            DataTable dt = null;

			DataTable tblName = ds.Tables["TBLNAME"];
            DataTable tbldef = ds.Tables["TBLDEFN"];

			if(tblName!=null)
			{
				// `TBLNAME` is expected to hold exactly one row. That row is written by the
				// importer below, and reading `Rows[0]` requires it to exist.
				DataRow		dr_tablename = tblName.Rows[0];
				char c='A';
				for(int i=0;i<dr_tablename.ItemArray.Length;i++)
				{
					// The letter is derived from `c` cumulatively, so the name depends on walking
					// the columns in order rather than on `i` alone.
					c = (char)(c+i);

					// There is no break, so if two columns carry the same display name the last
					// one decides the table.
					if(tablename == (dr_tablename.ItemArray[i] as string))
						dt = ds.Tables["T"+set_index+c.ToString()];
				}

			}

            return dt;
		}


		/// <summary>
		/// The first table of the set: same as table_index 0.
		/// </summary>
		public DataTable GetBmTableByIndex(DataSet ds, int set_index)
		{
			return GetBmTableByIndex(ds, set_index, 0);
		}

		/// <summary>
		/// Same naming scheme as `GetBmTableByDisplayName`, but selected by column position. A
		/// `table_index` that is negative or not below the `TBLNAME` column count yields null.
		/// </summary>
		public DataTable GetBmTableByIndex(DataSet ds, int set_index,int table_index)
		{
            DataTable dt = null;

            DataTable tblName = ds.Tables["TBLNAME"];
            DataTable tbldef = ds.Tables["TBLDEFN"];


			if(tblName!=null)
			{
				DataRow		dr_tablename = tblName.Rows[0];
				char c='A';
				for(int i=0;i<dr_tablename.ItemArray.Length;i++)
				{
					c = (char)(c+i);

					if(table_index == i)
						dt = ds.Tables["T"+set_index+c.ToString()];

				}

			}
            return dt;
		}






		/// <summary>
		/// Parses an exported schedule text file into `Sch` and returns it, or null when validation
		/// fails. The file is read in two passes over one reader: first the header lines up to
		/// `Sets:`, then the body with one section per set. `importParams` must hold at least six
		/// entries. Entries 1–3 give the menu path and entries 4–5 give the XML element names for
		/// the schedule and its sets. `ColumnCount_original` is the column count the body's
		/// `Columns:` line must match. The reader is closed here only when it is non-null and
		/// non-empty.
		/// </summary>
		public CYDAVANSchedule Import_ATS_Schedule_Core (System.IO.StreamReader file_import, CYDAVANSchedule Sch, string[] importParams,
			bool bPrompt, int ColumnCount_original, bool bUpdateXmlDom, System.Xml.XmlNode xmlData_UI)	
		{

			string rootNode_UI     		=importParams[0];
			string rootsubMenu_UI       =importParams[1];
			string subset_UI   			=importParams[2];
			string subsubset_UI  		=importParams[3];
			string rootdatanodename     =importParams[4];
			string rootsubdatanodename  =importParams[5];

			// Duplicated schedules name will not be overwritten
			bool	bDuplicated = false;

			if(file_import != null && file_import.BaseStream.Length>0)
			{
				string str_log = "";		

				string[] str_DefnCols = null;

				string[] str_TblNames = null;
				string[] str_TblRevs = null;
				string[] str_TblSpecs = null;
				string[] str_TblComments = null;
				string[] str_ColDefns_all = null;
			

				//defn
				string[] str_columnDefns = null;
				

				ArrayList arrSets = new ArrayList();
				ArrayList arrTables = new ArrayList();
				//Table
				string tablesIndex="";

				int setcount = 0;
				int tblcount = 0;
				int rowcount=0;


				// Header pass. Lines are trimmed, and blank lines and lines starting with '*' are
				// skipped. Labels are found with `IndexOf`, so a label may appear anywhere in the
				// line. The loop ends at the first `Sets:` line, so any header label after it is
				// read by the body pass instead.
				while(!file_import.EndOfStream)
				{

					string str_Line=file_import.ReadLine().Trim();

					if(str_Line.Trim()!="")
					{
						if(str_Line[0] != '*')
						{
							if(str_Line.IndexOf("Schedule Name:\t")>=0)
							{
                                str_log += str_Line + "\r\n";
								Sch.str_Name = str_Line.Replace("Schedule Name:\t","");
								continue;
							}


							if(str_Line.IndexOf("Building Code:\t")>=0)
							{
                                str_log += str_Line + "\r\n";
								Sch.str_buildingcodes = str_Line.Replace("Building Code:\t","");
								continue;
							}


							if(str_Line.IndexOf("Design Categories:\t")>=0)
							{
                                str_log += str_Line + "\r\n";
								Sch.str_SDC = str_Line.Replace("Design Categories:\t","");
								continue;
							}


							if(str_Line.IndexOf("Sets:\t")>=0)
							{
                                str_log += str_Line + "\r\n\r\n";

								string str_sets = str_Line.Replace("Sets:\t","");
								// Set names are split on tabs, so "Sets:\tA\tB" gives two sets, A
								// and B. Empty names between doubled tabs still count as sets.
								arrSets.AddRange(str_sets.Split('\t'));
								break;
							}

						}
					}
				}

				// One CYDAVANSchSet is created per tab-separated set name. Body sections are bound
				// to them in file order, not by name.
				Sch.SchSets = new CYDAVANSchSet[arrSets.Count];
				for(int i=0;i<arrSets.Count;i++)
				{
					Sch.SchSets[i] = new CYDAVANSchSet(arrSets[i].ToString(), rootsubdatanodename);
					Sch.SchSets[i].ds_Sch = new DataSet(rootsubdatanodename);
				}


				CYDAVANSchSet	sch =null;

				string columnDefns="";


				// Body pass. `Set:` lines are only logged, because sets are taken by position
				// (`setcount`), not by the name on that line.
				while(!file_import.EndOfStream)
				{

					string str_Line=file_import.ReadLine().Trim();

					if(str_Line.Trim()!="")
					{
						if(str_Line[0] != '*')
						{
							if(str_Line.IndexOf("Set:\t")>=0)
							{
                                str_log += str_Line + "\r\n";
								string str_set =str_Line.Replace("Set:\t","");
								continue;
							}


							if(str_Line.IndexOf("Tables:\t")>=0)
							{

                                str_log += str_Line + "\r\n";

								string str_tables =str_Line.Replace("Tables:\t","");
								// `AddRange` appends to `arrTables`, and the list is emptied only
								// when a set closes. The parallel name, rev, spec and comment
								// arrays are sized from the accumulated count at this point.
								arrTables.AddRange(str_tables.Split('\t'));

								str_TblNames = new string[arrTables.Count];
                                str_TblRevs = new string[arrTables.Count];
                                str_TblSpecs = new string[arrTables.Count];
                                str_TblComments = new string[arrTables.Count];

								

								continue;
							}


							if(str_Line.IndexOf("Indices:\t")>=0)
							{
                                str_log += str_Line + "\r\n\r\n";

								// The raw `Indices` text is kept unsplit. It is later split on
								// commas for the metadata column names and joined with a tab in
								// front of the column definitions for the `TBLDEFN` row.
								tablesIndex =str_Line.Replace("Indices:\t","");
								continue;
							}


							if(str_Line.IndexOf("ColumnDefns:\t")>=0)
							{
                                str_log += str_Line + "\r\n";


								columnDefns = str_Line.Replace("ColumnDefns:\t","");

                                str_DefnCols = columnDefns.Split('\t');
								// Example: `Indices` "T1A,T1B" with `ColumnDefns` "a\tb" gives the
								// `TBLDEFN` row ["T1A,T1B", "a", "b"]. The first cell keeps the
								// whole `Indices` string and fills the "TBL" column.
								str_ColDefns_all = (tablesIndex + "\t" + columnDefns).Split('\t');

								continue;
							}




							// A `Columns:` line opens the next set in file order. There must be no
							// more such sections than names on the `Sets:` line, or indexing
							// `SchSets` fails.
							if(str_Line.IndexOf("Columns:\t")>=0)
							{
                                str_log += str_Line + "\r\n\r\n";

								str_columnDefns = str_Line.Replace("Columns:\t","").Split('\t');
								sch=Sch.SchSets[setcount];

								setcount++;

								// The five metadata tables are added first, so that the close test
								// below can count them as five extra tables.
								DataTable dtNAME = new DataTable("TBLNAME");
								DataTable dtREV = new DataTable("TBLREV");
                                DataTable dtSPEC = new DataTable("TBLSPEC");
								DataTable dtCOMMENT = new DataTable("TBLCOMMENT");
								DataTable dtDEFN = new DataTable("TBLDEFN");
                                
								sch.ds_Sch.Tables.Add(dtNAME);
								sch.ds_Sch.Tables.Add(dtREV);
								sch.ds_Sch.Tables.Add(dtSPEC);
								sch.ds_Sch.Tables.Add(dtCOMMENT);
								sch.ds_Sch.Tables.Add(dtDEFN);
                                


								//CurrentTable Index
								int tblIndex=0;

								// Reads this set's tables. `tblIndex` starts at 0 for each set and
								// changes only on a `Table:` line, so `Rev`/`Spec`/`Comment` lines
								// fill the slot of the most recent `Table:` line.
								while(!file_import.EndOfStream)
								{
									str_Line=file_import.ReadLine().Trim();

									if(str_Line.Trim()!="")
									{
										if(str_Line[0] != '*')
										{
											if(str_Line.IndexOf("Table:\t")>=0)
											{
                                                str_log += str_Line + "\r\n";

                                                string tablename =str_Line.Replace("Table:\t","");

												// If the table name is not in the `Tables:` list,
												// `tblIndex` keeps its previous value and that slot
												// is overwritten. With duplicate names, the last
												// match wins.
												for(int j=0;j<arrTables.Count;j++)
												{
													if(tablename == arrTables[j].ToString())
														tblIndex=j;
												}

												str_TblNames[tblIndex]=tablename;
											}


											if(str_Line.IndexOf("Rev:\t")>=0)
											{
												str_TblRevs[tblIndex]=str_Line.Replace("Rev:\t","");
											}

											if(str_Line.IndexOf("Spec:\t")>=0)
											{
												str_TblSpecs[tblIndex]=str_Line.Replace("Spec:\t","");
											}
                                            
											if(str_Line.IndexOf("Comment:\t")>=0)
											{
												str_TblComments[tblIndex]=str_Line.Replace("Comment:\t","");
											}

											// An `Index:` line names a new data table. Its rows
											// follow directly and end at the first blank line or
											// '*' line.
											if(str_Line.IndexOf("Index:\t")>=0)
											{
												string str_index =str_Line.Replace("Index:\t","");


												DataTable dt = new DataTable(str_index);
												
												for(int i=0;i<str_columnDefns.Length;i++)
												{
													dt.Columns.Add(str_columnDefns[i]);
												}

												while(!file_import.EndOfStream)
												{
													str_Line=file_import.ReadLine().Trim();
													if(str_Line.Trim()!="")
													{
														if(str_Line[0] != '*')
														{
															//Read rows
															string[]	row = new string[str_columnDefns.Length];
															string[] str_cells=str_Line.Split('\t');
				
															for(int j=0;j<row.Length;j++)
															{
																row[j]="";
															}
															for(int j=0;j<str_cells.Length;j++)
															{
																row[j] = str_cells[j];
															}

															dt.Rows.Add(row);
															// Rows are counted even if the table is later
															// dropped as a duplicate, so dropped rows still
															// count toward the row limit checked after parsing.
															rowcount++;
														}
														else
														{
															break;
														}
													}
													else
													{
														break;
													}
												}   //End,While

                                                str_log += str_index + " Rows: " + dt.Rows.Count + "\r\n\r\n";

												// A second `Index:` line with a name already in the
												// DataSet is ignored, and it does not raise
												// `tblcount`.
												if(!sch.ds_Sch.Tables.Contains(dt.TableName))
												{
													sch.ds_Sch.Tables.Add(dt);
													tblcount++;
												}
												//Close current set Sch
												if(arrTables.Count+5 == sch.ds_Sch.Tables.Count)
												{
                                                    
													arrTables.Clear();
													sch=null;

													break;
												}							
											}


										}
									}
								}   //End,While table index



                                // One metadata column per comma-separated `Indices` entry, so
                                // "T1A,T1B" yields `T1A_NAME` and `T1B_NAME` in `TBLNAME`. The
                                // `Tables:` list must not be longer than this entry count, or the
                                // single row added below has too many values.
                                IList list = tablesIndex.Split(',');
                                for (int i = 0; i < list.Count; i++)
                                {
                                    dtNAME.Columns.Add(list[i] + "_NAME");
                                    dtREV.Columns.Add(list[i] + "_REV");
                                    dtSPEC.Columns.Add(list[i] + "_SPEC");
                                    dtCOMMENT.Columns.Add(list[i] + "_COMMENT");
                                }
                                dtDEFN.Columns.Add("TBL"); 
								// `TBLDEFN` column names come from the `Columns:` line, but their
								// count comes from `ColumnDefns`. `Columns` therefore needs at
								// least as many entries as `ColumnDefns`.
								for(int i=0;i<str_DefnCols.Length;i++)
								{
									dtDEFN.Columns.Add(str_columnDefns[i]);

								}

								// Each metadata table gets exactly one row. That is the row that
								// `GetBmTableByDisplayName` and `GetBmTableByIndex` later read as
								// `Rows[0]`.
								dtNAME.Rows.Add(str_TblNames);
								dtREV.Rows.Add(str_TblRevs);
								dtSPEC.Rows.Add(str_TblSpecs);
								dtCOMMENT.Rows.Add(str_TblComments);
								dtDEFN.Rows.Add(str_ColDefns_all);

							}


							if(str_Line.IndexOf("Tables Count")>=0)
							{
                                str_log += str_Line + "\r\n\r\n";
                            }
						}
					}
				}   //End, while EndOfStream



				Sch.str_RowsImported = rowcount.ToString();

				bool bSuccess = true;


				// Import fails when no `Tables:` line was seen, when rows exceed 100 per stored
				// table, or when the schedule name or sets are missing. It also fails when the
				// `Columns` count differs from `ColumnCount_original`. Example: 3 stored tables
				// allow 300 rows, and 301 rejects the file.
				if(str_TblNames == null || rowcount > (tblcount*100) || bDuplicated || Sch.str_Name == "" || arrSets.Count == 0 || str_columnDefns == null || ColumnCount_original != str_columnDefns.Length)
				{
					if(Sch.str_Name == "")	
						str_log += "Error: Schedule name not found" + "\r\n\r\n";

					if(arrSets.Count == 0)	
						str_log += "Error: Sets not found" + "\r\n\r\n";

					Sch = null;
					bSuccess =false;

					if(str_columnDefns == null || ColumnCount_original != str_columnDefns.Length)
						str_log += "Error: Number of Columns not matched" + "\r\n\r\n";
					if(bDuplicated)
						str_log += "Error: Duplicate schedule name" + "\r\n\r\n";
					if(str_TblNames == null)
						str_log += "Error: Tables not found" + "\r\n\r\n";
					if(rowcount > (tblcount*100))
						str_log += "Error: Imported "+ rowcount+" rows exceeded limit "+tblcount+" x 50" +"\r\n\r\n";

				}



				if(bSuccess == true)
				{
				
					if (bUpdateXmlDom)
					{
						//New Node
						XmlDocument xmldom_new =new XmlDocument();

						StringBuilder sb = new StringBuilder();

						// Schedule name, building codes and design categories go through
						// `SecurityElement.Escape`, so quotes and angle brackets cannot break the
						// attribute markup.
						sb.Append("<" + rootdatanodename + " name='" + System.Security.SecurityElement.Escape(Sch.str_Name) + "' bc='"
							+ System.Security.SecurityElement.Escape(Sch.str_buildingcodes) + "' sdc='" + System.Security.SecurityElement.Escape(Sch.str_SDC) + "' ri='" + Sch.str_RowsImported + "'>");

						for(int i=0; i<Sch.SchSets.Length;i++)
						{
							sb.Append("<"+ rootsubdatanodename+" name='"+System.Security.SecurityElement.Escape(Sch.SchSets[i].str_Name) +"' tblform='" + tblform + "'>");
							XmlDocument xmldom_schs = new XmlDocument();

							StringWriter writer= new StringWriter();
							// Each set's DataSet is serialized and reparsed, and only the root's
							// inner XML is kept, so the DataSet's own root element is replaced by
							// the set element.
							Sch.SchSets[i].ds_Sch.WriteXml(writer);
							xmldom_schs.LoadXml(writer.ToString());

							sb.Append(xmldom_schs.DocumentElement.InnerXml);

							sb.Append("</" + rootsubdatanodename + ">");

						}

                        sb.Append("</" + rootdatanodename + ">");

						// The assembled fragment is loaded once to get a DOM node that can be
						// imported into the target documents.
						xmldom_new.LoadXml(sb.ToString());

                        //UI
                        XmlNode xn_BmSch_Root_UI      		 = xu.SelectSingleNode(xmlData_UI, rootsubMenu_UI	, true);
                        XmlNode xn_BmSch_rootSubMenu_UI 		 = null;
                        if (xn_BmSch_Root_UI != null)
                            xn_BmSch_rootSubMenu_UI = xu.SelectSingleNode(xn_BmSch_Root_UI		, subset_UI	, true);
                        XmlNode xn_BmSch_Sub_UI          = null;
                        if (xn_BmSch_rootSubMenu_UI != null)
                            xn_BmSch_Sub_UI = xu.SelectSingleNode(xn_BmSch_rootSubMenu_UI, subsubset_UI, true);

                        if (xn_BmSch_Sub_UI != null)
                        {
                            // An existing schedule with the same name keeps its own element but
                            // has its children replaced. Otherwise the whole new element is
                            // appended. Either way, nodes are imported into the target's owner
                            // document first.
                            XmlNode xn3_UI = FindChildByName(xn_BmSch_Sub_UI, rootdatanodename, Sch.str_Name);
                            if (xn3_UI != null)
                            {
                                xu.RemoveAllChildNodes(xn3_UI);
                                foreach (XmlNode xn in xmldom_new.DocumentElement.ChildNodes)
                                {
                                    XmlNode xn_new = xn_BmSch_Sub_UI.OwnerDocument.ImportNode(xn, true);

                                    xn3_UI.AppendChild(xn_new);
                                }
                            }
                            else
                            {
                                XmlNode xn_new = xn_BmSch_Sub_UI.OwnerDocument.ImportNode(xmldom_new.DocumentElement, true);
                                xn_BmSch_Sub_UI.AppendChild(xn_new);

                            }
                        }


                        //xml Dom
                        XmlNode xn_Root      = xmldom.DocumentElement;
                        XmlNode xn_BmSch_Root = xu.SelectSingleNode(xn_Root		, rootsubMenu_UI	, true);
                        XmlNode xn_rootSubMenu 		 = null;
                        if (xn_BmSch_Root != null)
                            xn_rootSubMenu = xu.SelectSingleNode(xn_BmSch_Root		, subset_UI	, true);
                        XmlNode xn_BmSch_SubMenu = null;
                        if (xn_rootSubMenu != null)
                            xn_BmSch_SubMenu = xu.SelectSingleNode(xn_rootSubMenu, subsubset_UI, true);

                        if (xn_BmSch_SubMenu != null)
                        {

                            // Find a node with the same name in seleceted Schedule
                            XmlNode xn3 = FindChildByName(xn_BmSch_SubMenu, rootdatanodename, Sch.str_Name);

                            if (xn3 != null)
                            {
                                //Remove Child Nodes
                                xu.RemoveAllChildNodes(xn3);

                                foreach (XmlNode xn in xmldom_new.DocumentElement.ChildNodes)
                                {
                                    XmlNode xn_new = xn_BmSch_SubMenu.OwnerDocument.ImportNode(xn, true);

                                    xn3.AppendChild(xn_new);
                                }
                            }
                            else
                            {
                                XmlNode xn_new = xn_BmSch_SubMenu.OwnerDocument.ImportNode(xmldom_new.DocumentElement, true);
                                xn_BmSch_SubMenu.AppendChild(xn_new);

                            }
                        }

                    }
                    str_log += "Import was successful" + "\r\n\r\n";
				}
				else
				{
					Sch = null;
				}

                file_import.Close();
			}

            return Sch;
		}






        #region MATERIALS
		/// <summary>
		/// Builds one DataSet per `MATERIAL` element, stored at the same index as its `desc` text
		/// in `str_MaterialDesc`. The `MATERIALS` attributes `rev`, `spec` and `comment` are kept
		/// as attribute nodes. Nothing changes if no `MATERIALS` or `MATERIAL` node exists.
		/// </summary>
		private void InitMaterialDS()
		{
			XmlNode xn_material =this.xmldom.DocumentElement.SelectSingleNode("./MATERIALS");

			if(xn_material!=null)
			{
				this.RevAttr = xn_material.Attributes.GetNamedItem("rev");
				this.SpecAttr = xn_material.Attributes.GetNamedItem("spec");
				this.CommentAttr = xn_material.Attributes.GetNamedItem("comment");

				XmlNodeList nodelist_material = this.xmldom.SelectNodes(".//MATERIALS/MATERIAL");
				if(nodelist_material.Count>0)
				{
					this.ds_Material= new DataSet[nodelist_material.Count];
					this.str_MaterialDesc= new string[nodelist_material.Count];

					for(int i=0;i<nodelist_material.Count;i++)				
					{
						// Each element's inner XML is rewrapped in a bare `MATERIAL` root, so its
						// attributes are not part of what the DataSet reads.
						StringReader stream = new StringReader("<MATERIAL>"+nodelist_material[i].InnerXml+"</MATERIAL>");
						this.ds_Material[i] = new DataSet();
						this.ds_Material[i].ReadXml(stream);		
						// Every `MATERIAL` must carry a `desc` attribute, since its value is read
						// without a null check.
						this.str_MaterialDesc[i]=nodelist_material[i].Attributes.GetNamedItem("desc").Value;
					}
					ts_Material = new DataGridTableStyle();		
				}
			}
		}//InitMaterialDs
        #endregion

        /// <summary>
        /// Makes sure an `ADJUSTMENTACTORS` section exists, then reads all its entries into a
        /// single DataSet. When the section is missing, a default from `InitAdjustmentFactorsStr`
        /// is appended under the first `DATA` element. If there is no `DATA` element, nothing is
        /// added and no DataSet is built.
        /// </summary>
        public void InitAdjustmentFactorsDS()
		{
			XmlNode xn_ADJUSTMENTACTORS =this.xmldom.SelectSingleNode(".//DATA");

			if(this.xmldom.SelectSingleNode(".//ADJUSTMENTACTORS") == null)
			{
				XmlDocument xmldom_tmp1 = new XmlDocument();

				xmldom_tmp1.LoadXml(InitAdjustmentFactorsStr());
				XmlNode xn_tmp1=xmldom_tmp1.SelectSingleNode("./ADJUSTMENTACTORS");
				XmlNode xn_tmp2 = this.xmldom.ImportNode(xn_tmp1, true);	

				if(xn_ADJUSTMENTACTORS!=null && xn_tmp2!=null)
					xn_ADJUSTMENTACTORS.AppendChild(xn_tmp2);			
			}

			

			XmlNodeList nodelist_factors= this.xmldom.SelectNodes(".//ADJUSTMENTACTORS/ADJUSTMENTACTOR");
			if(nodelist_factors.Count>0)
			{
				this.ds_AdjustmentFactors= new DataSet[1];
				this.ds_AdjustmentFactors[0] = new DataSet();
				string str="";
				string str1="";
                // All `ADJUSTMENTACTOR` inner XML is joined under one wrapper, so every factor
                // lands in the same DataSet. This differs from materials and panels, which get one
                // DataSet each.
                for (int i=0;i<nodelist_factors.Count;i++)					
				{
					if(nodelist_factors[i].InnerXml.IndexOf("<factor>Fc_</factor>")>0)
                    {
                         // `Replace` changes every `<factor>Fc_</factor>` in that entry to the
                         // perpendicular-symbol form before the text is read.
                         str1 = (nodelist_factors[i].InnerXml).Replace("<factor>Fc_</factor>","<factor>Fc⟂</factor>");
						str+=str1;
					}
					else{ 
						str+= nodelist_factors[i].InnerXml;
					}
				}

				StringReader stream = new StringReader("<ADJUSTMENTACTOR>"+str+"</ADJUSTMENTACTOR>");	

				this.ds_AdjustmentFactors[0] = new DataSet();
				this.ds_AdjustmentFactors[0].ReadXml(stream);			

				ts_AdjustmentFactors = new DataGridTableStyle();			
			}
		} //InitAdjustmentFactorsDS




		/// <summary>
		/// Same load-or-seed pattern as `InitAdjustmentFactorsDS`, with the default coming from
		/// `InitWoodStructPanelStr`. Here each `WOODSTRUCTPANEL` becomes its own DataSet, in
		/// document order.
		/// </summary>
		public void InitWoodStructPanelsDS()
		{
			XmlNode xn_WOODSTRUCTPANELS =this.xmldom.SelectSingleNode(".//DATA");


			if(this.xmldom.SelectSingleNode(".//WOODSTRUCTPANELS") == null)
			{

				XmlDocument xmldom_tmp1 = new XmlDocument();
				xmldom_tmp1.LoadXml(InitWoodStructPanelStr());
				XmlNode xn_tmp1=xmldom_tmp1.SelectSingleNode("./WOODSTRUCTPANELS");
				XmlNode xn_tmp2 = this.xmldom.ImportNode(xn_tmp1, true);	

				if(xn_WOODSTRUCTPANELS!=null && xn_tmp2!=null)
					xn_WOODSTRUCTPANELS.AppendChild(xn_tmp2);					
			}

			

			XmlNodeList nodelist_woodstructpanels= this.xmldom.SelectNodes(".//WOODSTRUCTPANELS/WOODSTRUCTPANEL");
			if(nodelist_woodstructpanels.Count>0)
			{
				this.ds_WoodStructPanels= new DataSet[nodelist_woodstructpanels.Count];
				for(int i=0;i<nodelist_woodstructpanels.Count;i++)					
				{
					StringReader stream = new StringReader("<WOODSTRUCTPANEL>"+nodelist_woodstructpanels[i].InnerXml+"</WOODSTRUCTPANEL>");					

					this.ds_WoodStructPanels[i] = new DataSet();
					this.ds_WoodStructPanels[i].ReadXml(stream);			
				}

				ts_WoodStructPanels = new DataGridTableStyle();			

			}
		}// InitWoodStructPanelsDS

		
		/// <summary>
		/// Makes the named hold-down schedule active and gives each of its sets a `tablelist` XML
		/// string before calling `GetDS` on it. The string comes from the set element stored in
		/// `XmlData`, or for two schedule names from built-in strings. A set matched by neither
		/// keeps whatever `tablelist` it already had.
		/// </summary>
		public void InitHdATSDataSource(string schedulename, XmlNode XmlData)
		{
			CYDAVANSchedule Sch = Schs_HdATS.GetSchByName(schedulename);

			if(Sch != null)
			{
				XmlDocument xmldom = new XmlDocument();
				Schs_HdATS.ActiveSch=Sch;

				if(Sch.SchSets!=null && Sch.SchSets.Length!=0)
				{
					// The lookup path is the collection's root element anywhere below `XmlData`,
					// then a child schedule element whose `name` attribute equals the schedule
					// name, then a set element by name.
					XmlNode xn_root 		= XmlData.SelectSingleNode(".//"+Schs_HdATS.str_rootnodename);
					XmlNode xn_schedule =null;

					if(xn_root != null)
						xn_schedule = xn_root.SelectSingleNode("./"+Sch.str_rootnodename+"[@name='"+Sch.str_Name+"']");


					foreach(CYDAVANSchSet CYDAVANSchSet in Sch.SchSets)
					{
						XmlNode xn_set =null;
                        if (xn_schedule != null)
							xn_set = xn_schedule.SelectSingleNode("./"+CYDAVANSchSet.str_rootnodename+"[@name='"+CYDAVANSchSet.str_Name+"']");


						//If the Set exists in the Schedule
						if(xn_set != null)
						{
							// A stored set wins over the built-in data and is passed as its inner
							// XML only.
							CYDAVANSchSet.tablelist = new string[] {xn_set.InnerXml};
						}
						else
						{
							// Built-in fallback keyed by exact schedule and set names. Four set
							// names per schedule are recognised, and other sets get no fallback.
							if(Sch.str_Name=="ATS - Simpson - 18 IBC")
							{
								if(CYDAVANSchSet.str_Name=="G=0.50 fc=2.5 Foundation")
								{
									CYDAVANSchSet.tablelist =new string[] {InitHdATSSch1_Set1_core_XmlStr()};	
								}

								if(CYDAVANSchSet.str_Name=="G=0.50 Floor")
								{
                                    CYDAVANSchSet.tablelist = new string[] { InitHdATSSch1_Set2_core_XmlStr() };
		
								}

								if(CYDAVANSchSet.str_Name=="Bearing Plate")
								{
                                    CYDAVANSchSet.tablelist = new string[] { InitHdATSSch1_Set3_core_XmlStr() };				
								}

								if(CYDAVANSchSet.str_Name=="CTUD")
								{
                                    CYDAVANSchSet.tablelist = new string[] { InitHdATSSch1_Set4_core_XmlStr() };				
								}
							}

							if(Sch.str_Name=="ATS - Zone4 - 18 IBC")
							{
								if(CYDAVANSchSet.str_Name=="G=0.50 fc=2.5 Foundation")
								{
									CYDAVANSchSet.tablelist =new string[] {InitHdATSSch2_Set1_core_XmlStr()};	

								}

								if(CYDAVANSchSet.str_Name=="G=0.50 Floor")
								{
                                    CYDAVANSchSet.tablelist = new string[] { InitHdATSSch2_Set2_core_XmlStr() };							

								}

								if(CYDAVANSchSet.str_Name=="Bearing Plate")
								{
                                    CYDAVANSchSet.tablelist = new string[] { InitHdATSSch2_Set3_core_XmlStr() };									
								}

								if(CYDAVANSchSet.str_Name=="CTUD")
								{
                                    CYDAVANSchSet.tablelist = new string[] { InitHdATSSch2_Set4_core_XmlStr() };									
								}
							}

						}

					}
					//Create the sets array
					this.str_DataHdATSsSet = new string[Sch.SchSets.Length];
					// `str_DataHdATSsSet` is index-aligned with `SchSets`. `GetDS` is called while
					// `tablelist` is still set, and `tablelist` is cleared right after.
					for(int i=0; i<Sch.SchSets.Length;i++)
					{
						this.str_DataHdATSsSet[i]= Sch.SchSets[i].str_Name;
						Sch.SchSets[i].GetDS();
						Sch.SchSets[i].tablelist=null;
					}
					
				}
			}		
		}//InitHdATSDataSource


		/// <summary>
		/// Returns the set names of the active schedule for `BeamType`, in `SchSets` order, or null
		/// if no collection matches or it has no active schedule or sets. The collection checks are
		/// the same as in `GetBmDataSet`, so each name returned here can be passed to it as
		/// `BeamSubType`.
		/// </summary>
		public string[] GetBmSubTypeNames(string BeamType)
		{
			string[] str=null;
			CYDAVANSchSet[] schSets=null;

			if(BeamType == Schs_BmTimber.str_Desc)
				if(Schs_BmTimber.ActiveSch!=null)
					if(Schs_BmTimber.ActiveSch.SchSets!=null)
						schSets = Schs_BmTimber.ActiveSch.SchSets;

			if(BeamType == Schs_BmTimber2.str_Desc)
				if(Schs_BmTimber2.ActiveSch!=null)
					if(Schs_BmTimber2.ActiveSch.SchSets!=null)
						schSets = Schs_BmTimber2.ActiveSch.SchSets;

			if(BeamType == Schs_BmLumber.str_Desc)
				if(Schs_BmLumber.ActiveSch!=null)
					if(Schs_BmLumber.ActiveSch.SchSets!=null)
						schSets = Schs_BmLumber.ActiveSch.SchSets;

			if(BeamType == Schs_BmLumber2.str_Desc)
				if(Schs_BmLumber2.ActiveSch!=null)
					if(Schs_BmLumber2.ActiveSch.SchSets!=null)
						schSets = Schs_BmLumber2.ActiveSch.SchSets;

			if(BeamType == Schs_BmGLB.str_Desc)
				if(Schs_BmGLB.ActiveSch!=null)
					if(Schs_BmGLB.ActiveSch.SchSets!=null)
						schSets = Schs_BmGLB.ActiveSch.SchSets;

			if(BeamType == Schs_BmLSL.str_Desc)
				if(Schs_BmLSL.ActiveSch!=null)
					if(Schs_BmLSL.ActiveSch.SchSets!=null)
						schSets = Schs_BmLSL.ActiveSch.SchSets;

			if(BeamType == Schs_BmLVL.str_Desc)
				if(Schs_BmLVL.ActiveSch!=null)
					if(Schs_BmLVL.ActiveSch.SchSets!=null)
						schSets = Schs_BmLVL.ActiveSch.SchSets;

			if(BeamType == Schs_BmPSL.str_Desc)
				if(Schs_BmPSL.ActiveSch!=null)
					if(Schs_BmPSL.ActiveSch.SchSets!=null)
						schSets = Schs_BmPSL.ActiveSch.SchSets;

			if(BeamType == Schs_BmIJC.str_Desc)
				if(Schs_BmIJC.ActiveSch!=null)
					if(Schs_BmIJC.ActiveSch.SchSets!=null)
						schSets = Schs_BmIJC.ActiveSch.SchSets;

			if(BeamType == Schs_BmCFS.str_Desc)
				if(Schs_BmCFS.ActiveSch!=null)
					if(Schs_BmCFS.ActiveSch.SchSets!=null)
						schSets = Schs_BmCFS.ActiveSch.SchSets;

			if(BeamType == Schs_HeaderCFS.str_Desc)
				if(Schs_HeaderCFS.ActiveSch!=null)
					if(Schs_HeaderCFS.ActiveSch.SchSets!=null)
						schSets = Schs_HeaderCFS.ActiveSch.SchSets;
			// As in `GetBmDataSet`, a later match overwrites an earlier one.
			if (BeamType == Schs_BmSteel.str_Desc)
				if (Schs_BmSteel.ActiveSch != null)
					if (Schs_BmSteel.ActiveSch.SchSets != null)
						schSets = Schs_BmSteel.ActiveSch.SchSets;

			if(schSets != null)
			{
				str = new string[schSets.Length];

				for(int i=0; i<schSets.Length;i++)
				{
					str[i] = schSets[i].str_Name;
				}
			}


			return str;
		}

	}
}

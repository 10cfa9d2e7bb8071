/*
 * Resolves shear-wall schedule data sets by wall type and display name, and reads rows, table
 * names, column headers and selectable item lists out of them. Each wall type has its own schedule
 * collection (Schs_SwWood, Schs_SwHardy, Schs_SwSteelStrg, Schs_SwWoodStrg), and every lookup goes
 * through that collection's ActiveSch. Each data set has two layout tables. TBLNAME is a single
 * row whose column names end in "_NAME" and whose values are display names. TBLDEFN has rows that
 * map a comma-separated TBL list to header text, where each column name is a header code. Callers
 * pass display names, which are turned into internal table and column names before the data tables
 * are queried; GetSwWoodItems may also replace a table in the shared data set with a numerically
 * typed copy.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
	public partial class CYDAVANData

	{
		#region "Functions"
		/// <summary>
		/// Dispatches on the wall type string to the matching per-type getter. An unrecognised
		/// SwType returns the empty DataSet created below, not null. A recognised type can return
		/// null when its getter finds no active schedule or no set with that name, so callers
		/// should check for both an empty and a null result.
		/// </summary>
		public DataSet GetSwDataSet(string SwType, string SwSet_DisplayName)
		{
			DataSet ds_SwSet=null;

			// Any case that matches overwrites this instance; only the no-match path returns it.
			ds_SwSet = new DataSet();
			// The case labels are compared exactly, including case and spaces, so "wood" or "TJ
			// Panel" falls through to the empty DataSet.
			switch (SwType)
			{
				case "Wood":
					ds_SwSet = GetSwWoodSetByDisplayName(SwSet_DisplayName);
					break;

				case "Hardy Panel":
					ds_SwSet = GetSwHardySetByDisplayName(SwSet_DisplayName);
					break;

				case "Simp Steel Strong":
					ds_SwSet = GetSwSteelStrgSetByDisplayName(SwSet_DisplayName);
					break;

				case "Simp Wood Strong":
					ds_SwSet = GetSwWoodStrgSetByDisplayName(SwSet_DisplayName);
					break;

				case "Simp Wood High Str":
					ds_SwSet = GetSwWoodHighStrSetByDisplayName(SwSet_DisplayName);
					break;

				case "TJ Panel":
					ds_SwSet = GetSwTJSetByDisplayName(SwSet_DisplayName);
					break;

				case "TJ Brace":
					ds_SwSet = GetSwTJBraceSetByDisplayName(SwSet_DisplayName);
					break;
						
				case "CFS Gypsum":
					ds_SwSet = GetSwCFSGySetByDisplayName(SwSet_DisplayName);
					break;

				case "CFS Wood Panel":
					ds_SwSet = GetSwCFSWPSetByDisplayName(SwSet_DisplayName);
					break;

				case "CFS Sheet Steel":
					ds_SwSet = GetSwCFSSSSetByDisplayName(SwSet_DisplayName);
					break;
			}
			return ds_SwSet;
		}

		#region "SW_Wood"
		/// <summary>
		/// Returns the ds_Sch of the named set in the active wood schedule, or null when there is
		/// no active schedule or no set with that name. Most wood lookups below start here.
		/// </summary>
		public DataSet GetSwWoodSetByDisplayName(string SwDataSetName)
		{
			DataSet ds_SwWoodSet=null;
			CYDAVANSchSet sch_set=null;
			// Without an active schedule, the method returns null before GetSetByName is called.
			if (Schs_SwWood.ActiveSch!=null)
			{
				sch_set = Schs_SwWood.ActiveSch.GetSetByName(SwDataSetName);
				if (sch_set != null)
				{
					ds_SwWoodSet = sch_set.ds_Sch;
				}
			}

			return ds_SwWoodSet;
		}

		/// <summary>
		/// Finds the first row in the wood data table named by SwWallTable whose "Mark on Plan"
		/// column equals MarkVal and whose "Sides" column equals SideVal. Returns null when the
		/// set, the table or a matching row is missing.
		/// </summary>
		public DataRow GetSwWoodItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, string SideVal)
		{
			DataRow dr_info=null;
			string col_name="", col_name_1="";
			string TmpTblName="";
			DataTable dt_tmp;
            DataRow[] drs;

			DataSet TmpDS = GetSwWoodSetByDisplayName(SwWallSubType);
			if (TmpDS != null)
			{
				// The physical column codes are found from TBLDEFN by header text, so the filter
				// below uses codes such as a column name and not the visible header.
				col_name = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[]{"Mark on Plan"});
				col_name_1 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Sides"});
				TmpTblName = GetColNameByColVals(TmpDS.Tables["TBLNAME"],
					new string[] {SwWallTable});
				// TBLNAME column names carry a "_NAME" suffix; removing it gives the data table's
				// name, e.g. a column "T1_NAME" points to table "T1".
				TmpTblName = TmpTblName.Replace("_NAME","");
				dt_tmp = TmpDS.Tables[TmpTblName];
				if (dt_tmp != null)
				{
					// Both values are wrapped in single quotes, so the filter compares them as
					// strings. For MarkVal "3" and SideVal "1" the expression reads roughly
					// "<markcol> = '3' AND <sidecol> = '1'".
					drs = dt_tmp.Select(col_name+" = "+ "'"+MarkVal+"'" + " AND " + col_name_1+" = "+ "'"+SideVal+"'");
					if (drs.Length > 0)
					{
						// When several rows match, only the first in Select order is returned.
						dr_info = drs[0];
					}
				}
			}

			return dr_info;
		}

		/// <summary>
		/// Lists every value in the single TBLNAME row, in column order, as the table display names
		/// of the named wood set. An unknown set name or a missing TBLNAME table gives an empty
		/// array.
		/// </summary>
		public string[] GetSwWoodTableDisplayNames(string ds_setName)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = GetSwWoodSetByDisplayName(ds_setName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					// Only row 0 is read; TBLNAME is treated as one row of display names.
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			// ToArray(typeof(string)) requires each value to be a string.
			return (string[])list_tbl_name.ToArray(typeof(string));
		}

		/// <summary>
		/// Same as the string overload, but it picks the set by its position in the active wood
		/// schedule's SchSets and has no null checks on ActiveSch or the data set.
		/// </summary>
		public string[] GetSwWoodTableDisplayNames(int ds_index)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataTable TmpDT = this.Schs_SwWood.ActiveSch.SchSets[ds_index].ds_Sch.Tables["TBLNAME"];
			if (TmpDT != null)
			{
				dr_tmp = TmpDT.Rows[0];
				for (int i=0;i<dr_tmp.ItemArray.Length;i++)
				{
					list_tbl_name.Add(dr_tmp.ItemArray[i]);
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}


		/// <summary>
		/// Maps a table display name back to its internal data table name by finding the TBLNAME
		/// column whose value equals the display name and removing "_NAME". Returns "" when nothing
		/// matches.
		/// </summary>
		public string GetSwWoodTableName(string SwSetDisplayName, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			// The set lookup result is used directly here, with no null check before .Tables.
			DataTable TmpDT = GetSwWoodSetByDisplayName(SwSetDisplayName).Tables["TBLNAME"];
			if (TmpDT != null)
			{
				dr_tmp = TmpDT.Rows[0];
				for (int i=0;i<dr_tmp.ItemArray.Length;i++)
				{
					// The comparison is exact and case-sensitive, and the first matching column
					// wins.
					if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
					{
						tbl_name = dr_tmp.Table.Columns[i].ColumnName;
						tbl_name = tbl_name.Replace("_NAME","");
						break;
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Index-based twin of the method above; it reads the set at ds_index in the active wood
		/// schedule.
		/// </summary>
		public string GetSwWoodTableName(int ds_index, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataTable TmpDT = this.Schs_SwWood.ActiveSch.SchSets[ds_index].ds_Sch.Tables["TBLNAME"];
			if (TmpDT != null)
			{
				dr_tmp = TmpDT.Rows[0];
				for (int i=0;i<dr_tmp.ItemArray.Length;i++)
				{
					if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
					{
						tbl_name = dr_tmp.Table.Columns[i].ColumnName;
						tbl_name = tbl_name.Replace("_NAME","");
						break;
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Finds the first TBLDEFN row whose TBL list contains the internal table name. It returns
		/// that row's non-null header texts and fills colnames_code with their column codes in the
		/// same order, so colnames[i] is the header for column colnames_code[i]. Returns null and
		/// leaves colnames_code unchanged when no row lists the table.
		/// </summary>
		public string [] GetSwWoodColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
		{
			string[] colnames=null;
			DataTable dt;
			DataColumn dc;
			DataRow dr;
			string tbl_new;
			DataSet TmpDS = GetSwWoodSetByDisplayName(SwSetDisplayName);
			string TblName = GetSwWoodTableName(SwSetDisplayName,SwTblDisplayName);

			dt = TmpDS.Tables["TBLDEFN"];
			foreach (DataRow dr1 in dt.Rows)
			{
				// TBL may name several tables, e.g. "T1,T2", so one definition row can serve more
				// than one table. Entries are compared exactly, with no trimming.
				string[] tbl_rows = ((string)(dr1["TBL"])).Split(new char[]{','});
				foreach (string tmpstr in tbl_rows)
				{
					if (tmpstr == TblName)
					{
						dr = dr1;
						tbl_new="";
						string colnames_cs="";
						for (int i=0;i<dt.Columns.Count;i++)
						{
							dc = dt.Columns[i];
							// The TBL column itself and DBNull cells are skipped, so a table gets
							// only the headers its definition row fills in.
							if (dc.ColumnName != "TBL" && dr[dc.ColumnName].GetType() != typeof(System.DBNull))
							{
								if (tbl_new!="")
								{
									tbl_new+="\t";
								}
								tbl_new += (string)dr[dc.ColumnName];

								if (colnames_cs!="")
								{
									colnames_cs+=",";
								}
								colnames_cs += dt.Columns[i].ColumnName;	
							}
						}
				
						// Headers are joined with tabs, so a header that contains a comma stays one
						// entry and keeps its pairing with colnames_code.
						colnames = tbl_new.Split(new char[]{'\t'});
						// Column codes are joined with commas and split again, which pairs them
						// one-to-one with the tab-split headers.
						colnames_code = colnames_cs.Split(new char[]{','});
						break;
					}
				}

				// The outer loop stops at the first definition row that matched, so later rows
				// listing the same table are ignored.
				if (colnames != null)
				{
					break;
				}
			}

			return colnames;
		}

		/// <summary>
		/// Index-based variant that takes the internal table name directly and returns only header
		/// texts, joined and split on commas, without column codes.
		/// </summary>
		public string [] GetSwWoodColName(int ds_index, string TblName)
		{
			string[] colnames=null;
			DataTable dt;
			DataColumn dc;
			DataRow dr;
			string tbl_new;

			dt = this.Schs_SwWood.ActiveSch.SchSets[ds_index].ds_Sch.Tables["TBLDEFN"];

			foreach (DataRow dr1 in dt.Rows)
			{
				string[] tbl_rows = ((string)(dr1["TBL"])).Split(new char[]{','});
				foreach (string tmpstr in tbl_rows)
				{
					if (tmpstr == TblName)
					{
						dr = dr1;
						tbl_new="";
						for (int i=0;i<dt.Columns.Count;i++)
						{
							dc = dt.Columns[i];
							if (dc.ColumnName != "TBL" && dr[dc.ColumnName].GetType() != typeof(System.DBNull))
							{
								if (tbl_new!="")
								{
									tbl_new+=",";
								}
								tbl_new += (string)dr[dc.ColumnName];
							}
						}

						// Returns null when no TBLDEFN row lists TblName.
						colnames = tbl_new.Split(new char[]{','});
						break;
					}
				}

				if (colnames != null)
				{
					break;
				}
			}

			return colnames;
		}

		/// <summary>
		/// Builds the display strings for usable wood wall items in one table. The design values
		/// per foot (E and W for the chosen method) are multiplied by the wall length SwLen. Rows
		/// must have "Y" in the usage column and are ordered by the ASD or LRFD earthquake value.
		/// </summary>
		public string[] GetSwWoodItems(string SwSubTypeName, string SwWallTblName, string DesignValFlag, float SwLen)
		{
			ArrayList list_items = new ArrayList();
			DataRow [] dr_tmp;
			string col_name="";
			string str_item, str_tmp1;
			float Design1, Design2;
			float W_1, W_2;

			DataSet ds_wood = GetSwWoodSetByDisplayName(SwSubTypeName);
			if (ds_wood != null)
			{
				col_name = GetColNameByColVals(ds_wood.Tables["TBLNAME"],
					new string[] {SwWallTblName});
				col_name = col_name.Replace("_NAME","");
				DataTable TmpDT = ds_wood.Tables[col_name];
				if (TmpDT != null)
				{
					string col_1="", col_2="", col_3="", col_4="", col_5="", col_6="", col_7="";
					col_1 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
						new string[] {"Mark on Plan"});
					col_2 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
						new string[] {"Sides"});
					col_3 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
						new string[] {"Usage (y/n)"});
					// Any flag other than "LRFD" reads the ASD E and W columns here, but the sort
					// choice below tests for "ASD" separately.
					if (DesignValFlag == "LRFD")
					{
						col_4 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
							new string[] {"(E)LRFD (PLF)"});
						col_5 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
							new string[] {"(W)LRFD (PLF)"});
					}
					else
					{
						col_4 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
							new string[] {"(E)ASD (PLF)"});
						col_5 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
							new string[] {"(W)ASD (PLF)"});
					}
					// Both earthquake columns are looked up whatever the flag, because the
					// conversion step types both as float and the sort uses one of them.
					col_6 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
						new string[] {"(E)ASD (PLF)"});
					col_7 = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
						new string[] {"(E)LRFD (PLF)"});
					string lenColumn = GetColNameByColVals(ds_wood.Tables["TBLDEFN"],
						new string[] {"Length"});

					// When the ASD earthquake column is not already float, the table is rebuilt so
					// that the ASD, LRFD and length columns hold numbers. This makes the sort
					// below numeric: as text, "1000" would sort before "250". Once the rebuilt
					// table is in the data set, later calls find a float column and skip this
					// step.
					if (TmpDT.Columns[col_6].DataType != typeof(float))
					{
						DataTable tmpdt = new DataTable(TmpDT.TableName);
						for (int i = 0; i < TmpDT.Columns.Count; i++)
						{
							if (TmpDT.Columns[i].ColumnName == col_6 || TmpDT.Columns[i].ColumnName == col_7
								|| TmpDT.Columns[i].ColumnName == lenColumn)
							{
								tmpdt.Columns.Add(TmpDT.Columns[i].ColumnName, typeof(float));
							}
							else
							{
								tmpdt.Columns.Add(TmpDT.Columns[i].ColumnName);
							}
						}

						foreach (DataRow tmpdr in TmpDT.Rows)
						{
							object[] itemArray = new object[TmpDT.Columns.Count];
							for (int i = 0; i < tmpdr.ItemArray.Length; i++)
							{
								if (tmpdt.Columns[i].DataType == typeof(float))
								{
									// Each value is trimmed and converted. An empty cell is stored
									// as 0 rather than left blank, so it sorts as the lowest
									// value.
									string tmpStr = tmpdr.ItemArray.GetValue(i).ToString().Trim();
									if (tmpStr != "")
                                    {
										itemArray[i] = su.ConvertToFloat(tmpStr, 0f);
                                    }
									else
                                    {
										itemArray[i] = 0;
                                    }
								}
								else
								{
									itemArray[i] = tmpdr.ItemArray.GetValue(i);
								}
							}
							tmpdt.Rows.Add(itemArray);
						}

						// The old table is removed first because a DataSet cannot hold two tables
						// with the same name. The replacement changes the shared schedule data for
						// every later caller.
						ds_wood.Tables.Remove(TmpDT);
						TmpDT = tmpdt;
						ds_wood.Tables.Add(TmpDT);
					}

					dr_tmp = null;
					// Only the exact flag "ASD" sorts by the ASD earthquake column; every other
					// flag sorts by the LRFD one.
					if (DesignValFlag == "ASD")
                    {
						dr_tmp = TmpDT.Select(col_3 +" = 'Y'", col_6, DataViewRowState.Added);
                    }
					else
                    {
						dr_tmp = TmpDT.Select(col_3 + " = 'Y'", col_7, DataViewRowState.Added);
					}

					for(int i=0;i<dr_tmp.Length;i++)
					{
						string tmpmarkonplan, tmpsides;
						tmpmarkonplan = dr_tmp[i][col_1].ToString();
						tmpsides = dr_tmp[i][col_2].ToString();
						str_item = "Mark " + tmpmarkonplan;
						str_item = str_item + ", Sides " + tmpsides;
						Design1 = su.ConvertToFloat(dr_tmp[i][col_4].ToString(), 0f);
						Design2 = su.ConvertToFloat(dr_tmp[i][col_5].ToString(), 0f);
						
						// Example: an E value of 300 per foot on a 4.5 ft wall gives W_1 = 1350,
						// and the item reads "Mark A, Sides 1, (E)1350, (W)...". SwLen of 0 makes
						// both totals 0.
						W_1 = Design1 * SwLen;
						W_2 = Design2 * SwLen;
						
						str_tmp1 = W_1.ToString();
						str_item = str_item + ", (E)" + str_tmp1;
						str_tmp1 = W_2.ToString();
						str_item = str_item + ", (W)" + str_tmp1;
						
						list_items.Add(str_item);
					}
				}
			}

			return (string[])(list_items.ToArray(typeof(string)));
		}

		/// <summary>
		/// Rebuilds the wood schedule collection from the given XML, passing the wood root and node
		/// names to the shared RefreshSchList. The collection is passed by ref, so it may be
		/// replaced.
		/// </summary>
		public void RefreshSwWoodSchList(XmlNode XmlData)
		{
			RefreshSchList(XmlData,ref this.Schs_SwWood,"SWWOOD",this.Schs_SwWood.str_rootnodename,"SWWOODSCH","SWWOODSET");
		}
		#endregion

		#region "SW_Hardy"
		/// <summary>
		/// Finds a row in the Hardy table whose element and mark columns match MarkVal and whose
		/// Length, converted to float, equals fWidth exactly. Returns null if the set, the table or
		/// a match is missing.
		/// </summary>
		public DataRow GetSwHardyItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, float fWidth)
		{
			DataRow dr_info=null;
			string col_name="", col_name_1="";
			string TmpTblName="";
			DataRow[] drs;

			DataSet TmpDS = GetSwHardySetByDisplayName(SwWallSubType);
			if (TmpDS != null)
			{
				// Two header values are passed here, where the wood lookup passes only "Mark on
				// Plan".
				col_name = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Element","Mark on Plan"});
				col_name_1 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Length"});
				TmpTblName = GetColNameByColVals(TmpDS.Tables["TBLNAME"],
					new string[] {SwWallTable});
				TmpTblName = TmpTblName.Replace("_NAME","");
				DataTable TmpDT = TmpDS.Tables[TmpTblName];
				if (TmpDT != null)
				{
					drs = TmpDT.Select(col_name+" = "+ "'"+MarkVal+"'");
					if (drs.Length > 0)
					{
						foreach (DataRow tmpdr in drs)
						{
							// The match uses exact float equality: fWidth 24 matches a Length of
							// "24", and the first row that matches is returned.
							if (su.ConvertToFloat(tmpdr[col_name_1].ToString(), 0f) == fWidth)
							{
								dr_info = tmpdr;
								break;
							}
						}
					}
				}
			}

			return dr_info;
		}

		/// <summary>
		/// Returns the named set's data from the active Hardy schedule, or null when there is no
		/// active schedule or no such set.
		/// </summary>
		public DataSet GetSwHardySetByDisplayName(string SwDataSetName)
		{
			DataSet ds_SwHardySet=null;
			CYDAVANSchSet sch_set=null;

			if (Schs_SwHardy.ActiveSch!=null)
			{
				sch_set = Schs_SwHardy.ActiveSch.GetSetByName(SwDataSetName);
				if (sch_set != null)
				{
					ds_SwHardySet = sch_set.ds_Sch;
				}
			}

			return ds_SwHardySet;
		}

		/// <summary>
		/// Returns the TBLNAME display names of the named Hardy set in column order, or an empty
		/// array when the set or TBLNAME is missing.
		/// </summary>
		public string[] GetSwHardyTableDisplayNames(string ds_setName)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = GetSwHardySetByDisplayName(ds_setName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}

		/// <summary>
		/// Index-based variant. Unlike the wood version, it checks the data set for null, but
		/// ActiveSch and the index are still used unchecked.
		/// </summary>
		public string[] GetSwHardyTableDisplayNames(int ds_index)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = this.Schs_SwHardy.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}


		/// <summary>
		/// Maps a Hardy table display name to its internal table name by matching the TBLNAME value
		/// and removing "_NAME". Returns "" if the set or the name is missing.
		/// </summary>
		public string GetSwHardyTableName(string SwSetDisplayName, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataSet TmpDS = GetSwHardySetByDisplayName(SwSetDisplayName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
						{
							tbl_name = dr_tmp.Table.Columns[i].ColumnName;
							tbl_name = tbl_name.Replace("_NAME","");
							break;
						}
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Index-based twin of the name lookup above; the set comes from position ds_index in the
		/// active Hardy schedule.
		/// </summary>
		public string GetSwHardyTableName(int ds_index, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataSet TmpDS = this.Schs_SwHardy.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
						{
							tbl_name = dr_tmp.Table.Columns[i].ColumnName;
							tbl_name = tbl_name.Replace("_NAME","");
							break;
						}
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Hardy version of the header and code lookup. Here a missing set returns null instead of
		/// throwing.
		/// </summary>
		public string [] GetSwHardyColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
		{
			string[] colnames=null;
			DataTable dt;
			DataColumn dc;
			DataRow dr;
			string tbl_new;

			DataSet TmpDS = GetSwHardySetByDisplayName(SwSetDisplayName);
			if (TmpDS != null)
			{
				// The display name is resolved again through the set name, so an unknown table
				// display name gives "" and then matches no TBL entry.
				string TblName = GetSwHardyTableName(SwSetDisplayName,SwTblDisplayName);

				dt = TmpDS.Tables["TBLDEFN"];
				foreach (DataRow dr1 in dt.Rows)
				{
					string[] tbl_rows = ((string)(dr1["TBL"])).Split(new char[]{','});
					foreach (string tmpstr in tbl_rows)
					{
						if (tmpstr == TblName)
						{
							dr = dr1;
							tbl_new="";
							string colnames_cs="";
							for (int i=0;i<dt.Columns.Count;i++)
							{
								dc = dt.Columns[i];
								if (dc.ColumnName != "TBL" && dr[dc.ColumnName].GetType() != typeof(System.DBNull))
								{
									if (tbl_new!="")
									{
										tbl_new+="\t";
									}
									tbl_new += (string)dr[dc.ColumnName];

									if (colnames_cs!="")
									{
										colnames_cs+=",";
									}
									colnames_cs += dt.Columns[i].ColumnName;	
								}
							}
				
							colnames = tbl_new.Split(new char[]{'\t'});
							colnames_code = colnames_cs.Split(new char[]{','});
							break;
						}
					}

					if (colnames != null)
					{
						break;
					}
				}
			}


			return colnames;
		}

		/// <summary>
		/// Index-based variant that returns header texts only, split on commas, for the internal
		/// table name passed in.
		/// </summary>
		public string [] GetSwHardyColName(int ds_index, string TblName)
		{
			string[] colnames=null;
			DataTable dt;
			DataColumn dc;
			DataRow dr;
			string tbl_new;

			DataSet TmpDS = this.Schs_SwHardy.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				dt = TmpDS.Tables["TBLDEFN"];
				foreach (DataRow dr1 in dt.Rows)
				{
					string[] tbl_rows = ((string)(dr1["TBL"])).Split(new char[]{','});
					foreach (string tmpstr in tbl_rows)
					{
						if (tmpstr == TblName)
						{
							dr = dr1;
							tbl_new="";
							for (int i=0;i<dt.Columns.Count;i++)
							{
								dc = dt.Columns[i];
								if (dc.ColumnName != "TBL" && dr[dc.ColumnName].GetType() != typeof(System.DBNull))
								{
									if (tbl_new!="")
									{
										tbl_new+=",";
									}
									tbl_new += (string)dr[dc.ColumnName];
								}
							}

							colnames = tbl_new.Split(new char[]{','});
							break;
						}
					}

					if (colnames != null)
					{
						break;
					}
				}
			}


			return colnames;
		}

		/// <summary>
		/// Collects the distinct values of the column headed Col from rows whose Usage column is
		/// "Y" and whose Height does not exceed the wall height, in table order. Returns null when
		/// the set is missing, and an empty array when the table is missing or no row qualifies.
		/// </summary>
		public string[] GetSwHardyByCol(string SwWallSet_DisplayName, string SwWallTbl_DisplayName, string Col, string Usage, string SwHeight)
		{
			string[] rslt=null;
			DataTable dt;
			string tmp_str1, tmp_str2, col_name, col_name_1, col_name_2;
			string TblName="";
			ArrayList item_list = new ArrayList();
			float wall_height, tmpheight;

			DataSet TmpDS = GetSwHardySetByDisplayName(SwWallSet_DisplayName);
			if (TmpDS != null)
			{
				col_name = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {Col});
				col_name_1 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {Usage});
				col_name_2 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Height"});

				// The wall height text is converted with 100f passed as the second argument.
				wall_height = su.ConvertToFloat(SwHeight, 100f);

				TblName = GetSwHardyTableName(SwWallSet_DisplayName, SwWallTbl_DisplayName);
				dt = TmpDS.Tables[TblName];
				if (dt != null)
				{
					foreach(DataRow dr1 in dt.Rows)
					{
						tmp_str1 = dr1[col_name_1].ToString();		//y/n
						tmp_str1 = tmp_str1.ToUpper();

						tmp_str2 = dr1[col_name].ToString();			//item name

						// Example: SwHeight "10" and a row Height of "9" gives 10 >= 9, so the
						// row's item is kept; a row Height of "12" is dropped.
						tmpheight = su.ConvertToFloat(dr1[col_name_2].ToString(), 9.08f);
						
						// The usage value is upper-cased first, so "y" and "Y" both count.
						if (tmp_str1 == "Y")
						{
							// Duplicates are removed by exact string match, and the first
							// occurrence keeps its position.
							if (!item_list.Contains(tmp_str2))
							{
								if (wall_height >= tmpheight)
								{
									item_list.Add(tmp_str2);
								}
							}
						}
					}
				}
				
				rslt = new string[item_list.Count];
				for (int i=0;i<item_list.Count;i++)
				{
					rslt[i] = (string)(item_list[i]);
				}
			}

			return rslt;
		}
		#endregion

		#region "SW_SimpSteelStrong"
		/// <summary>
		/// Simpson steel version of the item row lookup: the mark and element columns must match
		/// MarkVal, and the converted Length must equal fWidth exactly. Returns the first match or
		/// null.
		/// </summary>
		public DataRow GetSwSteelStrgItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, float fWidth)
		{
			DataRow dr_info=null;
			string col_name="", col_name_1="";
			string TmpTblName="";
			DataRow[] drs;

			DataSet TmpDS = GetSwSteelStrgSetByDisplayName(SwWallSubType);
			if (TmpDS != null)
			{
				col_name = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Element","Mark on Plan"});
				col_name_1 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Length"});
				TmpTblName = GetColNameByColVals(TmpDS.Tables["TBLNAME"],
					new string[] {SwWallTable});
				TmpTblName = TmpTblName.Replace("_NAME","");
				DataTable TmpDT = TmpDS.Tables[TmpTblName];
				if (TmpDT != null)
				{
					drs = TmpDT.Select(col_name+" = "+ "'"+MarkVal+"'");
					if (drs.Length > 0)
					{
						foreach (DataRow tmpdr in drs)
						{
							if (su.ConvertToFloat(tmpdr[col_name_1].ToString(), 0f) == fWidth)
							{
								dr_info = tmpdr;
								break;
							}
						}
					}
				}
			}

			return dr_info;
		}

		/// <summary>
		/// Returns the named set's data from the active Simpson steel schedule, or null when there
		/// is no active schedule or no such set.
		/// </summary>
		public DataSet GetSwSteelStrgSetByDisplayName(string SwDataSetName)
		{
			DataSet ds_SwSteelStrgSet=null;
			CYDAVANSchSet sch_set=null;

			if (Schs_SwSteelStrg.ActiveSch!=null)
			{
				sch_set = Schs_SwSteelStrg.ActiveSch.GetSetByName(SwDataSetName);
				if (sch_set != null)
				{
					ds_SwSteelStrgSet = sch_set.ds_Sch;
				}
			}

			return ds_SwSteelStrgSet;
		}

		/// <summary>
		/// Returns the steel set's TBLNAME display names from its single row, or an empty array
		/// when the set or TBLNAME is missing.
		/// </summary>
		public string[] GetSwSteelStrgTableDisplayNames(string ds_setName)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = GetSwSteelStrgSetByDisplayName(ds_setName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}

		/// <summary>
		/// Index-based variant over the active steel schedule's SchSets.
		/// </summary>
		public string[] GetSwSteelStrgTableDisplayNames(int ds_index)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = this.Schs_SwSteelStrg.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}


		/// <summary>
		/// Maps a steel table display name to its internal table name by removing "_NAME" from the
		/// matching TBLNAME column. Returns "" when there is no match.
		/// </summary>
		public string GetSwSteelStrgTableName(string SwSetDisplayName, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataSet TmpDS = GetSwSteelStrgSetByDisplayName(SwSetDisplayName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
						{
							tbl_name = dr_tmp.Table.Columns[i].ColumnName;
							tbl_name = tbl_name.Replace("_NAME","");
							break;
						}
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Index-based twin of the method above for the steel schedule.
		/// </summary>
		public string GetSwSteelStrgTableName(int ds_index, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataSet TmpDS = this.Schs_SwSteelStrg.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
						{
							tbl_name = dr_tmp.Table.Columns[i].ColumnName;
							tbl_name = tbl_name.Replace("_NAME","");
							break;
						}
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Steel version of the header and code lookup. It returns null when the set is missing or
		/// no TBLDEFN row lists the resolved table.
		/// </summary>
		public string [] GetSwSteelStrgColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
		{
			string[] colnames=null;
			DataTable dt;
			DataColumn dc;
			DataRow dr;
			string tbl_new;

			DataSet TmpDS = GetSwSteelStrgSetByDisplayName(SwSetDisplayName);
			if (TmpDS != null)
			{
				string TblName = GetSwSteelStrgTableName(SwSetDisplayName,SwTblDisplayName);

				dt = TmpDS.Tables["TBLDEFN"];
				foreach (DataRow dr1 in dt.Rows)
				{
					string[] tbl_rows = ((string)(dr1["TBL"])).Split(new char[]{','});
					foreach (string tmpstr in tbl_rows)
					{
						if (tmpstr == TblName)
						{
							dr = dr1;
							tbl_new="";
							string colnames_cs="";
							for (int i=0;i<dt.Columns.Count;i++)
							{
								dc = dt.Columns[i];
								if (dc.ColumnName != "TBL" && dr[dc.ColumnName].GetType() != typeof(System.DBNull))
								{
									if (tbl_new!="")
									{
										tbl_new+="\t";
									}
									tbl_new += (string)dr[dc.ColumnName];

									if (colnames_cs!="")
									{
										colnames_cs+=",";
									}
									colnames_cs += dt.Columns[i].ColumnName;	
								}
							}
				
							colnames = tbl_new.Split(new char[]{'\t'});
							colnames_code = colnames_cs.Split(new char[]{','});
							break;
						}
					}

					if (colnames != null)
					{
						break;
					}
				}
			}


			return colnames;
		}

		/// <summary>
		/// Index-based steel variant that returns headers only, split on commas.
		/// </summary>
		public string [] GetSwSteelStrgColName(int ds_index, string TblName)
		{
			string[] colnames=null;
			DataTable dt;
			DataColumn dc;
			DataRow dr;
			string tbl_new;

			DataSet TmpDS = this.Schs_SwSteelStrg.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				dt = TmpDS.Tables["TBLDEFN"];
				foreach (DataRow dr1 in dt.Rows)
				{
					string[] tbl_rows = ((string)(dr1["TBL"])).Split(new char[]{','});
					foreach (string tmpstr in tbl_rows)
					{
						if (tmpstr == TblName)
						{
							dr = dr1;
							tbl_new="";
							for (int i=0;i<dt.Columns.Count;i++)
							{
								dc = dt.Columns[i];
								if (dc.ColumnName != "TBL" && dr[dc.ColumnName].GetType() != typeof(System.DBNull))
								{
									if (tbl_new!="")
									{
										tbl_new+=",";
									}
									tbl_new += (string)dr[dc.ColumnName];
								}
							}

							colnames = tbl_new.Split(new char[]{','});
							break;
						}
					}

					if (colnames != null)
					{
						break;
					}
				}
			}


			return colnames;
		}

		/// <summary>
		/// Steel version of the filtered distinct item list: the usage must be "Y" and the row
		/// height must not exceed the converted SwHeight.
		/// </summary>
		public string[] GetSwSteelStrgByCol(string SwWallSet_DisplayName, string SwWallTbl_DisplayName, string Col, string Usage, string SwHeight)
		{
			string[] rslt=null;
			DataTable dt;
			string tmp_str1, tmp_str2, col_name, col_name_1, col_name_2;
			string TblName="";
			ArrayList item_list = new ArrayList();
			float wall_height, tmpheight;

			DataSet TmpDS = GetSwSteelStrgSetByDisplayName(SwWallSet_DisplayName);
			if (TmpDS != null)
			{
				col_name = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {Col});
				col_name_1 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {Usage});
				col_name_2 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Height"});

				wall_height = su.ConvertToFloat(SwHeight, 100f);

				TblName = GetSwSteelStrgTableName(SwWallSet_DisplayName, SwWallTbl_DisplayName);
				dt = TmpDS.Tables[TblName];
				if (dt != null)
				{
					foreach(DataRow dr1 in dt.Rows)
					{
						tmp_str1 = dr1[col_name_1].ToString();		//y/n
						tmp_str1 = tmp_str1.ToUpper();

						tmp_str2 = dr1[col_name].ToString();			//item name

						tmpheight = su.ConvertToFloat(dr1[col_name_2].ToString(), 9.08f);
						
						if (tmp_str1 == "Y")
						{
							if (!item_list.Contains(tmp_str2))
							{
								if (wall_height >= tmpheight)
								{
									item_list.Add(tmp_str2);
								}
							}
						}
					}
				}
				
				rslt = new string[item_list.Count];
				for (int i=0;i<item_list.Count;i++)
				{
					rslt[i] = (string)(item_list[i]);
				}
			}

			return rslt;
		}
		#endregion

		#region "SW_SimpWoodStrong"
		/// <summary>
		/// Simpson wood version of the item row lookup by mark and exact Length equal to fWidth.
		/// Returns null when nothing matches.
		/// </summary>
		public DataRow GetSwWoodStrgItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, float fWidth)
		{
			DataRow dr_info=null;
			string col_name="", col_name_1="";
			string TmpTblName="";
			DataRow[] drs;

			DataSet TmpDS = GetSwWoodStrgSetByDisplayName(SwWallSubType);
			if (TmpDS != null)
			{
				col_name = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Element","Mark on Plan"});
				col_name_1 = GetColNameByColVals(TmpDS.Tables["TBLDEFN"],
					new string[] {"Length"});
				TmpTblName = GetColNameByColVals(TmpDS.Tables["TBLNAME"],
					new string[] {SwWallTable});
				TmpTblName = TmpTblName.Replace("_NAME","");
				DataTable TmpDT = TmpDS.Tables[TmpTblName];
				if (TmpDT != null)
				{
					drs = TmpDT.Select(col_name+" = "+ "'"+MarkVal+"'");
					if (drs.Length > 0)
					{
						foreach (DataRow tmpdr in drs)
						{
							if (su.ConvertToFloat(tmpdr[col_name_1].ToString(), 0f) == fWidth)
							{
								dr_info = tmpdr;
								break;
							}
						}
					}
				}
			}

			return dr_info;
		}

		/// <summary>
		/// Returns the named set's data from the active Simpson wood schedule, or null when there
		/// is no active schedule or no such set.
		/// </summary>
		public DataSet GetSwWoodStrgSetByDisplayName(string SwDataSetName)
		{
			DataSet ds_SwWoodStrgSet=null;
			CYDAVANSchSet sch_set=null;

			if (Schs_SwWoodStrg.ActiveSch!=null)
			{
				sch_set = Schs_SwWoodStrg.ActiveSch.GetSetByName(SwDataSetName);
				if (sch_set != null)
				{
					ds_SwWoodStrgSet = sch_set.ds_Sch;
				}
			}

			return ds_SwWoodStrgSet;
		}

		/// <summary>
		/// Returns the Simpson wood set's TBLNAME display names, or an empty array when the set or
		/// TBLNAME is missing.
		/// </summary>
		public string[] GetSwWoodStrgTableDisplayNames(string ds_setName)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = GetSwWoodStrgSetByDisplayName(ds_setName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}

		/// <summary>
		/// Index-based variant over the active Simpson wood schedule's SchSets.
		/// </summary>
		public string[] GetSwWoodStrgTableDisplayNames(int ds_index)
		{
			ArrayList list_tbl_name = new ArrayList();
			DataRow dr_tmp;

			DataSet TmpDS = this.Schs_SwWoodStrg.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						list_tbl_name.Add(dr_tmp.ItemArray[i]);
					}
				}
			}

			return (string[])list_tbl_name.ToArray(typeof(string));
		}


		/// <summary>
		/// Maps a Simpson wood table display name to its internal table name. Returns "" when the
		/// set or the name is not found.
		/// </summary>
		public string GetSwWoodStrgTableName(string SwSetDisplayName, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataSet TmpDS = GetSwWoodStrgSetByDisplayName(SwSetDisplayName);
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
						{
							tbl_name = dr_tmp.Table.Columns[i].ColumnName;
							tbl_name = tbl_name.Replace("_NAME","");
							break;
						}
					}
				}
			}

			return tbl_name;

		}

		/// <summary>
		/// Index-based twin of the method above for the Simpson wood schedule.
		/// </summary>
		public string GetSwWoodStrgTableName(int ds_index, string SwTblDisplayName)
		{
			string tbl_name="";
			DataRow dr_tmp;

			DataSet TmpDS = this.Schs_SwWoodStrg.ActiveSch.SchSets[ds_index].ds_Sch;
			if (TmpDS != null)
			{
				DataTable TmpDT = TmpDS.Tables["TBLNAME"];
				if (TmpDT != null)
				{
					dr_tmp = TmpDT.Rows[0];
					for (int i=0;i<dr_tmp.ItemArray.Length;i++)
					{
						if (SwTblDisplayName == (string)(dr_tmp.ItemArray[i]))
						{
							tbl_name = dr_tmp.Table.Columns[i].ColumnName;
							tbl_name = tbl_name.Replace("_NAME","");
							break;
						}
					}
				}
			}

			return tbl_name;

		}
		#endregion

		#endregion
	}
}

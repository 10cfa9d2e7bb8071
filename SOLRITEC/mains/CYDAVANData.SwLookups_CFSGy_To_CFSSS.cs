/*
 * Looks up column headings, table names, rows and column values in schedule data sets for three
 * groups (Gy, WP and SS), each read through the active schedule of its own schedule collection.
 * Each data set has a TBLNAME table whose first row holds table display names, one per column;
 * dropping "_NAME" from that column's name gives the stored table name. A TBLDEFN table lists, in
 * its TBL column, a comma-separated group of table names, and its other columns hold the headings
 * of those tables. Lookups first turn display names into stored table and column names through
 * these two tables, then read the data table. RefreshSchList builds schedule objects from XML and
 * merges them into a collection. The other helpers search cells by text, copy filtered rows into a
 * new table, and rebuild a table with some columns retyped.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace SOLRITEC.mains
{
	public partial class CYDAVANData
	{
		#region CFS: Gy
		/// <summary>
		/// Finds the set by display name and resolves the stored table name, then picks the first
		/// TBLDEFN row whose TBL list holds that name. Headings are returned and their column names
		/// come back through colnames_code. Example: a row with TBL "BG,CG", A="Mark on Plan", B
		/// empty and C="Sides" gives {"Mark on Plan","Sides"} and {"A","C"} for table "BG". Returns
		/// null and leaves colnames_code as it was when the set or the row is not found.
		/// </summary>
		public string[] GetSwCFSGyColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
		{				
			string[] colnames = null;
			DataSet ds_setData = GetSwCFSGySetByDisplayName(SwSetDisplayName);
			if(ds_setData != null)
			{
				string tablename = GetSwCFSGyTableName(SwSetDisplayName,SwTblDisplayName);
				DataTable dt_defn = ds_setData.Tables["TBLDEFN"];
				foreach(DataRow dr_defn in dt_defn.Rows)
				{
					// The comparison below is exact and case-sensitive, so a space after a comma
					// in TBL stays part of the next entry and that entry will not match.
					string[] arrystrTbls = ((string)dr_defn["TBL"]).Split(',');
					foreach(string tbl in arrystrTbls)
					{
						if(tbl == tablename)
						{
							string strcolnames = "";
							string strcolnames_code = "";
							for(int i = 0; i < dt_defn.Columns.Count; i++)
							{
								// Skips the TBL column and empty cells so an absent heading leaves
								// no gap. Non-empty cells are cast to string.
								if(dt_defn.Columns[i].ColumnName != "TBL" && (dr_defn[dt_defn.Columns[i].ColumnName].GetType() != typeof(System.DBNull)))
								{
									if(strcolnames != "")
									{
										strcolnames += "\t";
									}
									strcolnames += (string)dr_defn[dt_defn.Columns[i].ColumnName];

									if(strcolnames_code != "")
									{
										strcolnames_code += ",";
									}
									strcolnames_code += dt_defn.Columns[i].ColumnName;
								}
							}
							// Both lists are built in the same pass, which keeps the two arrays
							// the same length and in the same order. Headings are joined with tabs,
							// so one that contains a comma stays one entry.
							colnames = strcolnames.Split('\t');
							colnames_code = strcolnames_code.Split(',');
							break;
						}
					}
					// Only the first matching row counts; later TBLDEFN rows that list the same
					// table are ignored.
					if(colnames != null)
					{
						break;
					}
				}
			}				
			return colnames;
		}
		/// <summary>
		/// Reads the set at position ds_index of the active Gy schedule and takes TblName as a
		/// stored table name, not a display name. Headings are joined and split on commas, so here
		/// a heading that contains a comma becomes two entries. No column codes are returned.
		/// </summary>
		public string[] GetSwCFSGyColName(int ds_index,string TblName)
		{				
			string[] colnames = null;
			DataSet ds_setData = Schs_SwCFSGy.ActiveSch.SchSets[ds_index].ds_Sch;
			if(ds_setData != null)
			{
				DataTable dt_defn = ds_setData.Tables["TBLDEFN"];
				foreach(DataRow dr_defn in dt_defn.Rows)
				{				
					string[] arrystrTbls = ((string)dr_defn["TBL"]).Split(',');
					foreach(string tbl in arrystrTbls)
					{
						if(tbl == TblName)
						{
							string strcolnames = "";
							for(int i = 0; i < dt_defn.Columns.Count; i++)
							{
								if(dt_defn.Columns[i].ColumnName != "TBL" && (dr_defn[dt_defn.Columns[i].ColumnName].GetType() != typeof(System.DBNull)))
								{
									if(strcolnames != "")
									{
										strcolnames += ",";
									}
									strcolnames += (string)dr_defn[dt_defn.Columns[i].ColumnName];
								}
							}
							colnames = strcolnames.Split(',');
							break;
						}
					}
					if(colnames != null)
					{
						break;
					}
				}
			}				
			return colnames;
		}
		/// <summary>
		/// Gives the distinct values of the Col column from rows whose Usage column holds "Y", in
		/// the order first seen. Col and Usage are heading texts, turned into column names through
		/// TBLDEFN. Example: rows (A1,y), (A1,Y), (B2,N), (C3,Y) give {"A1","C3"}. Returns an empty
		/// array when the table is not found and null when the set is not found.
		/// </summary>
		public string[] GetSwCFSGyByCol(string SwWallSet_DisplayName,string SwWallTbl_DisplayName,string Col,string Usage)
		{
			string[] vals = null;
			DataSet ds_setData = GetSwCFSGySetByDisplayName(SwWallSet_DisplayName);
			if(ds_setData != null)
			{
				string colname_Col = GetColNameByColVals(ds_setData.Tables["TBLDEFN"],new string[]{Col});
				string colname_Usage = GetColNameByColVals(ds_setData.Tables["TBLDEFN"],new string[]{Usage});
				string tablename = GetSwCFSGyTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);			
				DataTable dt = ds_setData.Tables[tablename];
				ArrayList arrytemp_setid = new ArrayList();
				if(dt != null)
				{
					foreach(DataRow dr in dt.Rows)
					{
						// ToUpper lets "y" count as well. ToString reads an empty (DBNull) cell as
						// "".
						string strValUsage = dr[colname_Usage].ToString().ToUpper();
						string strVal = dr[colname_Col].ToString();
						// ArrayList.Contains compares strings by value, so each value is kept
						// once.
						if(strValUsage == "Y" && !arrytemp_setid.Contains(strVal))
						{
							arrytemp_setid.Add(strVal);
						}
					}
				}
				vals = new string[arrytemp_setid.Count];
				for(int i = 0;i < arrytemp_setid.Count;i++)
				{
					vals[i] = (string)arrytemp_setid[i];
				}
			}	
			return vals;
		}
		#endregion
		#region 支墙：WP
		/// <summary>
		/// Returns the first row of the named WP table whose "Mark on Plan" and "Sides" columns
		/// equal MarkVal and SideVal, or null. Both column names are found by heading text in
		/// TBLDEFN.
		/// </summary>
		public DataRow GetSwCFSWPItemInfo(string SwWallSubType,string SwWallTable,string MarkVal,string SideVal)
		{
			DataRow temp = null;
			DataSet ds_wall = GetSwCFSWPSetByDisplayName(SwWallSubType);
			if(ds_wall != null)
			{
				string colname_MOP = GetColNameByColVals(ds_wall.Tables["TBLDEFN"],new string[]{"Mark on Plan"});
				string colname_Sides = GetColNameByColVals(ds_wall.Tables["TBLDEFN"],new string[]{"Sides"});
				
				// The table is found through any TBLNAME row and with trimmed cell text, unlike
				// GetSwCFSWPTableName, which checks only the first row and compares exactly.
				string tablename = GetColNameByColVals(ds_wall.Tables["TBLNAME"],new string[]{SwWallTable});
				//BG,BG_NAME => BG
				tablename = tablename.Replace("_NAME","");
				DataTable dt = ds_wall.Tables[tablename];
				if(dt != null)
				{
					// Values are quoted as filter string literals after escaping, so a mark like
					// 2'A becomes '2''A'. Column names go in without escaping, so they must be
					// valid filter identifiers.
					DataRow[] arry = dt.Select(colname_MOP + " = '" + EscapeFilterValue(MarkVal) + "' AND " + colname_Sides + " = '" + EscapeFilterValue(SideVal) + "'");
					if(arry.Length > 0)
					{
						// When several rows match, only the first returned by Select is used.
						temp = arry[0];
					}
				}
			}	
			return temp;
		}
		/// <summary>
		/// Returns the data set of the named set in the active WP schedule, or null when there is
		/// no active schedule or no set with that name.
		/// </summary>
		public DataSet GetSwCFSWPSetByDisplayName(string SwDataSetName)
		{
			DataSet temp = null;
			if(Schs_SwCFSWP.ActiveSch != null)
			{
				CYDAVANSchSet sch_set = Schs_SwCFSWP.ActiveSch.GetSetByName(SwDataSetName);
				if(sch_set != null)
				{
					temp = sch_set.ds_Sch;
				}
			}
			return temp;
		}
		/// <summary>
		/// Returns the cells of TBLNAME's first row, in column order, as table display names.
		/// Returns an empty array when the set or TBLNAME is missing. TBLNAME must have at least
		/// one row, or Rows[0] throws.
		/// </summary>
		public string[] GetSwCFSWPTableDisplayNames(string ds_setName)
		{
			ArrayList arryTemp = new ArrayList();
			DataSet ds_setData = GetSwCFSWPSetByDisplayName(ds_setName);
			if(ds_setData != null)
			{
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						arryTemp.Add(dr.ItemArray[i]);
					}
				}
			}
			return (string[])arryTemp.ToArray(typeof(string));
		}
		/// <summary>
		/// Same as the display-name overload but reads set ds_index of the active WP schedule.
		/// ActiveSch is not checked for null here, so an active schedule and a valid index are
		/// needed.
		/// </summary>
		public string[] GetSwCFSWPTableDisplayNames(int ds_index)
		{
			ArrayList arryTemp = new ArrayList();
			DataSet ds_setData = Schs_SwCFSWP.ActiveSch.SchSets[ds_index].ds_Sch;
			if(ds_setData != null)
			{
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						arryTemp.Add(dr.ItemArray[i]);
					}
				}
			}
			return (string[])arryTemp.ToArray(typeof(string));
		}
		/// <summary>
		/// Scans TBLNAME's first row for a cell exactly equal to SwTblDisplayName and returns that
		/// column's name with "_NAME" removed. Example: column "BG_NAME" holding "Table 1" gives
		/// "BG". Returns "" when no cell matches. Replace removes every "_NAME", not just a
		/// trailing one.
		/// </summary>
		public string GetSwCFSWPTableName(string SwSetDisplayName,string SwTblDisplayName)
		{
			string tablename = "";
			DataSet ds_setData = GetSwCFSWPSetByDisplayName(SwSetDisplayName);
			if(ds_setData != null)
			{			
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						if(SwTblDisplayName == (string)dr.ItemArray[i])
						{
							tablename = dr.Table.Columns[i].ColumnName;
							tablename = tablename.Replace("_NAME","");
							break;
						}
					}
				}
			}
			return tablename;
		}
		/// <summary>
		/// Index overload of the lookup above. It needs an active WP schedule and a valid ds_index.
		/// </summary>
		public string GetSwCFSWPTableName(int ds_index,string SwTblDisplayName)
		{
			string tablename = "";
			DataSet ds_setData = Schs_SwCFSWP.ActiveSch.SchSets[ds_index].ds_Sch;

			if(ds_setData != null)
			{			
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						if(SwTblDisplayName == (string)dr.ItemArray[i])
						{
							tablename = dr.Table.Columns[i].ColumnName;
							tablename = tablename.Replace("_NAME","");
							break;
						}
					}
				}
			}
			return tablename;
		}

		/// <summary>
		/// Same lookup as GetSwCFSGyColName against WP sets. Headings come back tab-split and
		/// column codes come back comma-split, in matching order; the result is null when nothing
		/// matches.
		/// </summary>
		public string[] GetSwCFSWPColName(string SwSetDisplayName,string SwTblDisplayName,ref string[] colnames_code)
		{				
			string[] colnames = null;
			DataSet ds_setData = GetSwCFSWPSetByDisplayName(SwSetDisplayName);
			if(ds_setData != null)
			{
				string tablename = GetSwCFSWPTableName(SwSetDisplayName,SwTblDisplayName);
				DataTable dt_defn = ds_setData.Tables["TBLDEFN"];
				foreach(DataRow dr_defn in dt_defn.Rows)
				{
					string[] arrystrTbls = ((string)dr_defn["TBL"]).Split(',');
					foreach(string tbl in arrystrTbls)
					{
						if(tbl == tablename)
						{
							string strcolnames = "";
							string strcolnames_code = "";
							for(int i = 0; i < dt_defn.Columns.Count; i++)
							{
								if(dt_defn.Columns[i].ColumnName != "TBL" && (dr_defn[dt_defn.Columns[i].ColumnName].GetType() != typeof(System.DBNull)))
								{
									if(strcolnames != "")
									{
										strcolnames += "\t";
									}
									strcolnames += (string)dr_defn[dt_defn.Columns[i].ColumnName];

									if(strcolnames_code != "")
									{
										strcolnames_code += ",";
									}
									strcolnames_code += dt_defn.Columns[i].ColumnName;
								}
							}
							colnames = strcolnames.Split('\t');
							colnames_code = strcolnames_code.Split(',');
							break;
						}
					}
					if(colnames != null)
					{
						break;
					}
				}
			}				
			return colnames;
		}
		/// <summary>
		/// WP form of the index overload. Headings are split on commas and no codes are returned,
		/// so a heading with a comma becomes two entries.
		/// </summary>
		public string[] GetSwCFSWPColName(int ds_index,string TblName)
		{				
			string[] colnames = null;
			DataSet ds_setData = Schs_SwCFSWP.ActiveSch.SchSets[ds_index].ds_Sch;
			if(ds_setData != null)
			{
				DataTable dt_defn = ds_setData.Tables["TBLDEFN"];
				foreach(DataRow dr_defn in dt_defn.Rows)
				{				
					string[] arrystrTbls = ((string)dr_defn["TBL"]).Split(',');
					foreach(string tbl in arrystrTbls)
					{
						if(tbl == TblName)
						{
							string strcolnames = "";
							for(int i = 0; i < dt_defn.Columns.Count; i++)
							{
								if(dt_defn.Columns[i].ColumnName != "TBL" && (dr_defn[dt_defn.Columns[i].ColumnName].GetType() != typeof(System.DBNull)))
								{
									if(strcolnames != "")
									{
										strcolnames += ",";
									}
									strcolnames += (string)dr_defn[dt_defn.Columns[i].ColumnName];
								}
							}
							colnames = strcolnames.Split(',');
							break;
						}
					}
					if(colnames != null)
					{
						break;
					}
				}
			}				
			return colnames;
		}
		/// <summary>
		/// WP form of GetSwCFSGyByCol: distinct Col values from rows whose Usage cell reads "Y" in
		/// any case, in the order first seen. Returns null when the set is missing and an empty
		/// array when the table is missing.
		/// </summary>
		public string[] GetSwCFSWPByCol(string SwWallSet_DisplayName,string SwWallTbl_DisplayName,string Col,string Usage)
		{
			string[] vals = null;
			DataSet ds_setData = GetSwCFSWPSetByDisplayName(SwWallSet_DisplayName);
			if(ds_setData != null)
			{
				string colname_Col = GetColNameByColVals(ds_setData.Tables["TBLDEFN"],new string[]{Col});
				string colname_Usage = GetColNameByColVals(ds_setData.Tables["TBLDEFN"],new string[]{Usage});
				string tablename = GetSwCFSWPTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);			
				DataTable dt = ds_setData.Tables[tablename];
				ArrayList arrytemp_setid = new ArrayList();
				if(dt != null)
				{
					foreach(DataRow dr in dt.Rows)
					{
						string strValUsage = dr[colname_Usage].ToString().ToUpper();
						string strVal = dr[colname_Col].ToString();
						if(strValUsage == "Y" && !arrytemp_setid.Contains(strVal))
						{
							arrytemp_setid.Add(strVal);
						}
					}
				}
				vals = new string[arrytemp_setid.Count];
				for(int i = 0;i < arrytemp_setid.Count;i++)
				{
					vals[i] = (string)arrytemp_setid[i];
				}
			}	
			return vals;
		}
		#endregion
		#region 支顶：SS
		/// <summary>
		/// SS form of GetSwCFSWPItemInfo: the first row matching both the mark and the side, or
		/// null.
		/// </summary>
		public DataRow GetSwCFSSSItemInfo(string SwWallSubType,string SwWallTable,string MarkVal,string SideVal)
		{
			DataRow temp = null;
			DataSet ds_wall = GetSwCFSSSSetByDisplayName(SwWallSubType);
			if(ds_wall != null)
			{
				string colname_MOP = GetColNameByColVals(ds_wall.Tables["TBLDEFN"],new string[]{"Mark on Plan"});
				string colname_Sides = GetColNameByColVals(ds_wall.Tables["TBLDEFN"],new string[]{"Sides"});

				string tablename = GetColNameByColVals(ds_wall.Tables["TBLNAME"],new string[]{SwWallTable});
				//BG,BG_NAME => BG
				tablename = tablename.Replace("_NAME","");
				DataTable dt = ds_wall.Tables[tablename];
				if(dt != null)
				{
					// Escaping doubles single quotes so that a quote inside a value does not end
					// the filter literal.
					DataRow[] arry = dt.Select(colname_MOP + " = '" + EscapeFilterValue(MarkVal) + "' AND " + colname_Sides + " = '" + EscapeFilterValue(SideVal) + "'");
					if(arry.Length > 0)
					{
						temp = arry[0];
					}
				}
			}	
			return temp;
		}
		/// <summary>
		/// Returns the data set of the named set in the active SS schedule, or null when there is
		/// none.
		/// </summary>
		public DataSet GetSwCFSSSSetByDisplayName(string SwDataSetName)
		{
			DataSet temp = null;
			if(Schs_SwCFSSS.ActiveSch != null)
			{
				CYDAVANSchSet sch_set = Schs_SwCFSSS.ActiveSch.GetSetByName(SwDataSetName);
				if(sch_set != null)
				{
					temp = sch_set.ds_Sch;
				}
			}
			return temp;
		}
		/// <summary>
		/// Returns TBLNAME's first row as display names, or an empty array when the set or the
		/// table is missing.
		/// </summary>
		public string[] GetSwCFSSSTableDisplayNames(string ds_setName)
		{
			ArrayList arryTemp = new ArrayList();
			DataSet ds_setData = GetSwCFSSSSetByDisplayName(ds_setName);
			if(ds_setData != null)
			{
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						arryTemp.Add(dr.ItemArray[i]);
					}
				}
			}
			return (string[])arryTemp.ToArray(typeof(string));
		}
		/// <summary>
		/// Index overload. It needs an active SS schedule and a valid ds_index.
		/// </summary>
		public string[] GetSwCFSSSTableDisplayNames(int ds_index)
		{
			ArrayList arryTemp = new ArrayList();
			DataSet ds_setData = Schs_SwCFSSS.ActiveSch.SchSets[ds_index].ds_Sch;
			if(ds_setData != null)
			{
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						arryTemp.Add(dr.ItemArray[i]);
					}
				}
			}
			return (string[])arryTemp.ToArray(typeof(string));
		}
		/// <summary>
		/// Maps a display name to the column holding it in TBLNAME's first row, with "_NAME"
		/// removed, or "" when nothing matches.
		/// </summary>
		public string GetSwCFSSSTableName(string SwSetDisplayName,string SwTblDisplayName)
		{
			string tablename = "";
			DataSet ds_setData = GetSwCFSSSSetByDisplayName(SwSetDisplayName);
			if(ds_setData != null)
			{			
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						if(SwTblDisplayName == (string)dr.ItemArray[i])
						{
							tablename = dr.Table.Columns[i].ColumnName;
							tablename = tablename.Replace("_NAME","");
							break;
						}
					}
				}
			}
			return tablename;
		}
		/// <summary>
		/// Index overload of the SS table-name lookup, under the same preconditions as the other
		/// index overloads.
		/// </summary>
		public string GetSwCFSSSTableName(int ds_index,string SwTblDisplayName)
		{
			string tablename = "";
			DataSet ds_setData = Schs_SwCFSSS.ActiveSch.SchSets[ds_index].ds_Sch;

			if(ds_setData != null)
			{			
				DataTable dt_nm = ds_setData.Tables["TBLNAME"];
				if(dt_nm != null)
				{
					DataRow dr = dt_nm.Rows[0];
					for(int i = 0;i < dr.ItemArray.Length;i++)
					{
						if(SwTblDisplayName == (string)dr.ItemArray[i])
						{
							tablename = dr.Table.Columns[i].ColumnName;
							tablename = tablename.Replace("_NAME","");
							break;
						}
					}
				}
			}
			return tablename;
		}

		/// <summary>
		/// Same lookup as GetSwCFSGyColName against SS sets: tab-separated headings plus column
		/// codes from the first TBLDEFN row that lists the table.
		/// </summary>
		public string[] GetSwCFSSSColName(string SwSetDisplayName,string SwTblDisplayName,ref string[] colnames_code)
		{				
			string[] colnames = null;
			DataSet ds_setData = GetSwCFSSSSetByDisplayName(SwSetDisplayName);
			if(ds_setData != null)
			{
				string tablename = GetSwCFSSSTableName(SwSetDisplayName,SwTblDisplayName);
				DataTable dt_defn = ds_setData.Tables["TBLDEFN"];
				foreach(DataRow dr_defn in dt_defn.Rows)
				{
					string[] arrystrTbls = ((string)dr_defn["TBL"]).Split(',');
					foreach(string tbl in arrystrTbls)
					{
						if(tbl == tablename)
						{
							string strcolnames = "";
							string strcolnames_code = "";
							for(int i = 0; i < dt_defn.Columns.Count; i++)
							{
								if(dt_defn.Columns[i].ColumnName != "TBL" && (dr_defn[dt_defn.Columns[i].ColumnName].GetType() != typeof(System.DBNull)))
								{
									if(strcolnames != "")
									{
										strcolnames += "\t";
									}
									strcolnames += (string)dr_defn[dt_defn.Columns[i].ColumnName];

									if(strcolnames_code != "")
									{
										strcolnames_code += ",";
									}
									strcolnames_code += dt_defn.Columns[i].ColumnName;
								}
							}
							colnames = strcolnames.Split('\t');
							colnames_code = strcolnames_code.Split(',');
							break;
						}
					}
					if(colnames != null)
					{
						break;
					}
				}
			}				
			return colnames;
		}
		/// <summary>
		/// SS index overload. Headings are comma-split and no codes are returned.
		/// </summary>
		public string[] GetSwCFSSSColName(int ds_index,string TblName)
		{				
			string[] colnames = null;
			DataSet ds_setData = Schs_SwCFSSS.ActiveSch.SchSets[ds_index].ds_Sch;
			if(ds_setData != null)
			{
				DataTable dt_defn = ds_setData.Tables["TBLDEFN"];
				foreach(DataRow dr_defn in dt_defn.Rows)
				{				
					string[] arrystrTbls = ((string)dr_defn["TBL"]).Split(',');
					foreach(string tbl in arrystrTbls)
					{
						if(tbl == TblName)
						{
							string strcolnames = "";
							for(int i = 0; i < dt_defn.Columns.Count; i++)
							{
								if(dt_defn.Columns[i].ColumnName != "TBL" && (dr_defn[dt_defn.Columns[i].ColumnName].GetType() != typeof(System.DBNull)))
								{
									if(strcolnames != "")
									{
										strcolnames += ",";
									}
									strcolnames += (string)dr_defn[dt_defn.Columns[i].ColumnName];
								}
							}
							colnames = strcolnames.Split(',');
							break;
						}
					}
					if(colnames != null)
					{
						break;
					}
				}
			}				
			return colnames;
		}
		/// <summary>
		/// SS form of the distinct-value lookup filtered by a "Y" usage flag.
		/// </summary>
		public string[] GetSwCFSSSByCol(string SwWallSet_DisplayName,string SwWallTbl_DisplayName,string Col,string Usage)
		{
			string[] vals = null;
			DataSet ds_setData = GetSwCFSSSSetByDisplayName(SwWallSet_DisplayName);
			if(ds_setData != null)
			{
				string colname_Col = GetColNameByColVals(ds_setData.Tables["TBLDEFN"],new string[]{Col});
				string colname_Usage = GetColNameByColVals(ds_setData.Tables["TBLDEFN"],new string[]{Usage});
				string tablename = GetSwCFSSSTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);			
				DataTable dt = ds_setData.Tables[tablename];
				ArrayList arrytemp_setid = new ArrayList();
				if(dt != null)
				{
					foreach(DataRow dr in dt.Rows)
					{
						string strValUsage = dr[colname_Usage].ToString().ToUpper();
						string strVal = dr[colname_Col].ToString();
						if(strValUsage == "Y" && !arrytemp_setid.Contains(strVal))
						{
							arrytemp_setid.Add(strVal);
						}
					}
				}
				vals = new string[arrytemp_setid.Count];
				for(int i = 0;i < arrytemp_setid.Count;i++)
				{
					vals[i] = (string)arrytemp_setid[i];
				}
			}	
			return vals;
		}
		#endregion
		/// <summary>
		/// Makes a value safe inside a DataTable.Select string literal by doubling single quotes,
		/// so "a'b" becomes "a''b". Null comes back as null, and string concatenation turns it into
		/// an empty literal.
		/// </summary>
		private static string EscapeFilterValue(string val)
		{
			return val == null ? val : val.Replace("'", "''");
		}
		/// <summary>
		/// Refreshes six special schedule collections from the same SWSPECIAL category of XmlData.
		/// Each uses its collection's own root node name and its own schedule and set element
		/// names.
		/// </summary>
		public void RefreshSwSpecialSchList(XmlNode XmlData)
		{
			RefreshSchList(XmlData,ref Schs_SwHardy,"SWSPECIAL",Schs_SwHardy.str_rootnodename,"SWHARDYSCH","SWHARDYSET");
			RefreshSchList(XmlData,ref Schs_SwSteelStrg,"SWSPECIAL",Schs_SwSteelStrg.str_rootnodename,"SWSTEELSTRGSCH","SWSTEELSTRGSET");
			RefreshSchList(XmlData,ref Schs_SwWoodStrg,"SWSPECIAL",Schs_SwWoodStrg.str_rootnodename,"SWWOODSTRGSCH","SWWOODSTRGSET");
			RefreshSchList(XmlData,ref Schs_SwWoodHighStr,"SWSPECIAL",Schs_SwWoodHighStr.str_rootnodename,"SWWOODHIGHSTRSCH","SWWOODHIGHSTRSET");
			RefreshSchList(XmlData,ref Schs_SwTJ,"SWSPECIAL",Schs_SwTJ.str_rootnodename,"SWTJSCH","SWTJSET");
			RefreshSchList(XmlData,ref Schs_SwTJBrace,"SWSPECIAL",Schs_SwTJBrace.str_rootnodename,"SWTJBRACESCH","SWTJBRACESET");
		}
		/// <summary>
		/// Builds CYDAVANSchedule objects from the SchRoot nodes under SchsRoot under CategoryRoot.
		/// Schedules already in Schs by name are skipped, so repeated refreshes do not duplicate
		/// them.
		/// </summary>
		public void RefreshSchList(XmlNode XmlData,ref CYDAVANSchedules Schs,string CategoryRoot,string SchsRoot,string SchRoot,string SetRoot)		
		{			
			// ".//" matches the first node with that name at any depth. Schedule and set nodes
			// below are taken only as direct children ("./").
			XmlNode SwSpecialNode = XmlData.SelectSingleNode(".//" + CategoryRoot);
			if(SwSpecialNode != null)
			{
				string str_Code = xu.GetAttrNodeVal(SwSpecialNode,"bcode");
				XmlNode SchsNode = SwSpecialNode.SelectSingleNode(".//" + SchsRoot);
				if(SchsNode != null)
				{
					XmlNodeList SchNodes = SchsNode.SelectNodes("./" + SchRoot);
					if(SchNodes !=null && SchNodes.Count > 0)
					{
						ArrayList arrySchTemp = new ArrayList();
						for(int i = 0;i < SchNodes.Count;i++)
						{
							XmlNode SchNode = SchNodes[i];
							string name = xu.GetAttrNodeVal(SchNode,"name");
							string sdc = xu.GetAttrNodeVal(SchNode,"sdc");
							string ri = xu.GetAttrNodeVal(SchNode, "ri");
							string bc = xu.GetAttrNodeVal(SchNode,"bc");
							// Names are checked only against schedules already in Schs, not
							// against others added in this pass. Two nodes with the same name in
							// one document are therefore both added.
							if(Schs.GetSchByName(name) == null)
							{
								CYDAVANSchedule newSch = new CYDAVANSchedule(name,SchRoot,bc,sdc,ri);
								XmlNodeList SetNodes = SchNode.SelectNodes("./" + SetRoot);
								if(SetNodes !=null && SetNodes.Count > 0)
								{
									newSch.SchSets = new CYDAVANSchSet[SetNodes.Count];
									for(int j = 0;j < SetNodes.Count;j++)
									{
										XmlNode SetNode = SetNodes[j];
										//assign a name to SPECIAL_SCH_SET, which no name before
										string schset_name = xu.GetAttrNodeVal(SetNode,"name");
										// A set node with no name takes its first child node's
										// name, and the name is written back as an attribute, so
										// XmlData itself changes.
										if(schset_name == "" && SetNode.FirstChild != null)
										{
											schset_name = SetNode.FirstChild.Name;
											xu.SetAttrNodeVal(SetNode,"name",schset_name);
										}
										// A schedule with no set nodes keeps whatever SchSets the
										// CYDAVANSchedule constructor gives it.
										newSch.SchSets[j] = new CYDAVANSchSet(schset_name,SetRoot);
									}
								}
								arrySchTemp.Add(newSch);
							}
						}
						// New schedules go before the existing ones. Example: existing [S1] and
						// new [S2,S3] give [S2,S3,S1]. When nothing is new, SchList is left
						// untouched.
						if(arrySchTemp.Count > 0)
						{
							if(Schs.SchList != null)
							{
								for(int i = 0;i < Schs.SchList.Length;i++)
								{
									arrySchTemp.Add(Schs.SchList[i]);
								}
							}
							Schs.SchList = new CYDAVANSchedule[arrySchTemp.Count];
							for(int i = 0;i < arrySchTemp.Count;i++)
							{
								Schs.SchList[i] = (CYDAVANSchedule)arrySchTemp[i];
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Returns the named column's value as text, or "" when no column name matches. An empty
		/// (DBNull) cell also gives "". Columns are matched by their ToString text, which is the
		/// column name for columns without an expression.
		/// </summary>
		public string GetColValByColName(DataRow dr,string ColName)
		{
			string ColVal = "";
			for(int i = 0;i < dr.Table.Columns.Count;i++)
			{
				if(ColName == dr.Table.Columns[i].ToString())
				{
					ColVal = dr[i].ToString();
					break;
				}
			}
			return ColVal;
		}
		/// <summary>
		/// Returns the name of the column holding the first cell whose trimmed text equals ColVal,
		/// scanning row by row and then column by column. Returns "" when nothing matches. Every
		/// cell is read as text, so empty (DBNull) cells read as an empty string.
		/// </summary>
		public string GetColNameByColVal(DataTable dt,string ColVal)
		{
			string ColName = "";
			foreach(DataRow dr in dt.Rows)
			{
				for(int i = 0;i < dr.ItemArray.Length;i++)
				{
					if(dr.ItemArray.GetValue(i).ToString().Trim() == ColVal)
					{
						ColName = dt.Columns[i].ColumnName;
						break;
					}
				}
				if(ColName != "")
				{
					break;
				}
			}
			return ColName;
		}
		/// <summary>
		/// Tries each candidate text in order and returns the column of the first one found.
		/// Example: {"Mark","Mark on Plan"} falls back to the second text when no cell reads
		/// "Mark". Returns "" when none match or the array is empty.
		/// </summary>
		public string GetColNameByColVals(DataTable dt,string[] ColVals)
		{
			string ColName = "";
			foreach(string val in ColVals)
			{
				ColName = this.GetColNameByColVal(dt,val);
				if(ColName != "")
				{
					break;
				}
			}
			return ColName;
		}

		/// <summary>
		/// Copies rows of the first table whose ColName text equals ColVal, or all rows when ColVal
		/// is "- ALL -", into a new table. Its columns are added by name only and are therefore
		/// string-typed, so values are stored as text. Returns that table's rows; the collection is
		/// empty when dsBm is null.
		/// </summary>
		public DataRowCollection SelectRowsByCol(DataSet dsBm, string ColName, string ColVal)
		{
			DataTable dtTemp = new DataTable();
			dtTemp.Columns.Clear();
			if(dsBm != null)
			{
				foreach(DataColumn dcBm in dsBm.Tables[0].Columns)
				{
					dtTemp.Columns.Add(dcBm.ColumnName);
				}
				foreach(DataRow drBm in dsBm.Tables[0].Rows)
				{
					if(ColVal == "- ALL -" || drBm[ColName].ToString() == ColVal)
					{
						dtTemp.Rows.Add(drBm.ItemArray);
					}
				}
			}
			return dtTemp.Rows;
		}
		/// <summary>
		/// Takes the column layout from the first data set's first table, then appends matching
		/// rows from every data set in array order. Each table must share that column count and
		/// have ColName. An empty result comes back when the array or its first element is null.
		/// </summary>
		public DataRowCollection SelectRowsByCol(DataSet[] dsBm, string ColName, string ColVal)
		{
			DataTable dtTemp = new DataTable();
			dtTemp.Columns.Clear();
			if(dsBm != null && dsBm[0] != null)
			{
				foreach(DataColumn dcBm in dsBm[0].Tables[0].Columns)
				{
					dtTemp.Columns.Add(dcBm.ColumnName);
				}
				for(int i = 0; i < dsBm.Length; i++)
				{
					foreach(DataRow drBm in dsBm[i].Tables[0].Rows)
					{
						if(ColVal == "- ALL -" || drBm[ColName].ToString() == ColVal)
						{
							dtTemp.Rows.Add(drBm.ItemArray);
						}
					}
				}
			}
			return dtTemp.Rows;
		}

		/// <summary>
		/// Rebuilds dt with ColumnName typed as NewType and all other columns string-typed, copies
		/// the rows, and swaps the new table into ds under the same name. ColumnName must exist in
		/// dt. For float, each source cell is cast to string and parsed, so cells must hold numeric
		/// text.
		/// </summary>
		public static void ColTypeChange(System.Data.DataSet ds, DataTable dt, string ColumnName, System.Type NewType)
		{
			if(dt.Columns[ColumnName].DataType != NewType)
			{
				DataTable dtNew = new System.Data.DataTable(dt.TableName);
				for(int i=0; i<dt.Columns.Count; i++)
				{
					if(dt.Columns[i].ColumnName == ColumnName)
					{
						dtNew.Columns.Add(dt.Columns[i].ColumnName, NewType);
					}
					else
					{
						dtNew.Columns.Add(dt.Columns[i].ColumnName);
					}
				}
				foreach(DataRow dr in dt.Rows)
				{
					object[] objs = new Object[dt.Columns.Count];
					for(int i=0; i<dr.ItemArray.Length; i++)
					{
						if(dtNew.Columns[i].DataType == NewType)
						{
							if(NewType == typeof(float))
							{
								objs[i] = Convert.ToSingle((string)dr.ItemArray.GetValue(i));
							}
						}
						else
						{
							objs[i] = dr.ItemArray.GetValue(i);
						}
					}
					dtNew.Rows.Add(objs);
				}
				// The old table is removed before the new one is added because a DataSet does not
				// accept two tables with the same name.
				ds.Tables.Remove(dt);
				dt = dtNew;
				ds.Tables.Add(dt);
			}
		}
		/// <summary>
		/// Retypes the listed columns that exist and whose type name differs from NewType; the
		/// comparison uses Type.Name only. Other columns keep their types. When none qualify, dt is
		/// returned and ds is left unchanged. Otherwise the new table replaces dt in ds and is
		/// returned, so callers should use the return value.
		/// </summary>
		public static System.Data.DataTable ColsTypeChange(System.Data.DataSet ds, DataTable dt, string[] ColumnNames, System.Type NewType)
		{
			ArrayList arryTemp = new ArrayList();
			DataTable dtNew = dt;
			foreach(string ColumnName in ColumnNames)
			{
				if(dt.Columns[ColumnName] != null && dt.Columns[ColumnName].DataType.Name != NewType.Name)
				{
					arryTemp.Add(ColumnName);
				}
			}
			if(arryTemp.Count > 0)
			{
				dtNew = new System.Data.DataTable(dt.TableName);
				for(int i=0; i<dt.Columns.Count; i++)
				{
					if(arryTemp.Contains(dt.Columns[i].ColumnName))
					{
						dtNew.Columns.Add(dt.Columns[i].ColumnName,NewType);
					}
					else
					{
						dtNew.Columns.Add(dt.Columns[i].ColumnName,dt.Columns[i].DataType);
					}
				}
				foreach(DataRow dr in dt.Rows)
				{
					object[] objs = new Object[dt.Columns.Count];
					for(int i=0; i<dr.ItemArray.Length; i++)
					{
						// DBNull is not null, so an empty cell passes this test, reads as "" and
						// is stored as DBNull below.
						if(dtNew.Columns[i].DataType == NewType && dr.ItemArray.GetValue(i) != null)
						{
							if(NewType == typeof(float))
							{
								// Empty text is stored as an empty (DBNull) value instead of being parsed.
								if(dr.ItemArray.GetValue(i).ToString() != "")
								{
									try
									{
										// Parsed with the current culture. Example: "12.5" gives
										// 12.5f, and text that does not parse, such as "abc",
										// gives 0f through the catch.
										objs[i] = Convert.ToSingle(dr.ItemArray.GetValue(i).ToString());
									}
									catch(Exception)
									{
										objs[i] = 0f;
									}
								}
								else
								{
									objs[i] = DBNull.Value;
								}
							}
						}
						else
						{
							objs[i] = dr.ItemArray.GetValue(i);
						}
					}
					dtNew.Rows.Add(objs);
				}
				// Removing first lets the new table take the same name in ds without a name clash.
				ds.Tables.Remove(dt);
				ds.Tables.Add(dtNew);
			}
			return dtNew;
		}
	}
}

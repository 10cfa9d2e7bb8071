/*
 * Looks up schedule data in the active schedule of five schedule fields (Schs_SwWoodStrg,
 * Schs_SwWoodHighStr, Schs_SwTJ, Schs_SwTJBrace, Schs_SwCFSGy). In each schedule set, the DataSet
 * holds a TBLNAME table whose first row maps internal table names (column name minus "_NAME") to
 * display names. It also holds a TBLDEFN table whose rows give a comma-separated TBL list of
 * tables plus the heading text stored under each column code. Name-based calls go from set display
 * name to DataSet to internal table name to data table; the int overloads index SchSets directly
 * by position. Headings such as "Mark on Plan" or "Height" go through GetColNameByColVals to get
 * the column to read before rows are read or filtered. Nothing here writes to the schedules; each
 * call builds its result afresh.
 */
using System;
using System.Data;
using System.Collections;


namespace SOLRITEC.mains
{
    /// <summary>
    /// Do not load schedules in each save instead load once and store
    /// for each sections to access. Clean data once change the stream
    /// </summary>
    public partial class CYDAVANData
    {
        #region Sw Wood Structure schedule
        /// <summary>
        /// SRV01 obtains DT0416 col names
        /// </summary>
        public string[] GetSwWoodStrgColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
        {
            // Resolves the display names to an internal table name, then reads the first TBLDEFN
            // row whose TBL list contains it. Returns that row's headings and fills colnames_code
            // with the matching column names in the same order, so colnames[k] is the text stored
            // under column colnames_code[k]. Returns null, leaving colnames_code as the caller
            // passed it, when the set is unknown or no row lists the table.
            string[] colnames = null;
            DataSet ds_data = this.GetSwWoodStrgSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                string TblName = this.GetSwWoodStrgTableName(SwSetDisplayName, SwTblDisplayName);

                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                // Rows are scanned in order and the first row naming the table wins; later rows
                // listing it are ignored. Every row's TBL cell must hold a string, since it is
                // cast before splitting.
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    // One definition row can serve several tables, e.g. TBL "T1,T3" matches both
                    // T1 and T3. Entries are compared exactly, so "T1, T3" gives " T3", which does
                    // not match "T3".
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            string cols_code = "";
                            // TBL itself and DBNull cells are skipped, and any other cell must be
                            // a string because of the cast. For a row with TBL "T1", C1 "Mark", C2
                            // null and C3 "Height", the results are {"Mark","Height"} and
                            // {"C1","C3"}, still aligned.
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += "\t";
                                    // Headings are joined with tabs, so a heading that itself
                                    // contains a comma stays one entry.
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                    if (cols_code != "") cols_code += ",";
                                    cols_code += dt_wall_defn.Columns[i].ColumnName;
                                }
                            // If every heading cell in the matched row is null, both joined
                            // strings are empty and Split returns one empty entry, so the caller
                            // gets arrays of length one, not zero.
                            colnames = cols.Split('\t');
                            colnames_code = cols_code.Split(',');
                            // This break only leaves the loop over TBL entries; the null test on
                            // colnames then stops the row loop, so the first matching row is
                            // final.
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }

        /// <summary>
        /// SRV07 obtains DT0416 col names
        /// </summary>
        public string[] GetSwWoodStrgColName(int ds_index, string TblName)
        {
            // Same search as the overload above, but the set is taken by position in the active
            // schedule and TblName must already be the internal name; no column codes are
            // returned. Schs_SwWoodStrg.ActiveSch must be set and ds_index within SchSets, since
            // neither is checked.
            string[] colnames = null;
            DataSet ds_data = Schs_SwWoodStrg.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            // Headings are joined and split on commas here, unlike the tab join
                            // above, so a heading containing a comma comes back as separate
                            // entries.
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += ",";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                }
                            colnames = cols.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }

        /// <summary>
        /// SRV50.3.1
        /// </summary>
        public string[] GetSwWoodStrgByCol(string SwWallSet_DisplayName, string SwWallTbl_DisplayName, string Col, string Usage, string SwHeight)
        {
            // Returns the distinct values of the Col column, in order of first appearance. A value
            // counts only from a row whose Usage column reads "Y" in any case and whose height
            // does not exceed the requested height. Returns null when the set is unknown, and an
            // empty array when the table is missing or no row qualifies.
            string[] ret = null;
            DataSet Ws = this.GetSwWoodStrgSetByDisplayName(SwWallSet_DisplayName);

            if (Ws != null)
            {
                // Col, Usage and "Height" are heading texts, not column names; each is turned into
                // the data table's column through GetColNameByColVals over TBLDEFN before any row
                // is read.
                string Col_Col = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Col });
                string Col_Usage = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Usage });
                string Col_Height = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Height" });
                float fHeight = su.ConvertToFloat(SwHeight, 100);
                // The table name comes from GetSwWoodStrgTableName, so SwWallTbl_DisplayName must
                // be one of the display names in TBLNAME's first row.
                string TblName = this.GetSwWoodStrgTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);
                DataTable dt_wall = Ws.Tables[TblName];

                ArrayList arrl_set = new ArrayList();
                if (dt_wall != null)
                    foreach (DataRow wall in dt_wall.Rows)
                    {
                        // ToUpper makes "y" and "Y" equivalent; any other usage text, including
                        // empty, excludes the row.
                        string valUse = wall[Col_Usage].ToString().ToUpper();
                        string valCol = wall[Col_Col].ToString();
                        string valHeight = wall[Col_Height].ToString();
                        float fValHeight = su.ConvertToFloat(valHeight, 9.08f);
                        if (valUse == "Y")
                        {
                            // The distinct check runs before the height check, so a value rejected
                            // on one row can still be added by a later row that passes. With a
                            // requested height converting to 12 and rows (Y,"A",14), (Y,"A",10)
                            // and (N,"B",8), the first A fails on height, the second adds "A", and
                            // B is skipped for usage, giving {"A"}.
                            if (!arrl_set.Contains(valCol))
                            {
                                if (fHeight >= fValHeight)
                                    arrl_set.Add(valCol);
                            }
                        }
                    }
                // The ArrayList holds objects, so it is copied into a string array; each entry
                // came from ToString, so the cast holds.
                ret = new string[arrl_set.Count];
                for (int i = 0; i < arrl_set.Count; i++)
                    ret[i] = (string)arrl_set[i];
            }
            return ret;
        }
        #endregion

        #region Sw Wood Strg High schedule

        /// <summary>
        /// SRV50.2.5
        /// </summary>
        public DataRow GetSwWoodHighStrItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, float fWidth)
        {
            // Returns the first row of the named table whose "Mark on Plan" value equals MarkVal
            // and whose "Length" value converts to exactly fWidth, or null. The table comes from
            // the column GetColNameByColVals finds in TBLNAME for SwWallTable, with "_NAME"
            // removed, e.g. "W2_NAME" gives "W2".
            DataRow drRet = null;

            DataSet Ws = this.GetSwWoodHighStrSetByDisplayName(SwWallSubType);
            if (Ws != null)
            {
                string Col_Mk = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Mark on Plan" });
                string Col_Width = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Length" });
                string TblName = this.GetColNameByColVals(Ws.Tables["TBLNAME"], new string[] { SwWallTable });
                // Replace removes every "_NAME" in the column name, not only a trailing one.
                TblName = TblName.Replace("_NAME", "");
                DataTable dt_wall = Ws.Tables[TblName];
                if (dt_wall != null)
                {
                    // Single quotes in the mark are doubled so it stays one string literal in the
                    // DataTable.Select filter, e.g. O'B is searched as 'O''B'. A null mark is
                    // searched as an empty string.
                    DataRow[] drs_match_mk = dt_wall.Select(Col_Mk + " = '" + (MarkVal ?? "").Replace("'", "''") + "'");
                    if (drs_match_mk != null && drs_match_mk.Length > 0)
                    {
                        foreach (DataRow dr in drs_match_mk)
                        {
                            // Widths are compared as floats with ==, so only an exact value after
                            // conversion selects a row. Among rows sharing the mark, the first in
                            // Select order that matches is returned.
                            if (su.ConvertToFloat(dr[Col_Width].ToString(), 0f) == fWidth)
                            {
                                drRet = dr;
                                break;
                            }
                        }
                    }
                }
            }
            return drRet;
        }
        public DataSet GetSwWoodHighStrSetByDisplayName(string SwDataSetName)
        {
            // Returns the DataSet of the named set in the active Schs_SwWoodHighStr schedule, or
            // null when there is no active schedule or no set of that name. Each name-based lookup
            // in this region starts here, so a null result makes them return null, "" or an empty
            // array.
            DataSet dsRet = null;

            if (this.Schs_SwWoodHighStr.ActiveSch != null)
            {
                CYDAVANSchSet sch_set = this.Schs_SwWoodHighStr.ActiveSch.GetSetByName(SwDataSetName);
                if (sch_set != null)
                {
                    dsRet = sch_set.ds_Sch;
                }
            }
            return dsRet;
        }
        public string[] GetSwWoodHighStrTableDisplayNames(string ds_setName)
        {
            // Lists every value in TBLNAME's first row in column order; these are the display
            // names the TableName methods match. TBLNAME must have a row, and each cell must be a
            // string because ToArray casts every item. An unknown set or missing TBLNAME gives an
            // empty array.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.GetSwWoodHighStrSetByDisplayName(ds_setName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string[] GetSwWoodHighStrTableDisplayNames(int ds_index)
        {
            ArrayList display_names = new ArrayList();
            // Position-based twin of the method above; Schs_SwWoodHighStr.ActiveSch must be
            // non-null and ds_index within SchSets.
            DataSet ds_data = this.Schs_SwWoodHighStr.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string GetSwWoodHighStrTableName(string SwSetDisplayName, string SwTblDisplayName)
        {
            // Maps a display name to its internal table name by finding the first cell in
            // TBLNAME's first row equal to it and taking that cell's column name minus "_NAME".
            // For example, a column "T4_NAME" holding "Type 4" maps "Type 4" to "T4". Returns ""
            // when the set, TBLNAME or the display name is not found; duplicated display names
            // resolve to the leftmost column.
            string TblName = "";
            DataSet ds_data = this.GetSwWoodHighStrSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string GetSwWoodHighStrTableName(int ds_index, string SwTblDisplayName)
        {
            // Same mapping as above with the set chosen by index; the schedule and index must be
            // valid, and the cells compared must be strings because of the cast.
            string TblName = "";
            DataSet ds_data = this.Schs_SwWoodHighStr.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string[] GetSwWoodHighStrColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
        {
            // Same extraction as GetSwWoodStrgColName over the Schs_SwWoodHighStr sets. colnames
            // is tab-split and colnames_code comma-split, giving parallel arrays, and
            // colnames_code is assigned only when a definition row lists the table.
            string[] colnames = null;
            DataSet ds_data = this.GetSwWoodHighStrSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                string TblName = this.GetSwWoodHighStrTableName(SwSetDisplayName, SwTblDisplayName);

                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            string cols_code = "";
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += "\t";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                    if (cols_code != "") cols_code += ",";
                                    cols_code += dt_wall_defn.Columns[i].ColumnName;
                                }
                            // A row whose heading cells are all null yields {""} for both arrays,
                            // because splitting an empty string gives one empty entry.
                            colnames = cols.Split('\t');
                            colnames_code = cols_code.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }
        /// <summary>
        /// SRV07 obtains DT0416 col names
        /// </summary>
        public string[] GetSwWoodHighStrColName(int ds_index, string TblName)
        {
            // Index-based heading lookup needing the internal table name; ActiveSch and ds_index
            // must be valid, and a comma inside a heading splits it into separate entries.
            string[] colnames = null;
            DataSet ds_data = this.Schs_SwWoodHighStr.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += ",";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                }
                            colnames = cols.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }

        /// <summary>
        /// SRV10.3.1
        /// </summary>
        public string[] GetSwWoodHighStrByCol(string SwWallSet_DisplayName, string SwWallTbl_DisplayName, string Col, string Usage, string SwHeight)
        {
            // Same filter as GetSwWoodStrgByCol over the Schs_SwWoodHighStr sets. With rows
            // (y,"P",8) and (Y,"P",6) and a requested height converting to 7, the first fails on
            // height and the second adds "P" once, giving {"P"}.
            string[] ret = null;
            DataSet Ws = this.GetSwWoodHighStrSetByDisplayName(SwWallSet_DisplayName);

            if (Ws != null)
            {
                string Col_Col = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Col });
                string Col_Usage = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Usage });
                string Col_Height = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Height" });
                float fHeight = su.ConvertToFloat(SwHeight, 100);
                string TblName = this.GetSwWoodHighStrTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);
                // The internal name comes from GetSwWoodHighStrTableName; when no table has that
                // name, dt_wall is null and the result is an empty array, not null.
                DataTable dt_wall = Ws.Tables[TblName];

                ArrayList arrl_set = new ArrayList();
                if (dt_wall != null)
                    foreach (DataRow wall in dt_wall.Rows)
                    {
                        string valUse = wall[Col_Usage].ToString().ToUpper();
                        string valCol = wall[Col_Col].ToString();
                        string valHeight = wall[Col_Height].ToString();
                        float fValHeight = su.ConvertToFloat(valHeight, 9.08f);
                        if (valUse == "Y")
                        {
                            if (!arrl_set.Contains(valCol))
                            {
                                if (fHeight >= fValHeight)
                                    arrl_set.Add(valCol);
                            }
                        }
                    }
                ret = new string[arrl_set.Count];
                for (int i = 0; i < arrl_set.Count; i++)
                    ret[i] = (string)arrl_set[i];
            }
            return ret;
        }
        #endregion

        #region Sw TJ schedule

        /// <summary>
        /// SRV10.2.5
        /// </summary>
        public DataRow GetSwTJItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, float fWidth)
        {
            // Row lookup by "Mark on Plan" and exact "Length" for the Schs_SwTJ sets; returns the
            // first matching row or null. The table is resolved through TBLNAME with "_NAME"
            // removed.
            DataRow drRet = null;

            DataSet Ws = this.GetSwTJSetByDisplayName(SwWallSubType);
            if (Ws != null)
            {
                string Col_Mk = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Mark on Plan" });
                string Col_Width = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Length" });
                string TblName = this.GetColNameByColVals(Ws.Tables["TBLNAME"], new string[] { SwWallTable });
                TblName = TblName.Replace("_NAME", "");
                DataTable dt_wall = Ws.Tables[TblName];

                if (dt_wall != null)
                {
                    // The mark is quoted with inner single quotes doubled; a null MarkVal is
                    // searched as "".
                    DataRow[] drs_match_mk = dt_wall.Select(Col_Mk + " = '" + (MarkVal ?? "").Replace("'", "''") + "'");
                    if (drs_match_mk.Length > 0)
                    {
                        foreach (DataRow dr in drs_match_mk)
                        {
                            // Float equality picks the row, so a width converting to 3.5 matches
                            // fWidth 3.5 but not 3.50001.
                            if (su.ConvertToFloat(dr[Col_Width].ToString(), 0f) == fWidth)
                            {
                                drRet = dr;
                                break;
                            }
                        }
                    }
                }
            }
            return drRet;
        }
        public DataSet GetSwTJSetByDisplayName(string SwDataSetName)
        {
            // Returns the named set's DataSet from the active Schs_SwTJ schedule, or null when
            // there is no active schedule or no such set; the name-based TJ lookups all start
            // here.
            DataSet dsRet = null;

            if (this.Schs_SwTJ.ActiveSch != null)
            {
                CYDAVANSchSet sch_set = this.Schs_SwTJ.ActiveSch.GetSetByName(SwDataSetName);
                if (sch_set != null)
                {
                    dsRet = sch_set.ds_Sch;
                }
            }
            return dsRet;
        }
        public string[] GetSwTJTableDisplayNames(string ds_setName)
        {
            // Returns TBLNAME's first-row values, the TJ display names, in column order, or an
            // empty array when the set or TBLNAME is absent. That row must exist and contain only
            // strings for the final cast.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.GetSwTJSetByDisplayName(ds_setName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string[] GetSwTJTableDisplayNames(int ds_index)
        {
            // Index-based twin; Schs_SwTJ.ActiveSch must be set and ds_index within SchSets.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.Schs_SwTJ.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string GetSwTJTableName(string SwSetDisplayName, string SwTblDisplayName)
        {
            // Turns a TJ display name into the internal table name: the leftmost matching cell in
            // TBLNAME's first row gives its column name minus "_NAME", else "".
            string TblName = "";
            DataSet ds_data = this.GetSwTJSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string GetSwTJTableName(int ds_index, string SwTblDisplayName)
        {
            // Same mapping with the set taken by index; the schedule and index are not checked.
            string TblName = "";
            DataSet ds_data = this.Schs_SwTJ.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string[] GetSwTJColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
        {
            // Builds parallel heading and code arrays from the first TBLDEFN row whose
            // comma-separated TBL list contains the resolved TJ table. Returns null when the set
            // is unknown or no row lists the table; colnames_code changes only on a match.
            string[] colnames = null;
            DataSet ds_data = this.GetSwTJSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                string TblName = this.GetSwTJTableName(SwSetDisplayName, SwTblDisplayName);

                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            string cols_code = "";
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += "\t";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                    if (cols_code != "") cols_code += ",";
                                    cols_code += dt_wall_defn.Columns[i].ColumnName;
                                }
                            // Splitting headings on tabs keeps a comma inside a heading, while the
                            // codes are split on commas.
                            colnames = cols.Split('\t');
                            colnames_code = cols_code.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }
        /// <summary>
        /// SRV07 obtains DT0416 col names
        /// </summary>
        public string[] GetSwTJColName(int ds_index, string TblName)
        {
            // Index-based heading list for an internal TJ table name, comma-joined, so a comma in
            // a heading produces extra entries. No codes are returned.
            string[] colnames = null;
            DataSet ds_data = this.Schs_SwTJ.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += ",";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                }
                            colnames = cols.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }

        /// <summary>
        /// SRV10.3.1
        /// </summary>
        public string[] GetSwTJByCol(string SwWallSet_DisplayName, string SwWallTbl_DisplayName, string Col, string Usage, string SwHeight)
        {
            // Distinct Col values in first-seen order from TJ rows flagged "Y" in the Usage column
            // whose height is not above the requested height. Returns null for an unknown set and
            // an empty array for a missing table or no match.
            string[] ret = null;
            DataSet Ws = this.GetSwTJSetByDisplayName(SwWallSet_DisplayName);

            if (Ws != null)
            {
                string Col_Col = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Col });
                string Col_Usage = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Usage });
                string Col_Height = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Height" });
                float fHeight = su.ConvertToFloat(SwHeight, 100);
                string TblName = this.GetSwTJTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);
                DataTable dt_wall = Ws.Tables[TblName];

                ArrayList arrl_set = new ArrayList();
                if (dt_wall != null)
                    foreach (DataRow wall in dt_wall.Rows)
                    {
                        string valUse = wall[Col_Usage].ToString().ToUpper();
                        string valCol = wall[Col_Col].ToString();
                        string valHeight = wall[Col_Height].ToString();
                        float fValHeight = su.ConvertToFloat(valHeight, 9.08f);
                        if (valUse == "Y")
                        {
                            // The duplicate check precedes the height test, so a later, lower row
                            // can still contribute a value an earlier row failed to add.
                            if (!arrl_set.Contains(valCol))
                            {
                                if (fHeight >= fValHeight)
                                    arrl_set.Add(valCol);
                            }
                        }
                    }
                ret = new string[arrl_set.Count];
                for (int i = 0; i < arrl_set.Count; i++)
                    ret[i] = (string)arrl_set[i];
            }
            return ret;
        }
        #endregion

        #region Sw TJ Brace schedule

        /// <summary>
        /// SRV50.2.5
        /// </summary>
        public DataRow GetSwTJBraceItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, float fWidth)
        {
            // Returns the first row in the resolved TJ brace table whose mark equals MarkVal and
            // whose "Length" converts to exactly fWidth, or null when the set, table or a match is
            // missing.
            DataRow drRet = null;

            DataSet Ws = this.GetSwTJBraceSetByDisplayName(SwWallSubType);
            if (Ws != null)
            {
                string Col_Mk = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Mark on Plan" });
                string Col_Width = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Length" });
                string TblName = this.GetColNameByColVals(Ws.Tables["TBLNAME"], new string[] { SwWallTable });
                TblName = TblName.Replace("_NAME", "");
                DataTable dt_wall = Ws.Tables[TblName];

                if (dt_wall != null)
                {
                    // Doubling quotes keeps a mark such as O'B inside one Select literal;
                    // DataTable.Select returns an empty array when nothing matches.
                    DataRow[] drs_match_mk = dt_wall.Select(Col_Mk + " = '" + (MarkVal ?? "").Replace("'", "''") + "'");
                    if (drs_match_mk.Length > 0)
                    {
                        foreach (DataRow dr in drs_match_mk)
                        {
                            if (su.ConvertToFloat(dr[Col_Width].ToString(), 0f) == fWidth)
                            {
                                drRet = dr;
                                break;
                            }
                        }
                    }
                }
            }
            return drRet;
        }
        public DataSet GetSwTJBraceSetByDisplayName(string SwDataSetName)
        {
            // Returns the named set's DataSet from the active Schs_SwTJBrace schedule, or null
            // when there is no active schedule or no such set.
            DataSet dsRet = null;

            if (this.Schs_SwTJBrace.ActiveSch != null)
            {
                CYDAVANSchSet sch_set = this.Schs_SwTJBrace.ActiveSch.GetSetByName(SwDataSetName);
                if (sch_set != null)
                {
                    dsRet = sch_set.ds_Sch;
                }
            }
            return dsRet;
        }
        public string[] GetSwTJBraceTableDisplayNames(string ds_setName)
        {
            // Display names of the TJ brace tables from TBLNAME's first row, or an empty array
            // when the set or TBLNAME is absent; every cell must be a string for the cast.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.GetSwTJBraceSetByDisplayName(ds_setName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string[] GetSwTJBraceTableDisplayNames(int ds_index)
        {
            // Index-based twin; Schs_SwTJBrace.ActiveSch must be set and ds_index within SchSets.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.Schs_SwTJBrace.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string GetSwTJBraceTableName(string SwSetDisplayName, string SwTblDisplayName)
        {
            // First column in TBLNAME's first row whose value equals the display name, minus
            // "_NAME"; "" when nothing matches.
            string TblName = "";
            DataSet ds_data = this.GetSwTJBraceSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string GetSwTJBraceTableName(int ds_index, string SwTblDisplayName)
        {
            // Same as above with the set taken by index; the schedule and index must be valid.
            string TblName = "";
            DataSet ds_data = this.Schs_SwTJBrace.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string[] GetSwTJBraceColName(string SwSetDisplayName, string SwTblDisplayName, ref string[] colnames_code)
        {
            // Parallel heading and code arrays for the resolved TJ brace table, taken from the
            // first TBLDEFN row that lists it. Returns null when none does, with colnames_code
            // left unchanged.
            string[] colnames = null;
            DataSet ds_data = this.GetSwTJBraceSetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                string TblName = this.GetSwTJBraceTableName(SwSetDisplayName, SwTblDisplayName);

                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            string cols_code = "";
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += "\t";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                    if (cols_code != "") cols_code += ",";
                                    cols_code += dt_wall_defn.Columns[i].ColumnName;
                                }
                            colnames = cols.Split('\t');
                            colnames_code = cols_code.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }
        /// <summary>
        /// SRV07 obtains DT0416 col names
        /// </summary>
        public string[] GetSwTJBraceColName(int ds_index, string TblName)
        {
            // Index-based heading list for an internal TJ brace table name; headings are
            // comma-joined and split, and no codes are returned.
            string[] colnames = null;
            DataSet ds_data = this.Schs_SwTJBrace.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_wall_defn = ds_data.Tables["TBLDEFN"];
                foreach (DataRow dr in dt_wall_defn.Rows)
                {
                    string[] tbls = ((string)dr["TBL"]).Split(',');
                    foreach (string tbl in tbls)
                        if (tbl == TblName)
                        {
                            string cols = "";
                            for (int i = 0; i < dt_wall_defn.Columns.Count; i++)
                                if (dt_wall_defn.Columns[i].ColumnName != "TBL" && dr[dt_wall_defn.Columns[i].ColumnName].GetType() != typeof(DBNull))
                                {
                                    if (cols != "") cols += ",";
                                    cols += (string)dr[dt_wall_defn.Columns[i].ColumnName];
                                }
                            colnames = cols.Split(',');
                            break;
                        }
                    if ((colnames != null)) break;
                }
            }
            return colnames;
        }

        /// <summary>
        /// SRV10.3.1
        /// </summary>
        public string[] GetSwTJBraceByCol(string SwWallSet_DisplayName, string SwWallTbl_DisplayName, string Col, string Usage, string SwHeight)
        {
            // Distinct values of Col from TJ brace rows marked "Y" whose height is at most the
            // requested one, kept in first-seen order. Returns null for an unknown set and an
            // empty array for a missing table.
            string[] ret = null;
            DataSet Ws = this.GetSwTJBraceSetByDisplayName(SwWallSet_DisplayName);

            if (Ws != null)
            {
                string Col_Col = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Col });
                string Col_Usage = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { Usage });
                string Col_Height = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Height" });
                float fHeight = su.ConvertToFloat(SwHeight, 100);
                string TblName = this.GetSwTJBraceTableName(SwWallSet_DisplayName,SwWallTbl_DisplayName);
                DataTable dt_wall = Ws.Tables[TblName];

                ArrayList arrl_set = new ArrayList();
                if (dt_wall != null)
                    foreach (DataRow wall in dt_wall.Rows)
                    {
                        string valUse = wall[Col_Usage].ToString().ToUpper();
                        string valCol = wall[Col_Col].ToString();
                        string valHeight = wall[Col_Height].ToString();
                        float fValHeight = su.ConvertToFloat(valHeight, 9.08f);
                        if (valUse == "Y")
                        {
                            // ArrayList.Contains compares strings by value, so "A" from two rows
                            // is kept once.
                            if (!arrl_set.Contains(valCol))
                            {
                                if (fHeight >= fValHeight)
                                    arrl_set.Add(valCol);
                            }
                        }
                    }
                ret = new string[arrl_set.Count];
                for (int i = 0; i < arrl_set.Count; i++)
                    ret[i] = (string)arrl_set[i];
            }
            return ret;
        }
        #endregion

        #region Sw CFS Gyp Sheathing,Both Sides schedule

        /// <summary>
        /// SRV50.2.5
        /// </summary>
        public DataRow GetSwCFSGyItemInfo(string SwWallSubType, string SwWallTable, string MarkVal, string SideVal)
        {
            // Finds a row by both mark and side instead of mark and length. Col_Width here holds
            // the column found for the "Sides" heading, and SideVal is compared as text, not
            // converted to a float. Returns the first row Select gives, or null.
            DataRow drRet = null;

            DataSet Ws = this.GetSwCFSGySetByDisplayName(SwWallSubType);
            if (Ws != null)
            {
                string Col_Mk = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Mark on Plan" });
                string Col_Width = this.GetColNameByColVals(Ws.Tables["TBLDEFN"], new string[] { "Sides" });
                
                string TblName = this.GetColNameByColVals(Ws.Tables["TBLNAME"], new string[] { SwWallTable });
                TblName = TblName.Replace("_NAME", "");
                DataTable dt_wall = Ws.Tables[TblName];

                if (dt_wall != null)
                {
                    // Both values are quoted with inner single quotes doubled and nulls treated as
                    // ""; the AND means a row must match the mark and the side together.
                    DataRow[] drs_match_mk = dt_wall.Select(Col_Mk + " = '" + (MarkVal ?? "").Replace("'", "''") + "' AND " + Col_Width + " = '" + (SideVal ?? "").Replace("'", "''") + "'");
                    if (drs_match_mk.Length > 0)
                    {
                        drRet = drs_match_mk[0];
                    }
                }
            }
            return drRet;
        }
        public DataSet GetSwCFSGySetByDisplayName(string SwDataSetName)
        {
            // Returns the named set's DataSet from the active Schs_SwCFSGy schedule, or null when
            // there is no active schedule or no such set.
            DataSet dsRet = null;

            if (this.Schs_SwCFSGy.ActiveSch != null)
            {
                CYDAVANSchSet sch_set = this.Schs_SwCFSGy.ActiveSch.GetSetByName(SwDataSetName);
                if (sch_set != null)
                {
                    dsRet = sch_set.ds_Sch;
                }
            }
            return dsRet;
        }
        public string[] GetSwCFSGyTableDisplayNames(string ds_setName)
        {
            // Display names from TBLNAME's first row for the CFS gyp set, or an empty array when
            // the set or TBLNAME is missing; the row must exist and hold only strings.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.GetSwCFSGySetByDisplayName(ds_setName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string[] GetSwCFSGyTableDisplayNames(int ds_index)
        {
            // Index-based twin; Schs_SwCFSGy.ActiveSch must be set and ds_index within SchSets.
            ArrayList display_names = new ArrayList();
            DataSet ds_data = this.Schs_SwCFSGy.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        display_names.Add(dr.ItemArray[i]);
                }
            }
            return (string[])display_names.ToArray(typeof(string));
        }
        public string GetSwCFSGyTableName(string SwSetDisplayName, string SwTblDisplayName)
        {
            // Maps a CFS gyp table display name to its internal name: the leftmost equal cell in
            // TBLNAME's first row gives its column name with "_NAME" removed, else "".
            string TblName = "";
            DataSet ds_data = this.GetSwCFSGySetByDisplayName(SwSetDisplayName);

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        public string GetSwCFSGyTableName(int ds_index, string SwTblDisplayName)
        {
            // Same mapping with the set taken by index; neither the active schedule nor the index
            // is checked before use.
            string TblName = "";
            DataSet ds_data = this.Schs_SwCFSGy.ActiveSch.SchSets[ds_index].ds_Sch;

            if (ds_data != null)
            {
                DataTable dt_template_name = ds_data.Tables["TBLNAME"];
                if (dt_template_name != null)
                {
                    DataRow dr = dt_template_name.Rows[0];
                    for (int i = 0; i < dr.ItemArray.Length; i++)
                        if (SwTblDisplayName == (string)dr.ItemArray[i])
                        {
                            TblName = dr.Table.Columns[i].ColumnName;
                            TblName = TblName.Replace("_NAME", "");
                            break;
                        }
                }
            }
            return TblName;
        }
        #endregion
    }
}

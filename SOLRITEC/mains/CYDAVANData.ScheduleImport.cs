/*
 * Parses a tab-separated schedule text into CYDAVANSchedule objects. Each schedule holds one or
 * more sets, and each set's DataSet carries five metadata tables plus one data table per table
 * section. Import_GENERAL_Schedule_Core reads the same reader in two passes: a header pass that
 * stops at the Schedule Name line, then a body pass in which a ColumnNames or ColumnDefns line
 * opens a set that runs until End Set. Import_LVL_Schedule_Core hands the list's first schedule to
 * that parser. Import_ATS_Schedule_Core repeats the parsing inline, validates the result and shows
 * a summary in Import_Schedule_frm; on acceptance it appends the schedule to the list and can
 * merge its XML into the UI document. FindChildByName finds an existing schedule element by its
 * name attribute, so a re-import adds sets to that element instead of creating a second one.
 */
#define TRACE
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using System.IO;
using System.Data;
using System.Text;
using System.Collections.Generic;
using SOLRITEC.forms;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {

        /// <summary>
        /// Fills Sch in place and returns nothing. The reader is left open, positioned wherever
        /// parsing stopped, so the caller still owns it. Sets are gathered locally and copied into
        /// Sch.SchSets only at the end, which replaces any sets Sch held before.
        /// </summary>
        public void Import_GENERAL_Schedule_Core(System.IO.StreamReader file_import, CYDAVANSchedule Sch, string Set_NodeName)
        {
            // A null reader or a zero-length stream leaves Sch untouched. BaseStream.Length needs
            // a seekable stream; over a non-seekable one it throws NotSupportedException instead
            // of returning.
            if (file_import == null || file_import.BaseStream.Length <= 0)
            {
                return;
            }

            // str collects an echo of each recognised line plus a row count per data table, the
            // same summary text the ATS variant shows to the user.
            string str = "";
            string[] defn_row = null, col_names = null, col_vals = null;
            // SchSets gathers every set opened in the body pass, in file order; it becomes
            // Sch.SchSets at the end.
            ArrayList SchSets = new ArrayList();
            ArrayList tbls = new ArrayList();
            string tbl_indices = "";
            int RowsImported = 0;
            int TablesCreated = 0;
            CYDAVANSchSet Set = null;
            string col_names_str = "";
            // col_vals_str holds the generated column keys C1..Cn joined by tabs. It is filled
            // once, from the first header line seen, and then kept for every later set.
            string col_vals_str = "";

            string str_set = "";
            int tblCount = 0;
            // These four lists gather the Spec, Table, Rev and Comment values of the current set
            // in file order. Each list later becomes the single row of its metadata table, so
            // position k in each list lines up with the k-th generated table name.
            ArrayList arrSpec = new ArrayList();
            ArrayList arrTbl = new ArrayList();
            ArrayList arrRev = new ArrayList();
            ArrayList arrcomment = new ArrayList();
            // Header pass: blank lines and lines starting with '*' are skipped, and only four
            // header keys are acted on. If no Schedule Name line appears, the whole stream is
            // consumed here, the body pass finds nothing, and Sch ends with an empty set array.
            while (!file_import.EndOfStream)
            {
                // Lines are trimmed before matching, so keys may be indented. The non-empty test
                // that follows guarantees s[0] exists for the '*' comment check.
                string s = file_import.ReadLine().Trim();
                if (s.Trim() != "")
                {
                    if (s[0] != '*')
                    {
                        // Keys are found with IndexOf anywhere in the line, and the value is
                        // whatever is left once the key text is removed, e.g. "Building
                        // Code:\tB-1" gives "B-1".
                        if (s.IndexOf("Building Code:\t") >= 0)
                        {
                            str += s + "\r\n";
                            Sch.str_buildingcodes = s.Replace("Building Code:\t", "");
                        }
                        else if (s.IndexOf("Sets:\t") >= 0)
                        {
                            // The Sets header is only echoed into the summary; the sets themselves
                            // are discovered in the body pass.
                            str += s + "\r\n\r\n";
                        }
                        else if (s.IndexOf("Design Categories:\t") >= 0)
                        {
                            str += s + "\r\n";
                            Sch.str_SDC = s.Replace("Design Categories:\t", "");
                        }
                        else if (s.IndexOf("Schedule Name:\t") >= 0)
                        {
                            str += s + "\r\n";
                            Sch.str_Name = s.Replace("Schedule Name:\t", "");

                            // Schedule Name ends the header, so header keys placed after it are
                            // never read by this loop.
                            break;
                        }
                    }
                }
            }

            // Body pass: Set lines name the upcoming set, Tables and Indices lines are recorded,
            // and a ColumnNames or ColumnDefns line opens the set itself. That set reads its own
            // lines until End Set before control returns to this loop.
            while (!file_import.EndOfStream)
            {
                string s = file_import.ReadLine().Trim();
                if (s.Trim() != "")
                {
                    if (s[0] != '*')
                    {
                        if (s.IndexOf("Set:\t") >= 0)
                        {
                            // A Set line names the next set and clears the four per-set lists.
                            // This is the only place they are reset, so each set section needs its
                            // own Set line, or the previous set's table entries carry forward into
                            // it.
                            str += s + "\r\n";
                            str_set = s.Replace("Set:\t", "");
                            arrSpec.Clear(); arrTbl.Clear(); arrRev.Clear(); arrcomment.Clear();

                        }
                        else if (s.IndexOf("Tables:\t") >= 0)
                        {
                            str += s + "\r\n";
                            string str_str_tbl = s.Replace("Tables:\t", "");
                            // Table names from Tables lines accumulate in tbls across all sets.
                            // The definition row computed here is rebuilt when the set closes.
                            tbls.AddRange(str_str_tbl.Split('\t'));
                            defn_row = (tbl_indices + "\t" + col_names_str).Split(new char[] { '\t' });

                        }
                        else if (s.IndexOf("Indices:\t") >= 0)
                        {
                            str += s + "\r\n\r\n";
                            // The Indices value is held in tbl_indices only until the current set
                            // closes, where it is overwritten with the generated T1A,T1B,... list.
                            tbl_indices = s.Replace("Indices:\t", "");
                        }
                        else if (s.IndexOf("Columns:\t") >= 0)
                        {
                            str += s + "\r\n";
                            col_names_str = s.Replace("ColumnDefns:\t", "");
                            col_vals = col_vals_str.Split('\t');
                        }
                        else if (s.IndexOf("ColumnNames:\t") >= 0 || s.IndexOf("ColumnDefns:\t") >= 0)
                        {
                            // A ColumnNames or ColumnDefns line both defines the columns and opens
                            // a new set, so it has to follow the Set line that names it. Either
                            // prefix is removed, leaving the tab-separated header names.
                            str += s + "\r\n";
                            col_names_str = s.Replace("ColumnNames:\t", "");
                            col_names_str = col_names_str.Replace("ColumnDefns:\t", "");
                            col_names = col_names_str.Split('\t');
                            // Column keys are generated only the first time headers are seen. For
                            // the headers "Size\tASD-E\tNote", col_vals becomes C1, C2, C3. Later
                            // sets reuse these keys whatever their own header count is.
                            if (col_vals_str == "" && col_names.Length != 0)
                            {
                                col_vals_str = "C1";
                                for (int i = 1; i < col_names.Length; i++)
                                {
                                    col_vals_str = col_vals_str + "\tC" + (i + 1);
                                }
                                col_vals = col_vals_str.Split('\t');
                            }
                            // Each set gets its own DataSet named Set_NodeName. That name becomes
                            // the root element of WriteXml output, which the ATS importer strips
                            // when it builds the schedule XML.
                            Set = new CYDAVANSchSet(str_set, Set_NodeName);
                            Set.ds_Sch = new DataSet(Set_NodeName);
                            SchSets.Add(Set);
                            TablesCreated++;
                            // The five metadata tables are added to the DataSet before any data
                            // table. Their columns are added only after the set is fully read,
                            // because the column count depends on how many Table lines were seen.
                            DataTable dt_TBLNAME = new DataTable("TBLNAME");
                            DataTable dt_TBLREV = new DataTable("TBLREV");
                            DataTable dt_TBLSPEC = new DataTable("TBLSPEC");
                            DataTable dt_TBLCOMMENT = new DataTable("TBLCOMMENT");
                            DataTable dt_TBLDEFN = new DataTable("TBLDEFN");
                            Set.ds_Sch.Tables.Add(dt_TBLNAME);
                            Set.ds_Sch.Tables.Add(dt_TBLREV);
                            Set.ds_Sch.Tables.Add(dt_TBLSPEC);
                            Set.ds_Sch.Tables.Add(dt_TBLCOMMENT);
                            Set.ds_Sch.Tables.Add(dt_TBLDEFN);


                            // Set loop: reads this set's lines until an End Set line or the end of
                            // the stream. The checks below are separate ifs, not else-ifs, so a
                            // single line can feed more than one list.
                            while (!file_import.EndOfStream)
                            {

                                s = file_import.ReadLine().Trim();
                                if (s.Trim() != "")
                                {
                                    if (s[0] != '*')
                                    {
                                        // "Table:\t" does not match a "Tables:\t" line, because
                                        // that line has an 's' before the colon.
                                        if (s.IndexOf("Table:\t") >= 0)
                                        {
                                            str += s + "\r\n";
                                            string TblNm = s.Replace("Table:\t", "");
                                            arrTbl.Add(TblNm);
                                        }
                                        if (s.IndexOf("Rev:\t") >= 0)
                                        {
                                            arrRev.Add(s.Replace("Rev:\t", ""));

                                        }
                                        if (s.IndexOf("Spec:\t") >= 0)
                                        {
                                            arrSpec.Add(s.Replace("Spec:\t", ""));

                                        }
                                        // The Comment line, not the Table line, creates the data
                                        // table and reads its rows, so every table section needs a
                                        // Comment line directly ahead of its data. The name counts
                                        // Table lines seen so far: after two, 'A' + 1 gives 'T1B'.
                                        if (s.IndexOf("Comment:\t") >= 0)
                                        {
                                            arrcomment.Add(s.Replace("Comment:\t", ""));
                                            string s_tbl = "T1" + Convert.ToChar((Convert.ToInt32('A')) + arrTbl.Count - 1);
                                            DataTable objt = new DataTable(s_tbl);
                                            // Columns are keyed C1..Cn. A column whose header name
                                            // contains ASD-E, ASD-W, Stiffness-E or Stiffness-W is
                                            // typed Single; every other column keeps the
                                            // DataColumn default type, string.
                                            for (int i = 0; i < col_vals.Length; i++)
                                            {
                                                if (i < col_names.Length && (col_names[i].IndexOf("ASD-E") >= 0 || col_names[i].IndexOf("ASD-W") >= 0 || col_names[i].IndexOf("Stiffness-E") >= 0 || col_names[i].IndexOf("Stiffness-W") >= 0))
                                                {
                                                    objt.Columns.Add(col_vals[i], typeof(System.Single));
                                                }
                                                else
                                                {
                                                    objt.Columns.Add(col_vals[i]);
                                                }
                                            }
                                            //Rows
                                            #region GetRows...
                                            bool bEOS = false;
                                            // Skips blank and '*' lines between the Comment line
                                            // and the first data row. bEOS marks that s already
                                            // holds that row, so the next loop uses it before
                                            // reading anything more.
                                            while (!file_import.EndOfStream)
                                            {
                                                s = file_import.ReadLine().Trim();
                                                if (s.Trim() != "" && s[0] != '*')
                                                {
                                                    bEOS = true;
                                                    break;
                                                }
                                            }
                                            // Data rows run until the first blank line or the end
                                            // of the stream. A first row already held in s is
                                            // handled even when it was the last line.
                                            while (bEOS || !file_import.EndOfStream)
                                            {
                                                if (!bEOS)
                                                {
                                                    s = file_import.ReadLine().Trim();
                                                }
                                                else
                                                {
                                                    bEOS = false;
                                                }
                                                // When this break is taken, s is empty, so the End
                                                // Set check further down cannot match on it; End Set
                                                // has to appear on a later line of its own.
                                                if (s.Trim() == "")
                                                {
                                                    break;
                                                }
                                                // Lines starting with '*' inside the data block are
                                                // skipped without ending it.
                                                if (s[0] != '*')
                                                {
                                                    // Each row is first filled with empty strings and
                                                    // then overwritten field by field by position. For
                                                    // keys C1..C3 and the line "W1\t2.5", the values
                                                    // become "W1", "2.5", "".
                                                    string[] new_row_vals = new string[col_vals.Length];

                                                    string[] row_vals = s.Split(new char[] { '\t' });
                                                    for (int i = 0; i < new_row_vals.Length; i++)
                                                    {
                                                        new_row_vals[i] = "";
                                                    }
                                                    for (int i = 0; i < row_vals.Length; i++)
                                                    {
                                                        new_row_vals[i] = row_vals[i];
                                                    }
                                                    // Rows.Add converts each string to its column's
                                                    // type, so values in the Single columns need to
                                                    // parse as numbers or the call throws.
                                                    objt.Rows.Add(new_row_vals);
                                                    // RowsImported counts rows over every table of every
                                                    // set; the ATS importer tests it against tblCount.
                                                    RowsImported++;
                                                }
                                            }
                                            #endregion
                                            str += s_tbl + " Rows: " + objt.Rows.Count.ToString() + "\r\n\r\n";
                                            // A table whose generated name already exists in this
                                            // set's DataSet is not added and does not raise
                                            // tblCount, though its rows were already counted in
                                            // RowsImported.
                                            if (!Set.ds_Sch.Tables.Contains(objt.TableName))
                                            {
                                                Set.ds_Sch.Tables.Add(objt);

                                                tblCount++;
                                            }
                                        }

                                        // End Set drops the set reference and leaves the set loop,
                                        // so the metadata tables below can be given their columns
                                        // and rows.
                                        if (s.IndexOf("End Set") >= 0)
                                        {
                                            str_set = "";
                                            Set = null;
                                            break;
                                        }

                                    }

                                }
                            }
                            // Rebuilds T1A, T1B, ... for every Table line of this set and joins
                            // them with commas, e.g. two tables give "T1A,T1B".
                            string[] T1 = new string[arrTbl.Count];
                            for (int i1 = 0; i1 < T1.Length; i1++)
                            {
                                T1[i1] = "T1" + Convert.ToChar((Convert.ToInt32('A')) + i1);
                            }
                            tbl_indices = string.Join(",", T1);
                            #region tables
                            for (int i = 0; i < T1.Length; i++)
                            {
                                // Each metadata table gets one column per table, so its single row
                                // pairs the k-th Table, Rev, Spec and Comment value with T1A, T1B,
                                // ... in order.
                                dt_TBLNAME.Columns.Add(T1[i] + "_NAME");
                                dt_TBLREV.Columns.Add(T1[i] + "_REV"); dt_TBLSPEC.Columns.Add(T1[i] + "_SPEC"); dt_TBLCOMMENT.Columns.Add(T1[i] + "_COMMENT");
                            }
                            #endregion
                            // TBLDEFN holds a TBL column followed by one column per generated key
                            // C1..Cn.
                            dt_TBLDEFN.Columns.Add("TBL");


                            for (int i = 0; i < col_names.Length; i++)
                            {
                                dt_TBLDEFN.Columns.Add(col_vals[i]);
                            }
                            // The lists are turned into string arrays so each can be passed as the
                            // values of one new row.
                            string[] arrTblStr = (string[])arrTbl.ToArray(typeof(string));
                            string[] arrRevStr = (string[])arrRev.ToArray(typeof(string));
                            string[] arrSpecStr = (string[])arrSpec.ToArray(typeof(string));
                            string[] arrcommantStr = (string[])arrcomment.ToArray(typeof(string));

                            // The definition row is the index list followed by the header names.
                            // With tables T1A,T1B and headers "Size\tASD-E", the row is
                            // TBL="T1A,T1B", C1="Size", C2="ASD-E".
                            defn_row = (tbl_indices + "\t" + col_names_str).Split(new char[] { '\t' });

                            // Each metadata table ends up with exactly one row per set.
                            dt_TBLNAME.Rows.Add(arrTblStr);
                            dt_TBLREV.Rows.Add(arrRevStr);
                            dt_TBLSPEC.Rows.Add(arrSpecStr);
                            dt_TBLCOMMENT.Rows.Add(arrcommantStr);
                            dt_TBLDEFN.Rows.Add(defn_row);
                        }
                        else if (s.IndexOf("Tables Count") >= 0)
                        {

                            str += s + "\r\n\r\n";
                        }
                    }
                }
            }

            // Sch receives the results only here. A body with no ColumnNames or ColumnDefns line
            // yields an empty set array rather than null.
            Sch.str_RowsImported = RowsImported.ToString();
            Sch.SchSets = new CYDAVANSchSet[SchSets.Count];
            for (int i = 0; i < SchSets.Count; i++)
            {
                Sch.SchSets[i] = (CYDAVANSchSet)SchSets[i];
            }
        }

        /// <summary>
        /// Fills the first schedule of Schs in place through the general parser and returns that
        /// same object. It neither appends to the list nor closes the reader.
        /// </summary>
        public CYDAVANSchedule Import_LVL_Schedule_Core(System.IO.StreamReader file_import, CYDAVANSchedules Schs, string[] importParams, bool bPrompt, int ColumnCount_original, bool bUpdateXmlDom, System.Xml.XmlNode xmlData_UI)
        {
            #region data import
            string InventoryNodeName = importParams[0];
            string TablesNodeName = importParams[1];
            string TableNodeName = importParams[2];
            string ColumnNodeName = importParams[3];
            string CellNodeName = importParams[4];
            // importParams needs at least six entries; only the sixth, the set node name, reaches
            // the parser.
            string Set_NodeName = importParams[5];

            // SchList must hold at least one schedule; its first entry is the one overwritten.
            CYDAVANSchedule Sch = Schs.SchList[0];

            Import_GENERAL_Schedule_Core(file_import, Sch, Set_NodeName);
            #endregion

            return Sch;
        }

        /// <summary>
        /// Parses the same format with its own inline copy of the general parser, then validates,
        /// lets the user confirm, and on acceptance appends the schedule to Schs and optionally
        /// merges it into the UI XML. It returns the accepted schedule, null after a failed check
        /// or declined dialog, and the untouched first list entry when the reader is null or empty.
        /// </summary>
        public CYDAVANSchedule Import_ATS_Schedule_Core(System.IO.StreamReader file_import, CYDAVANSchedules Schs, string[] importParams, bool bPrompt, int ColumnCount_original, bool bUpdateXmlDom, System.Xml.XmlNode xmlData_UI)
        {
            // Parameter order here differs from the LVL variant: tables, table, cell, column,
            // schedule node, then set node.
            string TablesNodeName = importParams[0];
            string TableNodeName = importParams[1];
            string CellNodeName = importParams[2];
            string ColumnNodeName = importParams[3];
            string Sch_NodeName = importParams[4];
            string Set_NodeName = importParams[5];


            // The schedule filled here is the list's first entry. It is also the object appended
            // on success, so that object then sits both first and last in SchList.
            CYDAVANSchedule Sch = Schs.SchList[0];

            // Parsing, validation, the dialog and closing the reader all happen only inside this
            // branch.
            if (file_import != null && file_import.BaseStream.Length > 0)
            {
                string str = "";
                string[] tbl_names = null, defn_row = null, col_vals = null, col_names = null;
                ArrayList SchSets = new ArrayList();
                ArrayList tbls = new ArrayList();
                string tbl_indices = "";
                int RowsImported = 0;
                int TablesCreated = 0;
                bool isDuplicate = false;
                CYDAVANSchSet Set = null;
                string col_names_str = "";
                string col_vals_str = "";

                string str_set = "";
                int tblCount = 0;
                ArrayList arrSpec = new ArrayList();
                ArrayList arrTbl = new ArrayList();
                ArrayList arrRev = new ArrayList();
                ArrayList arrcomment = new ArrayList();
                // The header and body passes below follow the same rules as
                // Import_GENERAL_Schedule_Core.
                while (!file_import.EndOfStream)
                {
                    string s = file_import.ReadLine().Trim();
                    if (s.Trim() != "")
                    {
                        if (s[0] != '*')
                        {
                            if (s.IndexOf("Building Code:\t") >= 0)
                            {
                                str += s + "\r\n";
                                Sch.str_buildingcodes = s.Replace("Building Code:\t", "");
                            }
                            else if (s.IndexOf("Sets:\t") >= 0)
                            {
                                str += s + "\r\n\r\n";
                            }
                            else if (s.IndexOf("Design Categories:\t") >= 0)
                            {
                                str += s + "\r\n";
                                Sch.str_SDC = s.Replace("Design Categories:\t", "");
                            }
                            else if (s.IndexOf("Schedule Name:\t") >= 0)
                            {
                                str += s + "\r\n";
                                Sch.str_Name = s.Replace("Schedule Name:\t", "");

                                break;
                            }
                        }
                    }
                }

                while (!file_import.EndOfStream)
                {
                    string s = file_import.ReadLine().Trim();
                    if (s.Trim() != "")
                    {
                        if (s[0] != '*')
                        {
                            if (s.IndexOf("Set:\t") >= 0)
                            {
                                str += s + "\r\n";
                                str_set = s.Replace("Set:\t", "");
                                arrSpec.Clear(); arrTbl.Clear(); arrRev.Clear(); arrcomment.Clear();

                            }
                            else if (s.IndexOf("Tables:\t") >= 0)
                            {
                                str += s + "\r\n";
                                string str_str_tbl = s.Replace("Tables:\t", "");
                                tbls.AddRange(str_str_tbl.Split('\t'));
                                // tbl_names stays null unless some Tables line was read, and that
                                // null is what the "Tables not found" message tests.
                                tbl_names = new string[tbls.Count];
                                defn_row = (tbl_indices + "\t" + col_names_str).Split(new char[] { '\t' });

                            }
                            else if (s.IndexOf("Indices:\t") >= 0)
                            {
                                str += s + "\r\n\r\n";
                                tbl_indices = s.Replace("Indices:\t", "");
                            }
                            else if (s.IndexOf("Columns:\t") >= 0)
                            {
                                str += s + "\r\n";
                                col_names_str = s.Replace("ColumnDefns:\t", "");
                                col_vals = col_vals_str.Split('\t');
                            }
                            else if (s.IndexOf("ColumnNames:\t") >= 0 || s.IndexOf("ColumnDefns:\t") >= 0)
                            {
                                str += s + "\r\n";
                                col_names_str = s.Replace("ColumnNames:\t", "");
                                col_names_str = col_names_str.Replace("ColumnDefns:\t", "");
                                col_names = col_names_str.Split('\t');
                                // Same C1..Cn generation as in the general parser: keys come from
                                // the first header line and are reused for every later set.
                                if (col_vals_str == "" && col_names.Length != 0)
                                {
                                    col_vals_str = "C1";
                                    for (int i = 1; i < col_names.Length; i++)
                                    {
                                        col_vals_str = col_vals_str + "\tC" + (i + 1);
                                    }
                                    col_vals = col_vals_str.Split('\t');
                                }
                                Set = new CYDAVANSchSet(str_set, Set_NodeName);
                                Set.ds_Sch = new DataSet(Set_NodeName);
                                SchSets.Add(Set);
                                TablesCreated++;
                                DataTable dt_TBLNAME = new DataTable("TBLNAME");
                                DataTable dt_TBLREV = new DataTable("TBLREV");
                                DataTable dt_TBLSPEC = new DataTable("TBLSPEC");
                                DataTable dt_TBLCOMMENT = new DataTable("TBLCOMMENT");
                                DataTable dt_TBLDEFN = new DataTable("TBLDEFN");
                                Set.ds_Sch.Tables.Add(dt_TBLNAME);
                                Set.ds_Sch.Tables.Add(dt_TBLREV);
                                Set.ds_Sch.Tables.Add(dt_TBLSPEC);
                                Set.ds_Sch.Tables.Add(dt_TBLCOMMENT);
                                Set.ds_Sch.Tables.Add(dt_TBLDEFN);


                                while (!file_import.EndOfStream)
                                {

                                    s = file_import.ReadLine().Trim();
                                    if (s.Trim() != "")
                                    {
                                        if (s[0] != '*')
                                        {
                                            if (s.IndexOf("Table:\t") >= 0)
                                            {
                                                str += s + "\r\n";
                                                string TblNm = s.Replace("Table:\t", "");
                                                arrTbl.Add(TblNm);
                                            }
                                            if (s.IndexOf("Rev:\t") >= 0)
                                            {
                                                arrRev.Add(s.Replace("Rev:\t", ""));

                                            }
                                            if (s.IndexOf("Spec:\t") >= 0)
                                            {
                                                arrSpec.Add(s.Replace("Spec:\t", ""));

                                            }
                                            if (s.IndexOf("Comment:\t") >= 0)
                                            {
                                                arrcomment.Add(s.Replace("Comment:\t", ""));
                                                // Table names are built the same way: the third
                                                // Table line seen gives 'A' + 2, so "T1C".
                                                string s_tbl = "T1" + Convert.ToChar((Convert.ToInt32('A')) + arrTbl.Count - 1);
                                                DataTable objt = new DataTable(s_tbl);
                                                for (int i = 0; i < col_vals.Length; i++)
                                                {
                                                    if (i < col_names.Length && (col_names[i].IndexOf("ASD-E") >= 0 || col_names[i].IndexOf("ASD-W") >= 0 || col_names[i].IndexOf("Stiffness-E") >= 0 || col_names[i].IndexOf("Stiffness-W") >= 0))
                                                    {
                                                        objt.Columns.Add(col_vals[i], typeof(System.Single));
                                                    }
                                                    else
                                                    {
                                                        objt.Columns.Add(col_vals[i]);
                                                    }
                                                }
                                                //Rows
                                                #region GetRows...
                                                bool bEOS = false;
                                                while (!file_import.EndOfStream)
                                                {
                                                    s = file_import.ReadLine().Trim();
                                                    if (s.Trim() != "" && s[0] != '*')
                                                    {
                                                        bEOS = true;
                                                        break;
                                                    }
                                                }
                                                while (bEOS || !file_import.EndOfStream)
                                                {
                                                    if (!bEOS)
                                                    {
                                                        s = file_import.ReadLine().Trim();
                                                    }
                                                    else
                                                    {
                                                        bEOS = false;
                                                    }
                                                    if (s.Trim() == "")
                                                    {
                                                        break;
                                                    }
                                                    if (s[0] != '*')
                                                    {
                                                        // Rows are padded with empty strings and filled by
                                                        // position exactly as in the general parser.
                                                        string[] new_row_vals = new string[col_vals.Length];

                                                        string[] row_vals = s.Split(new char[] { '\t' });
                                                        for (int i = 0; i < new_row_vals.Length; i++)
                                                        {
                                                            new_row_vals[i] = "";
                                                        }
                                                        for (int i = 0; i < row_vals.Length; i++)
                                                        {
                                                            new_row_vals[i] = row_vals[i];
                                                        }
                                                        objt.Rows.Add(new_row_vals);
                                                        RowsImported++;
                                                    }
                                                }
                                                #endregion
                                                str += s_tbl + " Rows: " + objt.Rows.Count.ToString() + "\r\n\r\n";
                                                // tblCount rises only here, so it counts the data
                                                // tables actually added, and it sets the row limit
                                                // checked after parsing.
                                                if (!Set.ds_Sch.Tables.Contains(objt.TableName))
                                                {
                                                    Set.ds_Sch.Tables.Add(objt);

                                                    tblCount++;
                                                }
                                            }

                                            // End Set leaves the set loop so the metadata tables
                                            // can be finished.
                                            if (s.IndexOf("End Set") >= 0)
                                            {
                                                str_set = "";
                                                Set = null;
                                                break;
                                            }

                                        }

                                    }
                                }
                                string[] T1 = new string[arrTbl.Count];
                                for (int i1 = 0; i1 < T1.Length; i1++)
                                {
                                    T1[i1] = "T1" + Convert.ToChar((Convert.ToInt32('A')) + i1);
                                }
                                // The generated index list replaces any Indices value and feeds
                                // the definition row.
                                tbl_indices = string.Join(",", T1);
                                #region tables
                                for (int i = 0; i < T1.Length; i++)
                                {
                                    dt_TBLNAME.Columns.Add(T1[i] + "_NAME");
                                    dt_TBLREV.Columns.Add(T1[i] + "_REV"); dt_TBLSPEC.Columns.Add(T1[i] + "_SPEC"); dt_TBLCOMMENT.Columns.Add(T1[i] + "_COMMENT");
                                }
                                #endregion
                                dt_TBLDEFN.Columns.Add("TBL");


                                // TBLDEFN gets TBL plus one column per header name, keyed with the
                                // shared C1..Cn list.
                                for (int i = 0; i < col_names.Length; i++)
                                {
                                    dt_TBLDEFN.Columns.Add(col_vals[i]);
                                }
                                string[] arrTblStr = (string[])arrTbl.ToArray(typeof(string));
                                string[] arrRevStr = (string[])arrRev.ToArray(typeof(string));
                                string[] arrSpecStr = (string[])arrSpec.ToArray(typeof(string));
                                string[] arrcommantStr = (string[])arrcomment.ToArray(typeof(string));

                                defn_row = (tbl_indices + "\t" + col_names_str).Split(new char[] { '\t' });

                                dt_TBLNAME.Rows.Add(arrTblStr);
                                dt_TBLREV.Rows.Add(arrRevStr);
                                dt_TBLSPEC.Rows.Add(arrSpecStr);
                                dt_TBLCOMMENT.Rows.Add(arrcommantStr);
                                dt_TBLDEFN.Rows.Add(defn_row);
                            }
                            else if (s.IndexOf("Tables Count") >= 0)
                            {

                                str += s + "\r\n\r\n";
                            }
                        }
                    }
                }

                // The sets are copied into the schedule before validation, because the checks
                // below read Sch.SchSets.
                Sch.str_RowsImported = RowsImported.ToString();
                Sch.SchSets = new CYDAVANSchSet[SchSets.Count];
                for (int i = 0; i < SchSets.Count; i++)
                {
                    Sch.SchSets[i] = (CYDAVANSchSet)SchSets[i];
                }

                // bImport tracks whether the schedule will be added; a failed check and a declined
                // dialog both clear it.
                bool bImport = true;
                Import_Schedule_frm frm = new Import_Schedule_frm();
                frm.Text = "Import Schedule";

                #region is duplicate
                // Fails when the last set read has no Table lines, when total rows exceed 100 per
                // added data table, when isDuplicate is set, when the name is empty, or when no
                // set was opened. Three added tables allow 300 rows, so 301 fails. arrTbl holds
                // only the final set, because it is cleared at every Set line.
                if (arrTbl.Count == 0 || RowsImported > tblCount * 100 || isDuplicate || Sch.str_Name == "" || Sch.SchSets.Length == 0)
                {

                    if (Sch.str_Name == "")
                    {
                        str += "Error: Schedule name not found" + "\r\n\r\n";
                    }
                    if (Sch.SchSets.Length == 0)
                    {
                        str += "Error: Sets not found" + "\r\n\r\n";

                    }
                    // Disabling the form's OK button keeps the user from confirming a failed
                    // import.
                    frm.btn_Import_OK.Enabled = false;
                    Sch = null;
                    bImport = false;

                    // The column-count and missing-tables messages are added only inside this
                    // failure branch. A column count that differs from ColumnCount_original is
                    // reported only when another check already failed; on its own it does not stop
                    // the import.
                    if (col_vals == null || ColumnCount_original != col_vals.Length)
                    {
                        str += "Error: Number of Columns not matched" + "\r\n\r\n";
                    }
                    if (isDuplicate)
                    {
                        str += "Error: Duplicate schedule name" + "\r\n\r\n";
                    }
                    if (tbl_names == null)
                    {
                        str += "Error: Tables not found" + "\r\n\r\n";
                    }
                    if (RowsImported > tblCount * 100)
                    {
                        str += "Error: Imported " + RowsImported + " rows exceeded limit " + tblCount + " x 50" + "\r\n\r\n";
                    }
                }
                #endregion

                // The summary, including any error lines, goes into the form's text box. With
                // bPrompt false the form is never shown, and the decision rests on validation
                // alone.
                frm.txtbox_ImportContents.Text = str;
                // With bPrompt true, any result other than OK cancels the import even when
                // validation passed.
                if (bPrompt && frm.ShowDialog() != DialogResult.OK)
                {
                    bImport = false;
                }

                if (bImport)
                {
                    // SchList is an array, so appending means copying it into a new array one slot
                    // longer and putting Sch in the last slot.
                    CYDAVANSchedule[] newSchList = new CYDAVANSchedule[Schs.SchList.Length + 1];
                    for (int i = 0; i < Schs.SchList.Length; i++)
                    {
                        newSchList[i] = Schs.SchList[i];
                    }
                    newSchList[Schs.SchList.Length] = Sch;
                    Schs.SchList = newSchList;

                    // bUpdateXmlDom decides whether the accepted schedule is also written into the
                    // UI XML; the in-memory list is updated either way.
                    if (bUpdateXmlDom)
                    {
                        XmlDocument tempDom = new XmlDocument();
                        System.Text.StringBuilder sb = new StringBuilder();
                        // The schedule element is built as text. Its name, bc, sdc and ri
                        // attributes come from the schedule fields, each passed through
                        // SecurityElement.Escape so quotes, ampersands and angle brackets become
                        // entities and the markup stays well-formed.
                        sb.Append("<" + Sch_NodeName + " name='" + System.Security.SecurityElement.Escape(Sch.str_Name) + "' bc='" + System.Security.SecurityElement.Escape(Sch.str_buildingcodes) + "' sdc='" + System.Security.SecurityElement.Escape(Sch.str_SDC) + "' ri='" + System.Security.SecurityElement.Escape(Sch.str_RowsImported) + "'>");

                        // tempSetDom is reused for every set; each LoadXml call replaces its
                        // previous content.
                        XmlDocument tempSetDom = new XmlDocument();
                        for (int i = 0; i < Sch.SchSets.Length; i++)
                        {
                            sb.Append("<" + Set_NodeName + " name='" + System.Security.SecurityElement.Escape(Sch.SchSets[i].str_Name) + "' tblform='" + System.Security.SecurityElement.Escape(tblform) + "'>");
                            StringWriter sw = new StringWriter();
                            // WriteXml emits a root element named after the DataSet, Set_NodeName,
                            // wrapping one element per row named after its table. Taking InnerXml
                            // drops that root, so the row elements sit directly inside the set
                            // element built here.
                            Sch.SchSets[i].ds_Sch.WriteXml(sw);
                            tempSetDom.LoadXml(sw.ToString());
                            sb.Append(tempSetDom.DocumentElement.InnerXml);
                            sb.Append("</" + Set_NodeName + ">");

                        }
                        sb.Append("</" + Sch_NodeName + ">");

                        // Parsing the assembled text yields the nodes that are copied into the UI
                        // document below.
                        tempDom.LoadXml(sb.ToString());
                        // xu is given xmlData_UI and ColumnNodeName, the fourth import parameter;
                        // the merge below runs only when it returns a node.
                        XmlNode InventoryNode = xu.SelectSingleNode(xmlData_UI, ColumnNodeName, true);

                        if (InventoryNode != null)
                        {
                            XmlNode TablesNode = xu.SelectSingleNode(InventoryNode, Sch_NodeName, true);
                            #region atributeFilter

                            // If a schedule element with the same name attribute already exists,
                            // only the new set elements are copied into it, so re-importing a
                            // schedule adds sets to the existing element. Otherwise the whole
                            // schedule element is appended.
                            if (TablesNode != null)
                            {
                                xu.GetAttrNodeVal(TablesNode, "name", true, Sch.str_Name);
                                XmlNode TableNode = FindChildByName(TablesNode, Sch_NodeName, Sch.str_Name);
                                if (TableNode != null)
                                {
                                    foreach (XmlNode node in tempDom.DocumentElement.ChildNodes)
                                    {
                                        // ImportNode with deep set to true is needed because
                                        // tempDom's nodes belong to another document, and
                                        // AppendChild rejects a node owned by a different
                                        // XmlDocument.
                                        XmlNode nn = TablesNode.OwnerDocument.ImportNode(node, true);
                                        TableNode.AppendChild(nn);
                                    }
                                }
                                else
                                {
                                    XmlNode nn = TablesNode.OwnerDocument.ImportNode(tempDom.DocumentElement, true);
                                    TablesNode.AppendChild(nn);
                                }
                            }
                            #endregion
                        }
                        #region
                        // The same merge is repeated starting from the root of xmlData_UI's owner
                        // document, looked up through ColumnNodeName and Sch_NodeName as above.
                        XmlNode SchedulesNode = xmlData_UI.OwnerDocument.DocumentElement;
                        XmlNode SchedulesNodeUI = xu.SelectSingleNode(SchedulesNode, ColumnNodeName, true);
                        if (SchedulesNodeUI != null)
                        {
                            XmlNode SchedulesNodeUI_TABLES_UI = xu.SelectSingleNode(SchedulesNodeUI, Sch_NodeName, true);
                            if (SchedulesNodeUI_TABLES_UI != null)
                            {
                                xu.GetAttrNodeVal(SchedulesNodeUI_TABLES_UI, "name", true, Sch.str_Name);
                                XmlNode TblnameNode = FindChildByName(SchedulesNodeUI_TABLES_UI, Sch_NodeName, Sch.str_Name);
                                if (TblnameNode != null)
                                {
                                    foreach (XmlNode node in tempDom.DocumentElement.ChildNodes)
                                    {
                                        XmlNode nn = SchedulesNodeUI_TABLES_UI.OwnerDocument.ImportNode(node, true);
                                        TblnameNode.AppendChild(nn);
                                    }
                                }
                                else
                                {
                                    XmlNode nn = SchedulesNodeUI_TABLES_UI.OwnerDocument.ImportNode(tempDom.DocumentElement, true);
                                    SchedulesNodeUI_TABLES_UI.AppendChild(nn);
                                }
                            }
                        }
                        #endregion
                    }
                    str = str + "Import was successful" + "\r\n\r\n";
                }
                else
                {
                    // After a failed check or a declined dialog the method returns null, and
                    // neither the list nor the XML is changed.
                    Sch = null;
                }
                // The reader is closed for every non-empty input, whether accepted or not, and the
                // per-call form is disposed.
                file_import.Close();
                frm.btn_Import_OK.Enabled = false;
                frm.Dispose();
            }
            return Sch;
        }

        /// <summary>
        /// Returns the first direct child element called nodeName whose name attribute equals name
        /// exactly (ordinal, case-sensitive), or null when none does. nodeName is placed into an
        /// XPath path, so it has to be a plain element name. The Attributes check covers nodes with
        /// no attribute collection.
        /// </summary>
        private static XmlNode FindChildByName(XmlNode parent, string nodeName, string name)
        {
            foreach (XmlNode child in parent.SelectNodes("./" + nodeName))
            {
                XmlAttribute attr = child.Attributes == null ? null : child.Attributes["name"];
                if (attr != null && attr.Value == name)
                {
                    return child;
                }
            }
            return null;
        }


    }
}

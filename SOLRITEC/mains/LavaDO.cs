/*
 * Reads tabular data from an Excel workbook over OLE DB into a DataSet. DbPackage keeps one
 * connection, command and adapter and reuses them across calls. InitSrc builds the connection
 * string from a fixed Jet provider prefix plus the given path, and GetDS must follow it, because
 * GetDS opens OleConn without creating it. After each fill, the public DS, DTblColl, DColColl and
 * DRowColl fields point at the new result. LavaDO wraps one DbPackage, names the returned DataSet,
 * and can also open the file through LAVAX_VB.LAVAXEXCEL.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    #region "Class: DbPackage"

    public class DbPackage
    {
        /// <summary>
        /// Shows the exceptions caught in the three-argument InitSrc and in ClrSrc. GetDS catches
        /// nothing, so its errors reach the caller.
        /// </summary>
        private SystemHelperBasic.ErrorHandling ErrOut;

        private string strConn;
        private string strDriver;
        private string strTblSrc;
        private string strSelect;

        private System.Data.OleDb.OleDbConnection OleConn;
        private System.Data.OleDb.OleDbCommand OleCmd;
        private System.Data.OleDb.OleDbDataAdapter OleAdapter;

        public System.Data.DataSet DS;
        public System.Data.DataTableCollection DTblColl;
        public System.Data.DataColumnCollection DColColl;
        public System.Data.DataRowCollection DRowColl;

        public DbPackage()
        {
            // HDR=YES makes the first sheet row the column names. No connection exists yet, so
            // InitSrc has to run before GetDS.
            strDriver = "Provider=Microsoft.Jet.OLEDB.4.0;Extended Properties=\"Excel 8.0;HDR=YES;\";";
            ErrOut = new SystemHelperBasic.ErrorHandling();
        }

        //Return DataSet of select: 
        public System.Data.DataSet GetDS(string SelStr, string TableName)
        {
            strSelect = SelStr;
            DS = new DataSet();

            // The command and adapter are created on first use and retargeted on later calls, so a
            // repeat call swaps the query instead of building new objects.
            if ((OleCmd == null))
                OleCmd = new System.Data.OleDb.OleDbCommand(SelStr, OleConn);
            else
            {
                OleCmd.CommandText = SelStr;
                OleCmd.Connection = OleConn;
            }

            if ((OleAdapter == null))
                OleAdapter = new System.Data.OleDb.OleDbDataAdapter(OleCmd);
            else
                OleAdapter.SelectCommand = OleCmd;

            OleConn.Open();
            // The finally block closes the connection even when Fill throws; the exception still
            // propagates to the caller.
            try { OleAdapter.Fill(DS, TableName); }
            finally { OleConn.Close(); }
            DTblColl = DS.Tables;

            // The loop leaves DColColl and DRowColl on the last table in DS. With a single fill
            // into a new DataSet, that is the TableName table.
            foreach (System.Data.DataTable DT in DTblColl)
            {
                DColColl = DS.Tables[DT.TableName].Columns;
                DRowColl = DS.Tables[DT.TableName].Rows;
            }

            OleConn.Close();
            return DS;
        }

        public void InitSrc(string SrcPath)
        {
            //DbPath:
            strTblSrc = @"Data Source=" + SrcPath + @";";

            // Join first 2 parts for complete System.Data.OleDb.OleDbConnection string object:
            strConn = strDriver + strTblSrc;

            if ((OleConn == null))
                OleConn = new System.Data.OleDb.OleDbConnection(strConn);
            else
                OleConn.ConnectionString = strConn;
        }

        /// <summary>
        /// Runs the same steps as InitSrc(path) followed by GetDS, but any exception is shown
        /// through ErrOut and then swallowed. The DataSet created here is returned even then, empty
        /// if the open or fill failed.
        /// </summary>
        public System.Data.DataSet InitSrc(string SrcPath, string SelStr, string TableName)
        {            

            try
            {
                //Source:
                strTblSrc = @"Data Source=" + SrcPath + @";";

                strSelect = SelStr;

                // Join first 2 parts for complete System.Data.OleDb.OleDbConnection string object:
                strConn = strDriver + strTblSrc;

                DS = new DataSet();

                if ((OleConn == null))
                    OleConn = new System.Data.OleDb.OleDbConnection(strConn);
                else
                    OleConn.ConnectionString = strConn;

                if ((OleCmd == null))
                    OleCmd = new System.Data.OleDb.OleDbCommand(SelStr, OleConn);
                else
                {
                    OleCmd.CommandText = SelStr;
                    OleCmd.Connection = OleConn;
                }

                if ((OleAdapter == null))
                    OleAdapter = new System.Data.OleDb.OleDbDataAdapter(OleCmd);
                else
                    OleAdapter.SelectCommand = OleCmd;

                OleConn.Open();
                try { OleAdapter.Fill(DS, TableName); }
                finally { OleConn.Close(); }
                DTblColl = DS.Tables;

                foreach (System.Data.DataTable DT in DTblColl)
                {
                    DColColl = DS.Tables[DT.TableName].Columns;
                    DRowColl = DS.Tables[DT.TableName].Rows;
                }

                OleConn.Close();

            }
            catch (Exception ex)
            {
                ErrOut.ShowMsg("InitSrc: ", ex);
            }

            return DS;
        }

        public void ClrSrc()
        {
            try
            {
                // Rows are cleared first, then columns, tables and the DataSet. Each field is
                // null-checked because none is set until a fill has run.
                if ((DRowColl != null)) DRowColl.Clear();
                if ((DColColl != null)) DColColl.Clear();
                if ((DTblColl != null)) DTblColl.Clear();
                if ((DS != null)) DS.Clear();
            }
            catch (Exception ex)
            {
                ErrOut.ShowMsg("ClrSrc: ", ex);
            }
        }
    }
    #endregion

    public class LavaDO
    {
        public DbPackage Exceldb;
        public LAVAX_VB.LAVAXEXCEL ExcelApp;

        #region "Class: LavaDO"
        //Constructor: LavaDO
        public LavaDO()
        {
            Exceldb = new DbPackage();
        }

        /// <summary>
        /// Runs on the finalizer thread with no set order relative to other finalizable objects;
        /// the DbPackage is only cleared here, never disposed. It is skipped once GetDS has handed
        /// a DataSet out, as clearing the package would empty that DataSet.
        /// </summary>
        ~LavaDO()
        {
            if ((Exceldb != null)) Exceldb.ClrSrc();
        }
        #endregion

        #region "Function:LavaDO.InitSrc, LavaDO.GetDS, LavaDO.openexcel"
        public void InitSrc(string SrcPath)
        {
            try 
            {
                // Any exception is reduced to a fixed message, and its details are discarded.
                if ((Exceldb != null)) Exceldb.InitSrc(SrcPath);
            }
            catch
            {
                MessageBox.Show("loadExcel: err");
            }

            
        }

        public System.Data.DataSet GetDS(string SelStr, string TableName, string DataSetName)
        {
            // DS stays null when Exceldb is null, so callers must check the result. Exceptions
            // from the fill below are not caught here.
            DataSet DS = null;

            if ((Exceldb != null))
            {

                DS = Exceldb.GetDS(SelStr, TableName);
                DS.DataSetName = DataSetName;
                GC.SuppressFinalize(this);

            }

            return DS;
        }

        public void openexcel(string srcpath)
        {
            try
            {
                // The wrapper is created on the first call and reused afterwards, so later calls
                // open other paths through the same instance.
                if (ExcelApp == null) ExcelApp = new LAVAX_VB.LAVAXEXCEL();
                ExcelApp.OpenIt(srcpath);
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);                
            }
        }


        #endregion

    }

}

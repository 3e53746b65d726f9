/*
 * Reads an Excel workbook through OLE DB into a Project model and runs SQL statements against it.
 * GetProject opens the shared connection, builds one Table per worksheet with every column typed
 * char(250), sets each table's integrity level from the relations of the loaded tables, and closes
 * the connection. ExecuteRequestNonQuery and ExecuteFillRequest run a statement on a connection
 * built from the supplied string. They report the request, a message and an error flag to
 * EventDelegueGenerationProgress subscribers. CleanRequest rewrites a SQL Server script into a
 * form a worksheet accepts, so it can be passed to these methods.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Data;
using NET2CsSQL.BObject;

namespace NET2CsSQL.BData
{
    public class ManagementExcel
    {
        #region VAR
        /// <summary>
        /// The handler receives the statement that ran, a "succes ." or "error : ..." message, and
        /// bError set to true only on failure.
        /// </summary>
        public delegate void DelegueGenerationProgress(string sRequest, string sMessage, bool bError);

        public event DelegueGenerationProgress EventDelegueGenerationProgress;
        /// <summary>
        /// The connection is shared across calls. CreateConnection replaces and opens it, GetTables
        /// and CloseConnection close it, and ExecuteFillRequest replaces it with a new, unopened
        /// connection.
        /// </summary>
        OleDbConnection oOleDbConnection;
        /// <summary>
        /// GetProject fills this field and SetIntegrityLevel reads it, so SetIntegrityLevel only
        /// works after GetTables has stored the tables here.
        /// </summary>
        Project oProject;
        #endregion;

        #region INSTRUCTION
        /// <summary>
        /// Steps run in a fixed order: open the connection, read the sheets, rate the tables, then
        /// close. A failure to open or read propagates to the caller.
        /// </summary>
        public Project GetProject(string ConnectionString)
        {
            oProject = new Project();

            this.CreateConnection(ConnectionString);
            oProject.Tables = GetTables();
            // GetTables has already closed the connection in its finally block, so the later
            // CloseConnection runs on a closed connection, which OleDbConnection allows without
            // error.
            SetIntegrityLevel();
            this.CloseConnection();
            return oProject;
        }

        /// <summary>
        /// Any previous connection object is dropped without being closed. An exception from the
        /// constructor or from Open is passed on to the caller.
        /// </summary>
        private void CreateConnection(string ConnectionString)
        {
            try
            {
                oOleDbConnection = null;
                oOleDbConnection = new OleDbConnection(ConnectionString);
                oOleDbConnection.Open();
            }
            catch (Exception oException)
            {
                throw oException;
            }
        }

        private void CloseConnection()
        {
            try
            {
                oOleDbConnection.Close();
            }
            catch (Exception oException)
            {
                throw oException;
            }
        }

        private TableCollection GetTables()
        {
            TableCollection oTables = new TableCollection();
            DataTable oDataTableValue = new DataTable();
            try
            {
                oDataTableValue = oOleDbConnection.GetSchema("tables");
                foreach (DataRow oDataRow in oDataTableValue.Rows)
                {
                    // Worksheets are listed as tables whose names contain "$". Other entries, such
                    // as named ranges without "$", are skipped. The non-short-circuit & evaluates
                    // both sides.
                    if (oDataRow["TABLE_TYPE"].ToString() == "TABLE" & oDataRow["TABLE_NAME"].ToString().IndexOf("$") != -1)
                    {
                        Table oTable = new Table();
                        // "$" is stripped for the model name and added back when querying, so
                        // sheet Sheet1$ becomes table Sheet1, queried as FROM [Sheet1$].
                        oTable.TableName = oDataRow["Table_Name"].ToString().Replace("$", "");
                        string sCommand = "SELECT * FROM [" + oDataRow["TABLE_NAME"].ToString() + "]";
                        OleDbCommand oOleDbCommand = new OleDbCommand(sCommand, oOleDbConnection);
                        // KeyInfo asks the provider to fill key metadata, so the IsKey column of
                        // the schema table is populated.
                        OleDbDataReader oOleDbDataReader = oOleDbCommand.ExecuteReader(CommandBehavior.KeyInfo);
                        // The schema table has one row per result column of the sheet, in sheet
                        // order, and each row becomes one Column.
                        DataTable oDataTableC = oOleDbDataReader.GetSchemaTable();
                        foreach (DataRow oDataRowc in oDataTableC.Rows)
                        {
                            Column oColumn = new Column();
                            oColumn.ColumnName = oDataRowc["ColumnName"].ToString();
                            // Every sheet column is typed char(250), and the key and
                            // auto-increment flags are always false, whatever the provider
                            // reports.
                            oColumn.Type = "char(250)";
                            if (Convert.ToBoolean(oDataRowc["AllowDBNull"]))
                                oColumn.isAllowDbNull = true;
                            if (Convert.ToBoolean(oDataRowc["IsKey"]))
                                oColumn.isPrimaryKey = false;
                            if (Convert.ToBoolean(oDataRowc["IsAutoIncrement"]))
                                oColumn.isAutoIncrement = false;
                            oTable.isAutoIncrement = false;
                            oTable.Columns.Add(oColumn);
                        }
                        // Each sheet's reader is closed before the next sheet is queried on the
                        // same connection.
                        oOleDbDataReader.Close();
                        oTables.Add(oTable);
                    }
                }
            }
            catch (Exception oException)
            {
                throw oException;
            }
            finally
            {
                // The connection is closed on both success and failure, so any later read through
                // this field must reopen it first.
                oOleDbConnection.Close();
            }
            return oTables;
        }

        /// <summary>
        /// If the query fails, an empty collection is returned instead of throwing.
        /// </summary>
        private RowCollection GetDataOfTable(Table oTable)
        {
            // Cells are read by position, which lines up with oTable.Columns only because
            // BuildCommandText lists the columns in that same order.
            RowCollection oRows = null;
            OleDbCommand oOleDbCommand = null;
            OleDbDataReader oOleDbDataReader = null;
            oOleDbCommand = new OleDbCommand();
            oRows = new RowCollection();
            oOleDbCommand.Connection = oOleDbConnection;
            oOleDbCommand.CommandType = CommandType.Text;
            oOleDbCommand.CommandText = BuildCommandText(oTable);
            try
            {
                oOleDbDataReader = oOleDbCommand.ExecuteReader();
            }
            catch (Exception oException)
            {
                // The exception is discarded and the empty collection is returned, so callers
                // cannot tell a failed query from an empty sheet.
                return oRows;
            }
            while (oOleDbDataReader.Read())
            {
                Row oRow = new Row();
                // This runs from 0 to Count - 1, so a table with three columns gives three cells
                // per row, and a table with no columns gives rows with no cells.
                for (int iI = 0; iI <= oTable.Columns.Count - 1; iI++)
                {
                    Cell oCell = new Cell();
                    oCell.Value = oOleDbDataReader[iI];
                    oRow.Cells.Add(oCell);
                }
                oRows.Add(oRow);
            }
            oOleDbDataReader.Close();
            return oRows;
        }

        private string BuildCommandText(Table oTable)
        {
            string sCommand = string.Empty;
            sCommand = "SELECT ";
            int iI = 0;
            foreach (Column oColumn in oTable.Columns)
            {
                // iI only marks that the first column has been written, so commas fall between
                // names. For example, columns A and B give SELECT [A],[B].
                if (iI == 0)
                {
                    sCommand = sCommand + "[" + oColumn.ColumnName + "]";
                    iI = iI + 1;
                }
                else
                {
                    sCommand = sCommand + ",[" + oColumn.ColumnName + "]";
                }
            }
            // Sheet names need the "$" suffix, so table Sheet1 with column A gives SELECT [A] FROM
            // [Sheet1$].
            sCommand = sCommand + " FROM [" + oTable.TableName + "$]";
            return sCommand;
        }

        /// <summary>
        /// Level 1 means a table has no relations of its own but another table names it as parent.
        /// Level 2 means it has relations and is referenced. Level 3 means it has relations and
        /// nothing references it. A table with neither keeps its default level.
        /// </summary>
        private void SetIntegrityLevel()
        {
            bool isInRelation = false;
            foreach (Table oParentTable in oProject.Tables)
            {
                foreach (Table oFind in oProject.Tables)
                {
                    // For example, if table B holds a relation whose ParentTableName is A and A
                    // holds none, then A gets level 1. B gets level 3 unless some relation names B
                    // as its parent.
                    foreach (Relation oRelation in oFind.Relations)
                    {
                        if (oRelation.ParentTableName == oParentTable.TableName)
                            isInRelation = true;
                    }
                }
                #region Table sans relation
                if (oParentTable.Relations.Count == 0)
                {
                    if (isInRelation)
                        oParentTable.IntegrityLevel = 1;
                }
                #endregion
                #region Table avec relation
                if (oParentTable.Relations.Count > 0)
                {
                    if (isInRelation)
                        oParentTable.IntegrityLevel = 2;
                }
                #endregion
                #region Table isolée
                if (oParentTable.Relations.Count > 0)
                {
                    if (!isInRelation)
                        oParentTable.IntegrityLevel = 3;
                }
                #endregion
                // The flag is reset so that one table's result does not carry over into the next
                // table.
                isInRelation = false;
            }
        }

        /// <summary>
        /// The connection is opened outside the try block, so a bad connection string throws
        /// instead of returning false. Every exception from the command itself is caught, reported
        /// with bError true, and turned into a false result.
        /// </summary>
        public bool ExecuteRequestNonQuery(string sRequest, string sConnectionString)
        {
            OleDbCommand oOleDbCommand = new OleDbCommand();
            bool returned = true;
            this.CreateConnection(sConnectionString);
            try
            {
                oOleDbCommand.Connection = oOleDbConnection;
                oOleDbCommand.CommandType = CommandType.Text;
                oOleDbCommand.CommandText = sRequest;
                oOleDbCommand.ExecuteNonQuery();
                string sMessage = "succes .";
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, false);
            }
            catch (Exception ex)
            {
                returned = false;
                string sMessage = "error : " + ex.Message.ToString();
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, true);
            }
            // The connection is closed on both the success path and the failure path, because the
            // catch block does not leave the method.
            this.CloseConnection();
            return returned;

        }

        /// <summary>
        /// Unlike the SQL Server version, this reports the error and then rethrows it.
        /// </summary>
        public DataTable ExecuteFillRequest(string sRequest, string sConnectionString)
        {
            OleDbDataAdapter sqlda = new OleDbDataAdapter();
            DataTable dt = new DataTable();
            try
            {
                sqlda.SelectCommand = new OleDbCommand();
                // The field now holds a connection that is never opened here. Fill opens the
                // connection itself and closes it again afterwards.
                oOleDbConnection = new OleDbConnection(sConnectionString);
                sqlda.SelectCommand.Connection = oOleDbConnection;
                sqlda.SelectCommand.CommandType = CommandType.Text;
                sqlda.SelectCommand.CommandText = sRequest;
                sqlda.Fill(dt);
                string sMessage = "succes .";
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, false);
            }
            catch (Exception ex)
            {
                string sMessage = "error : " + ex.Message.ToString();
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, true);
                // Listeners are notified first, then the exception is passed on, so no DataTable
                // is returned on failure.
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Turns a SQL Server script into one a worksheet accepts. It removes line breaks, identity
        /// and nullability clauses, and maps each column's integer, bit, decimal, datetime, image
        /// or uniqueidentifier type to char(250). " NOT NULL" is removed before " NULL" so no
        /// stray NOT is left. The replacements are case-sensitive.
        /// </summary>
        public string CleanRequest(string sRequest)
        {
            string xtrs = sRequest;
            // Line breaks are removed without inserting anything, so the whole script becomes a
            // single line.
            xtrs = xtrs.Replace("\n", "");
            xtrs = xtrs.Replace("\r", "");
            // Only this exact spelling and spacing is removed. Other identity seeds or spacings
            // are left in the text.
            xtrs = xtrs.Replace(" IDENTITY (1,1)", "");
            xtrs = xtrs.Replace(" NOT NULL", "");
            xtrs = xtrs.Replace(" NULL", "");
            // Only a type that follows a column name is replaced, with its brackets and size:
            // "([Price] [decimal](18, 2)" gives "([Price] char(250)"; names are left as they are.
            xtrs = Regex.Replace(xtrs, @"(?<=[(,]\s*(?:\[[^\]]*\]|\w+)\s+)\[?(?:bigint|smallint|tinyint|int|bit|decimal|datetime|image|uniqueidentifier)\b\]?(?:\s*\(\s*\d+\s*(?:,\s*\d+\s*)?\))?", "char(250)");
            /// REMPLACE LE CROCHET FINAL DU INSERT INTO UN $]
            if (xtrs.IndexOf("INSERT INTO") != -1)
            {
                // The first "]" is taken to close the table name. INSERT INTO [Sheet1] (...)
                // becomes INSERT INTO [Sheet1$] (...).
                int hook = xtrs.IndexOf("]");
                // If the text has no "]", hook is -1 and Remove throws
                // ArgumentOutOfRangeException.
                xtrs = xtrs.Remove(hook, 1);
                xtrs = xtrs.Insert(hook, "$]");
            }
            return xtrs;
        }

        public void LaunchDelegueGenerationProgress(string sRequest, string sMessage, bool bError)
        {
            // When there are no subscribers, the call does nothing.
            if (this.EventDelegueGenerationProgress != null)
                this.EventDelegueGenerationProgress(sRequest, sMessage, bError);
        }
        #endregion;
    }
}

/*
 * Reads the schema and content of a MySQL database into the application's project model and runs
 * ad hoc statements against it. Load stores the connection string and fills the project's tables
 * through SHOW TABLES and DESCRIBE, on connections opened by TheConnect. Later calls such as
 * FindStordProcedures reuse that stored string and the shared oSqlConnection field, which
 * CreateConnection replaces and CloseConnection closes. ExecuteRequestNonQuery and
 * ExecuteFillRequest report each statement's outcome through EventDelegueGenerationProgress.
 * Because a MySQL connection carries only one open reader at a time, each reader is closed, or a
 * second connection is used, before another command runs.
 */
using MySql.Data.MySqlClient;
using System;
using System.Text;
using System.Data;

using NET2CsSQL.BObject;

namespace NET2CsSQL.BData
{
    public class ManagementMySqlServer
    {
        public event DelegueGenerationProgress EventDelegueGenerationProgress;

        /// <summary>
        /// Set fresh by Load; the integrity levels are computed over its tables.
        /// </summary>
        Project oProject;
        /// <summary>
        /// Shared connection used by the stored-procedure, view, data and request methods. It is
        /// open between CreateConnection and CloseConnection, while LoadDatabaseViews opens and
        /// closes it itself.
        /// </summary>
        MySqlConnection oSqlConnection;
        /// <summary>
        /// Relations that FindTableRelations filters by child table; Load resets it to an empty
        /// collection.
        /// </summary>
        RelationCollection oFindRelationCollection;

        /// <summary>
        /// Kept by Load and ExecuteFillRequest and read by LoadTables and FindStordProcedures, so
        /// one of those two setters must run first.
        /// </summary>
        string SConnectionString;

        /// <summary>
        /// Each call builds a new Project, discarding the one from a previous call.
        /// SConnectionString must be stored before LoadTables runs, because LoadTables reads it.
        /// Only Tables is filled here.
        /// </summary>
        public Project Load(string sConnectionString)
        {
            oProject = new Project();
            oFindRelationCollection = new RelationCollection();
            SConnectionString = sConnectionString;
            oProject.Tables = LoadTables();
            return oProject;
        }

        /// <summary>
        /// Opens a new shared connection to the loaded database, on which ExtractStoredText runs
        /// for each name found, and closes it at the end.
        /// </summary>
        public StoredProcedureCollection FindStordProcedures()
        {
            StoredProcedureCollection oStoredProcedureCollection;
            StoredProcedure oStordProcedure;

            MySqlCommand oCommand;

            System.Data.DataTable oDataTable = new System.Data.DataTable();
            oCommand = new MySqlCommand();
            oStoredProcedureCollection = new StoredProcedureCollection();

            // Procedures come from the database named by the connection string, because DATABASE()
            // returns the connection's current schema.
            CreateConnection(SConnectionString);
            oCommand.Connection = oSqlConnection;
            oCommand.CommandType = CommandType.Text;
            oCommand.CommandText = "SELECT ROUTINE_NAME AS name "
                                  + " FROM information_schema.ROUTINES "
                                  + " WHERE ROUTINE_TYPE='PROCEDURE' AND ROUTINE_SCHEMA = DATABASE()";
            MySqlDataReader oSqlDataReader = oCommand.ExecuteReader();

            // The names are buffered into a DataTable and the reader is closed before the loop.
            // ExtractStoredText runs its own reader on the same connection, which cannot carry two
            // open readers.
            oDataTable.Load(oSqlDataReader);

            oSqlDataReader.Close();

            foreach (System.Data.DataRow oRow in oDataTable.Rows)
            {
                oStordProcedure = new StoredProcedure();
                oStordProcedure.Name = oRow["name"].ToString();
                oStordProcedure.Value = ExtractStoredText(oStordProcedure.Name);
                oStoredProcedureCollection.Add(oStordProcedure);
            }

            CloseConnection();
            return oStoredProcedureCollection;
        }

        /// <summary>
        /// Needs oSqlConnection to be open already; it neither opens nor closes it. The text of
        /// every returned row is appended to sValue.
        /// </summary>
        public string ExtractStoredText(string sCurrentStoredProcedure)
        {
            string sValue = string.Empty;
            MySqlCommand oCommand = new MySqlCommand();

            oCommand.Connection = oSqlConnection;
            oCommand.CommandType = CommandType.Text;
            // The whole CREATE statement, as sp_helptext gives it on SQL Server; backticks in the
            // name are doubled as in LoadTables.
            oCommand.CommandText = "SHOW CREATE PROCEDURE `" + sCurrentStoredProcedure.Replace("`", "``") + "`";
            MySqlDataReader oSqlDataReader = oCommand.ExecuteReader();

            while (oSqlDataReader.Read())
            {
                // One row, whose third column "Create Procedure" holds the text (empty without
                // the right to read it); an unknown name makes the server throw.
                sValue += oSqlDataReader[2].ToString();
            }

            oSqlDataReader.Close();
            return sValue;
        }
  
        /// <summary>
        /// Replaces the shared field with a new open connection. An Open failure, such as a wrong
        /// host or password, reaches the caller.
        /// </summary>
        private void CreateConnection(string sConnectionString)
        {
            try
            {
                oSqlConnection = null;
                oSqlConnection = new MySqlConnection(sConnectionString);
                oSqlConnection.ConnectionString = sConnectionString;
                oSqlConnection.Open();

            }
            catch (System.Exception oException)
            {
                throw oException;
            }

        }

        /// <summary>
        /// Requires CreateConnection to have run first, since it closes whatever oSqlConnection
        /// holds.
        /// </summary>
        private void CloseConnection()
        {
            try
            {
                oSqlConnection.Close();
            }
            catch (System.Exception oException)
            {
                throw oException;
            }
        }

        /// <summary>
        /// Builds one View per database view, with its column metadata, relations and full data.
        /// The shared connection must exist and be closed on entry, because it is opened here. The
        /// finally closes it on success or error.
        /// </summary>
        private ViewTableCollection LoadDatabaseViews()
        {
            ViewTableCollection oViewTableCollection = new ViewTableCollection();
            DataTable dt = new DataTable();
            oSqlConnection.Open();
            try
            {
                // The views of the connection's own database, whose names the queries below use.
                dt = oSqlConnection.GetSchema("Views", new string[] { null, oSqlConnection.Database });
                foreach (System.Data.DataRow oDataRow in dt.Rows)
                {
                    //Création de la définition de la table
                    View oTable = new View();
                    oTable.ViewName = oDataRow["Table_Name"].ToString();

                    string sViewName = oDataRow["TABLE_NAME"].ToString();

                    // Views with these two names are passed over.
                    if (sViewName != "sysdiagrams" && sViewName != "dtproperties")
                    {
                        oTable.Relations = FindTableRelations(oTable.ViewName);
                        // KeyInfo makes the reader report key columns in its schema table. No row
                        // is read from this reader, and it is closed before ExtractViewData reuses
                        // the connection.
                        MySqlDataReader oSqlDataReader = new MySqlCommand("SELECT *" +
                                                             " FROM `" + sViewName.Replace("`", "``") + "`", oSqlConnection).ExecuteReader(CommandBehavior.KeyInfo);
                        DataTable oSqlDataTable = oSqlDataReader.GetSchemaTable();

                        foreach (DataRow oSqlRow in oSqlDataTable.Rows)
                        {
                            Column oColumn = new Column();

                            oColumn.ColumnName = oSqlRow["ColumnName"].ToString();

                            oColumn.Type = DefineDataType(oSqlRow["DataType"].ToString());
                            // DefineDataType gives char(250) for any string type, and here the
                            // real column size replaces it. A size of 50 gives char(50), 255 gives
                            // char(255), and 256 or more gives text.
                            if (oColumn.Type == "char(250)")
                            {
                                if (Convert.ToInt32(oSqlRow["ColumnSize"]) > 255)
                                {
                                    oColumn.Type = "text";
                                }
                                else
                                {
                                    oColumn.Type = "char(" + Convert.ToString(oSqlRow["ColumnSize"]) + ")";
                                }
                            }

                            if (Convert.ToBoolean(oSqlRow["AllowDBNull"]))
                            {
                                oColumn.isAllowDbNull = true;
                            }

                            // Identity and key columns are both flagged as primary key; either
                            // flag is enough. MySQL's schema table leaves IsIdentity empty.
                            if (oSqlRow["IsIdentity"] != DBNull.Value && Convert.ToBoolean(oSqlRow["IsIdentity"]))
                                oColumn.isPrimaryKey = true;

                            if (Convert.ToBoolean(oSqlRow["IsKey"]))
                                oColumn.isPrimaryKey = true;

                            // A single auto-increment column is enough to flag the whole view as
                            // auto-increment.
                            if (Convert.ToBoolean(oSqlRow["IsAutoIncrement"]))
                            {
                                oTable.isAutoIncrement = true;
                                oColumn.isAutoIncrement = true;
                            }

                            oTable.Columns.Add(oColumn);
                        }

                        oSqlDataReader.Close();

                        oTable.Rows = ExtractViewData(oTable);
                        oViewTableCollection.Add(oTable);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                oSqlConnection.Close();
            }
            return oViewTableCollection;
        }

        /// <summary>
        /// Uses two connections. The outer one holds the SHOW TABLES reader open for the whole
        /// loop, so each DESCRIBE runs on a fresh connection from TheConnect, which is closed after
        /// its table is read.
        /// </summary>
        private TableCollection LoadTables()
        {
            TableCollection oTableCollection = null;
            oTableCollection = new TableCollection();

            MySqlCommand oSqlCommand = new MySqlCommand();
            try
            {

                string sSqlQuery = "SHOW TABLES";
                oSqlCommand.CommandText = sSqlQuery;
                oSqlCommand.CommandType = CommandType.Text;

                oSqlCommand.Connection = TheConnect(SConnectionString);

                MySqlDataReader oSqlDataReader;
                oSqlDataReader = oSqlCommand.ExecuteReader();


                while (oSqlDataReader.Read())
                {
                    Table oTable = new Table();
                    // SHOW TABLES returns one column, the table name, for the current database of
                    // the connection string.
                    oTable.TableName = oSqlDataReader.GetString(0);


                    // Doubling backticks keeps a name such as a`b inside the quoted identifier,
                    // giving DESCRIBE `a``b`.
                    string sSqlQuery2 = "DESCRIBE `" + (oSqlDataReader.GetString(0)).Replace("`", "``") + "`";

                    MySqlDataReader oSqlDataReader2;

                    MySqlCommand oSqlCommand2 = new MySqlCommand();
                    oSqlCommand2.CommandText = sSqlQuery2;
                    oSqlCommand2.CommandType = CommandType.Text;

                    oSqlCommand2.Connection = TheConnect(SConnectionString);
                    oSqlDataReader2 = oSqlCommand2.ExecuteReader();

                    while (oSqlDataReader2.Read())
                    {
                        Column oColumn = new Column();
                        // Each DESCRIBE row gives the column name in field 0 and the full type
                        // text, such as varchar(45), in field 1; the type is stored unchanged. The
                        // other fields are not read.
                        oColumn.ColumnName = (oSqlDataReader2.GetValue(0)).ToString();
                        oColumn.Type = (oSqlDataReader2.GetValue(1)).ToString();
                        oTable.Columns.Add(oColumn);
                    }


                    oSqlCommand2.Connection.Close();


                    oTableCollection.Add(oTable);
                }
                oSqlDataReader.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (oSqlCommand.Connection != null)
                {
                    oSqlCommand.Connection.Close();
                }
            }

            return oTableCollection;
        }

        private RelationCollection FindRelations()
        {
            RelationCollection oRelationCollection = new RelationCollection();
            MySqlCommand oCommand = new MySqlCommand();
            oCommand.Connection = oSqlConnection;
            oCommand.CommandType = CommandType.Text;
            oCommand.CommandText = "SHOW TABLES";
            MySqlDataReader oSqlDataReader = oCommand.ExecuteReader();
           
            oSqlDataReader.Close();
            return oRelationCollection;
        }

        /// <summary>
        /// Picks the relations whose child table has exactly this name; the == comparison is
        /// case-sensitive.
        /// </summary>
        private RelationCollection FindTableRelations(string sChildTableName)
        {
            RelationCollection oRelationCollection = new RelationCollection();
            foreach (Relation currentRelation in oFindRelationCollection)
            {
                if (currentRelation.ChildTableName == sChildTableName)
                {
                    oRelationCollection.Add(currentRelation);
                }
            }
            return oRelationCollection;

        }

        /// <summary>
        /// Reads every row of the table with the SELECT from BuildCommandText on the open shared
        /// connection. Cells are taken by position 0 to Columns.Count - 1, which works because the
        /// SELECT lists the columns in that same order. Values keep their provider type, with
        /// DBNull for NULL.
        /// </summary>
        private RowCollection ExtractData(Table oTable)
        {
            RowCollection oRowCollection;

            MySqlCommand oCommand = new MySqlCommand();

            oRowCollection = new RowCollection();
            oCommand.Connection = oSqlConnection;
            oCommand.CommandType = CommandType.Text;
            oCommand.CommandText = BuildCommandText(oTable);

            MySqlDataReader oSqlDataReader = oCommand.ExecuteReader();

            while (oSqlDataReader.Read())
            {
                Row oRow = new Row();
                for (int i = 0; i <= oTable.Columns.Count - 1; i++)
                {
                    Cell oCell = new Cell();
                    oCell.Value = oSqlDataReader[i];
                    oRow.Cells.Add(oCell);
                }
                oRowCollection.Add(oRow);
            }
            oSqlDataReader.Close();
            return oRowCollection;
        }

        /// <summary>
        /// Reads rows the same way as ExtractData, driven by BuildViewCommandText, whose column
        /// order matches View.Columns.
        /// </summary>
        private RowCollection ExtractViewData(View oTable)
        {
            RowCollection oRowCollection;

            MySqlCommand oCommand = new MySqlCommand();

            oRowCollection = new RowCollection();
            oCommand.Connection = oSqlConnection;
            oCommand.CommandType = CommandType.Text;
            oCommand.CommandText = BuildViewCommandText(oTable);

            MySqlDataReader oSqlDataReader = oCommand.ExecuteReader();

            while (oSqlDataReader.Read())
            {
                Row oRow = new Row();
                for (int i = 0; i <= oTable.Columns.Count - 1; i++)
                {
                    Cell oCell = new Cell();
                    oCell.Value = oSqlDataReader[i];
                    oRow.Cells.Add(oCell);
                }
                oRowCollection.Add(oRow);
            }
            oSqlDataReader.Close();
            return oRowCollection;
        }

        /// <summary>
        /// Builds SELECT `a`,`b` FROM `view`, each name a MySQL quoted identifier; iCount only tells
        /// the first column, written without a leading comma, from the rest.
        /// </summary>
        private string BuildViewCommandText(View oTable)
        {
            string sCommand = string.Empty;
            sCommand = "SELECT ";
            int iCount = 0;
            foreach (Column oColumn in oTable.Columns)
            {
                if (iCount == 0)
                {
                    sCommand += "`" + oColumn.ColumnName.Replace("`", "``") + "`";
                    iCount += 1;
                }
                else
                {
                    sCommand += ",`" + oColumn.ColumnName.Replace("`", "``") + "`";
                }
            }

            sCommand += " FROM `" + oTable.ViewName.Replace("`", "``") + "`";
            return sCommand;
        }

        
            /// <summary>
            /// Lists each column in parentheses without quoting, in Columns order. For example,
            /// columns Id and Name of table T give SELECT (Id),(Name) FROM (T).
            /// </summary>
            private string BuildCommandText(Table oTable)
        {
                string sCommand = string.Empty;
                sCommand = "SELECT ";
                int iCount = 0;
                foreach (Column oColumn in oTable.Columns)
                {
                    if (iCount == 0)
                    {
                        sCommand += "(" + oColumn.ColumnName + ")";
                        iCount += 1;
                    }
                    else
                    {
                        sCommand += ",(" + oColumn.ColumnName + ")";
                    }
                }

                sCommand += " FROM (" + oTable.TableName + ")";
                return sCommand;
            }


           

            /// <summary>
            /// Rates each project table by its place in the relations. A table gets 1 if another
            /// table names it as parent but it has no relations of its own, 2 if it has relations
            /// and is also a parent, and 3 if it has relations but is no table's parent. A table
            /// with neither keeps its earlier level.
            /// </summary>
            private void DeterminateIntegrityLevel()
            {
                bool isParentTable = false;

                // For every table, the relations of all tables are scanned, so the work grows with
                // tables times relations.
                foreach (Table oTable in oProject.Tables)
                {
                    foreach (Table oTableLoopUp in oProject.Tables)
                    {
                        foreach (Relation oRelation in oTableLoopUp.Relations)
                        {
                            if (oRelation.ParentTableName == oTable.TableName)
                            {
                                isParentTable = true;
                            }
                        }
                    }

                    if (oTable.Relations.Count == 0)
                    {
                        if (isParentTable == true)
                        {
                            oTable.IntegrityLevel = 1;
                        }
                    }

                    if (oTable.Relations.Count > 0)
                    {
                        if (isParentTable == true)
                        {
                            oTable.IntegrityLevel = 2;
                        }
                    }

                    if ((oTable.Relations.Count > 0) && (!isParentTable))
                    {
                        oTable.IntegrityLevel = 3;
                    }

                    // Reset for the next table, because the scan only ever sets the flag to true.
                    isParentTable = false;

                }
            }

        
            /// <summary>
            /// Maps a .NET type name, as a schema table's DataType gives it, to a column type by
            /// substring tests run in order, with the last match winning. For example,
            /// System.DateTime contains date and gives datetime, System.Int64 contains int and
            /// gives int, System.Double gives decimal, and System.Byte[] gives image.
            /// </summary>
            private string DefineDataType(string sTypeRecu)
            {
                string sType = string.Empty;
                if (sTypeRecu == "System.String")
                {
                    sType = "char(250)";
                }

                if (sTypeRecu.ToLower().IndexOf("bool") != -1)
                {
                    sType = "bit";
                }

                if (sTypeRecu.ToLower().IndexOf("string") != -1)
                {
                    sType = "char(250)";
                }

                if (sTypeRecu.ToLower().IndexOf("date") != -1)
                {
                    sType = "datetime";
                }

                if (sTypeRecu == "System.Decimal")
                {
                    sType = "decimal";
                }

                if (sTypeRecu.ToLower().IndexOf("double") != -1)
                {
                    sType = "decimal";
                }

                if (sTypeRecu.ToLower().IndexOf("byte") != -1)
                {
                    sType = "image";
                }

                if (sTypeRecu.ToLower().IndexOf("int") != -1)
                {
                    sType = "int";
                }

                if (sTypeRecu == "System.Int32")
                {
                    sType = "int";
                }

                if (sTypeRecu.ToLower().IndexOf("guid") != -1)
                {
                    sType = "uniqueidentifier";
                }
                return sType;
            }

        
            /// <summary>
            /// Opens a new shared connection from the given string, not from SConnectionString, and
            /// runs the statement. The outcome is reported through the event as succes . or as
            /// error : plus the message. Statement errors are caught and return false. A failure to
            /// open the connection is thrown, because CreateConnection runs before the try.
            /// </summary>
            public bool ExecuteRequestNonQuery(string sRequest, string sConnectionString)
            {
                MySqlCommand oCommand = new MySqlCommand();
                bool isPassed = true;
                CreateConnection(sConnectionString);
                try
                {
                    oCommand.Connection = oSqlConnection;
                    oCommand.CommandType = CommandType.Text;
                    oCommand.CommandText = sRequest;
                    oCommand.ExecuteNonQuery();
                    string sMessage = "succes .";
                    LaunchDelegueGenerationProgress(sRequest, sMessage, false);
                }
                catch (System.Exception oException)
                {
                    isPassed = false;
                    string sMessage = "error : " + oException.Message.ToString();
                    LaunchDelegueGenerationProgress(sRequest, sMessage, true);
                }
                finally
                {
                    CloseConnection();
                }
                return isPassed;
            }

        
            /// <summary>
            /// Also stores the given string as SConnectionString, so a later FindStordProcedures
            /// works on this database. Only MySqlException is caught and reported, and the table is
            /// then returned with whatever Fill had loaded. Other exceptions reach the caller after
            /// the finally closes the connection.
            /// </summary>
            public DataTable ExecuteFillRequest(string sRequest, string sConnectionString)
            {
                DataTable oDataTable = new DataTable();


                SConnectionString = sConnectionString;
                CreateConnection(sConnectionString);
                MySqlDataAdapter oSqlAdapter = new MySqlDataAdapter();
                try
                {
                    oSqlAdapter.SelectCommand = new MySqlCommand();

                    oSqlAdapter.SelectCommand.Connection = oSqlConnection;
                    oSqlAdapter.SelectCommand.CommandType = CommandType.Text;
                    oSqlAdapter.SelectCommand.CommandText = sRequest;
                    oSqlAdapter.Fill(oDataTable);


                    string sMessage = "succes .";
                    LaunchDelegueGenerationProgress(sRequest, sMessage, false);
                }
                catch (MySqlException oException)
                {
                    string sMessage = "error : " + oException.Message.ToString();
                    LaunchDelegueGenerationProgress(sRequest, sMessage, true);

                   
                }
                finally
                {
                    CloseConnection();
                }
                return oDataTable;
            }

        
            /// <summary>
            /// Handlers receive the statement text, a status message and whether the statement
            /// failed.
            /// </summary>
            public delegate void DelegueGenerationProgress(string sRequest, string sMessage, bool bError);
            public void LaunchDelegueGenerationProgress(string sRequest, string sMessage, bool bError)
            {
                if (null != EventDelegueGenerationProgress)
                {
                    EventDelegueGenerationProgress(sRequest,sMessage, bError);
                }
            }
            

            /// <summary>
            /// Static helper that returns a connection opened from the string. If Open throws, the
            /// exception goes no further and the connection comes back closed, so the failure shows
            /// only when a command runs on it.
            /// </summary>
            public static MySqlConnection TheConnect(string sConnectionString)
            {
                string sconn = sConnectionString;
                MySqlConnection oConnection = null;

                try
                {
                    oConnection = new MySqlConnection(sconn);
                    oConnection.ConnectionString = sconn;
                    oConnection.Open();

                }
                catch (Exception)
                {
                    oConnection.Close();
                }

                return oConnection;

            }
    }
}

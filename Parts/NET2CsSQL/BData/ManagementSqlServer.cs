/*
 * Reads the schema of a SQL Server database into a Project made of tables, views, their columns
 * and foreign-key relations, reads stored procedure source, and runs ad-hoc statements whose
 * outcome is reported through an event. Load opens the shared connection and caches every foreign
 * key first, because LoadTables and LoadDatabaseViews look up each object's relations in that
 * cache. DeterminateIntegrityLevel then classifies the tables already placed in the project.
 * LoadTables closes the shared connection in its finally block, so LoadDatabaseViews and
 * FindStordProcedures reopen it themselves and need it created and closed beforehand.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using NET2CsSQL.BObject;

namespace NET2CsSQL.BData
{
    public class ManagementSqlServer
    {
        #region VAR
        /// <summary>
        /// Listeners receive the SQL text that was run, a message starting with "succes ." or
        /// "error : ", and a flag that is true on failure.
        /// </summary>
        public delegate void DelegueGenerationProgress(string sRequest, string sMessage, bool bError);
        public event DelegueGenerationProgress EventDelegueGenerationProgress;
        /// <summary>
        /// Holds the Project being filled by the current Load call; it is replaced at the start of
        /// each Load.
        /// </summary>
        Project oProject;
        /// <summary>
        /// Shared by the schema and stored-procedure methods. CreateConnection replaces it, so Load
        /// and ExecuteRequestNonQuery each leave it pointing at a new connection.
        /// </summary>
        SqlConnection oSqlConnection;
        /// <summary>
        /// Every foreign-key column pair in the database, loaded once per Load and filtered per
        /// table or view by FindTableRelations.
        /// </summary>
        RelationCollection oFindRelationCollection;
        #endregion;

        #region INSTRUCTION
        /// <summary>
        /// The call order matters. The connection must be open for FindRelations, the relation
        /// cache must be filled before LoadTables and LoadDatabaseViews, and
        /// DeterminateIntegrityLevel reads Project.Tables, so it must run after LoadTables.
        /// </summary>
        public Project Load(string sConnectionString)
        {
            oProject = new Project();
            oFindRelationCollection = new RelationCollection();
            this.CreateConnection(sConnectionString);
            oFindRelationCollection = FindRelations();
            oProject.Tables = LoadTables();
            oProject.Views = LoadDatabaseViews();
            DeterminateIntegrityLevel();
            CloseConnection();
            return oProject;
        }

        public StoredProcedureCollection FindStordProcedures()
        {
            StoredProcedureCollection oStoredProcedureCollection = new StoredProcedureCollection();
            SqlCommand oSqlCommand = new SqlCommand();
            DataTable oDataTable = new DataTable();
            oSqlCommand = new SqlCommand();
            oStoredProcedureCollection = new StoredProcedureCollection();
            // Open throws if the connection is already open, so this relies on oSqlConnection
            // having been created and then closed, as Load leaves it.
            oSqlConnection.Open();
            oSqlCommand.Connection = oSqlConnection;
            oSqlCommand.CommandType = CommandType.Text;
            // Rows in sysobjects with type 'P' are the stored procedures.
            oSqlCommand.CommandText = "SELECT name "
                                                    + " FROM sysobjects "
                                                    + " WHERE type='P'";
            SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader();
            // The names are buffered into a DataTable and the reader is closed before the loop.
            // ExtractStoredText runs its own reader on the same connection, and a SqlConnection
            // cannot keep two readers open at once unless multiple active result sets are enabled.
            oDataTable.Load(oSqlDataReader);
            oSqlDataReader.Close();
            foreach (DataRow oDataRow in oDataTable.Rows)
            {
                StoredProcedure oStoredProcedure = new StoredProcedure();
                oStoredProcedure.Name = oDataRow["name"].ToString();
                oStoredProcedure.Value = this.ExtractStoredText(oStoredProcedure.Name);
                oStoredProcedureCollection.Add(oStoredProcedure);
            }
            oSqlDataReader.Close();
            oSqlConnection.Close();
            return oStoredProcedureCollection;
        }

        /// <summary>
        /// sp_helptext returns an object's source as consecutive rows of text. Their first column
        /// is appended in the order read to rebuild the full definition. If there are no rows, the
        /// result is an empty string. The connection must already be open, as FindStordProcedures
        /// ensures.
        /// </summary>
        public string ExtractStoredText(string sCurrentStoredProcedure)
        {
            string sContenu = string.Empty;
            SqlCommand oSqlCommand = new SqlCommand();
            oSqlCommand.Connection = oSqlConnection;
            oSqlCommand.CommandType = CommandType.Text;
            oSqlCommand.CommandText = "sp_helptext @objname";
            // The name is passed as a parameter rather than spliced into the command text.
            oSqlCommand.Parameters.AddWithValue("@objname", sCurrentStoredProcedure);
            SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader();

            while (oSqlDataReader.Read())
            {
                sContenu = sContenu + oSqlDataReader[0].ToString();
            }
            oSqlDataReader.Close();
            return sContenu;
        }

        /// <summary>
        /// The field is replaced with a new connection that is opened at once. If the connection
        /// string is bad or the server cannot be reached, the exception from Open reaches the
        /// caller.
        /// </summary>
        private void CreateConnection(string sConnectionString)
        {
            try
            {
                oSqlConnection = null;
                oSqlConnection = new SqlConnection();
                oSqlConnection.ConnectionString = sConnectionString;
                oSqlConnection.Open();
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
                oSqlConnection.Close();
            }
            catch (Exception oException)
            {
                throw oException;
            }
        }

        /// <summary>
        /// LoadTables closed the shared connection in its finally block, so this method opens it
        /// again and closes it in its own finally block.
        /// </summary>
        private ViewTableCollection LoadDatabaseViews()
        {
            ViewTableCollection  oViewTableCollection = new ViewTableCollection();
            DataTable oDataTable = new DataTable();
            oSqlConnection.Open();
            try
            {
                oDataTable = oSqlConnection.GetSchema("VIEWS");
                for (int iI = 0; iI < oDataTable.Rows.Count; iI++)
                {
                    View oView = new View();
                    // Column index 2 of each GetSchema row is used as the view name.
                    oView.ViewName = oDataTable.Rows[iI].ItemArray[2].ToString();
                    switch (oDataTable.Rows[iI].ItemArray[2].ToString())
                    {
                        // These system object names are skipped. They are neither given relations
                        // nor added to the collection.
                        case "syssegments":
                            break;
                        case "sysdiagrams":
                            break;
                        case "dtproperties":
                            break;
                        default:
                            oView.Relations = FindTableRelations(oView.ViewName);
                            // The name is wrapped in brackets with any ']' doubled. For example, a
                            // view named a]b is queried as [a]]b].
                            SqlCommand oSqlCommand = new SqlCommand("SELECT * FROM [" + oDataTable.Rows[iI].ItemArray[2].ToString().Replace("]", "]]") + "]", oSqlConnection);
                            // KeyInfo makes the schema table report key columns, which feed the
                            // IsKey check below. Only the column metadata is used; no rows are
                            // read.
                            SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader(CommandBehavior.KeyInfo);
                            DataTable oDataTableC = oSqlDataReader.GetSchemaTable();
                            foreach (DataRow oDataRow in oDataTableC.Rows)
                            {
                                Column oColumn = new Column();
                                oColumn.ColumnName = oDataRow["ColumnName"].ToString();
                                oColumn.Type = this.DefineDataType(oDataRow["DataType"].ToString());
                                // The char(250) placeholder from DefineDataType for string columns
                                // is replaced by the real size. A ColumnSize of 50 gives char(50),
                                // and 300 gives text.
                                if (oColumn.Type == "char(250)")
                                {
                                    if (Convert.ToInt32(oDataRow["ColumnSize"]) > 255)
                                        oColumn.Type = "text";
                                    else
                                        oColumn.Type = "char(" + Convert.ToString(oDataRow["ColumnSize"]) + ")";
                                }
                                // These flags are only ever set to true, never cleared. An
                                // identity column and a key column are both marked as primary key,
                                // and any auto-increment column also marks the whole view.
                                if (Convert.ToBoolean(oDataRow["AllowDBNull"]))
                                    oColumn.isAllowDbNull = true;
                                if (Convert.ToBoolean(oDataRow["IsIdentity"]))
                                    oColumn.isPrimaryKey = true;
                                if (Convert.ToBoolean(oDataRow["IsKey"]))
                                    oColumn.isPrimaryKey = true;
                                if (Convert.ToBoolean(oDataRow["IsAutoIncrement"]))
                                {
                                    oView.isAutoIncrement = true;
                                    oColumn.isAutoIncrement = true;
                                }
                                oView.Columns.Add(oColumn);
                            }
                            oSqlDataReader.Close();
                            oViewTableCollection.Add(oView);
                            break;
                    }
                }
            }
            catch (Exception oException)
            {
                throw oException;
            }
            finally
            {
                oSqlConnection.Close();
            }
            return oViewTableCollection;
        }

        /// <summary>
        /// This uses the connection that Load opened and closes it in the finally block, so later
        /// readers must reopen it.
        /// </summary>
        private TableCollection LoadTables()
        {
            TableCollection oTables = new TableCollection();
            DataTable oDataTableValue = new DataTable();
            try
            {
                // The SQL Server "tables" schema collection lists both base tables and views. Rows
                // with Table_Type "VIEW" are skipped below because LoadDatabaseViews handles them.
                oDataTableValue = oSqlConnection.GetSchema("tables");
                foreach (DataRow oDataRow in oDataTableValue.Rows)
                {
                    // A Table is built even for skipped names, but only objects that reach the
                    // default branch and are not views are added to the collection.
                    Table oTable = new Table();
                    oTable.TableName = oDataRow["Table_Name"].ToString();
                    switch (oDataRow["TABLE_NAME"].ToString())
                    {
                        case "sysdiagrams":
                            break;
                        case "dtproperties":
                            break;
                        default:
                            if (oDataRow["Table_Type"].ToString() != "VIEW")
                            {
                                oTable.Relations = FindTableRelations(oTable.TableName);
                                // The table name is bracket-quoted with ']' doubled, the same way
                                // as in LoadDatabaseViews.
                                string sCommand = "SELECT * FROM [" + oDataRow["TABLE_NAME"].ToString().Replace("]", "]]") + "]";
                                SqlCommand oSqlCommand = new SqlCommand(sCommand, oSqlConnection);
                                SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader(CommandBehavior.KeyInfo);
                                DataTable oDataTableC = oSqlDataReader.GetSchemaTable();
                                foreach (DataRow oDataRowc in oDataTableC.Rows)
                                {
                                    Column oColumn = new Column();
                                    oColumn.ColumnName = oDataRowc["ColumnName"].ToString();
                                    oColumn.Type = this.DefineDataType(oDataRowc["DataType"].ToString());
                                    // The string sizing rule is the same as in LoadDatabaseViews:
                                    // char(n) for sizes up to 255, and text for anything larger.
                                    if (oColumn.Type == "char(250)")
                                    {
                                        if (Convert.ToInt32(oDataRowc["ColumnSize"]) > 255)
                                            oColumn.Type = "text";
                                        else
                                            oColumn.Type = "char(" + Convert.ToString(oDataRowc["ColumnSize"]) + ")";
                                    }
                                    // The key and auto-increment flags follow the same rules as
                                    // for views. A table is flagged isAutoIncrement when any of
                                    // its columns is.
                                    if (Convert.ToBoolean(oDataRowc["AllowDBNull"]))
                                        oColumn.isAllowDbNull = true;
                                    if (Convert.ToBoolean(oDataRowc["IsIdentity"]))
                                        oColumn.isPrimaryKey = true;
                                    if (Convert.ToBoolean(oDataRowc["IsKey"]))
                                        oColumn.isPrimaryKey = true;
                                    if (Convert.ToBoolean(oDataRowc["IsAutoIncrement"]))
                                    {
                                        oTable.isAutoIncrement = true;
                                        oColumn.isAutoIncrement = true;
                                    }
                                    oTable.Columns.Add(oColumn);
                                }
                                oSqlDataReader.Close();
                                oTables.Add(oTable);
                            }
                            break;
                    }
                }
            }
            catch (Exception oException)
            {
                throw oException;
            }
            finally
            {
                oSqlConnection.Close();
            }
            return oTables;
        }

        /// <summary>
        /// Joins sysforeignkeys to sysobjects and syscolumns on both sides, giving one row per
        /// foreign-key column pair: child table, child column, parent table, parent column. A
        /// composite key yields one Relation per column. The fields are read by ordinal 0 to 3, so
        /// the SELECT list order must stay as written.
        /// </summary>
        private RelationCollection FindRelations()
        {
            RelationCollection oRelationCollection = new RelationCollection();
            SqlCommand oSqlCommand = new SqlCommand();
            oSqlCommand.Connection = oSqlConnection;
            oSqlCommand.CommandType = CommandType.Text;
            oSqlCommand.CommandText = "select o.name as TABLEFILLE, fc.name as CLEFILLE,ro.name as TABLEMERE, c.name as CLEMERE "
                                                    + "from sysobjects o "
                                                    + "join sysforeignkeys fk on fk.fkeyid = o.id "
                                                    + "join sysobjects ro on ro.id = fk.rkeyid "
                                                    + "join syscolumns c on c.id = ro.id "
                                                    + "and c.colid = fk.rkey "
                                                    + "join syscolumns fc on fc.id = o.id "
                                                    + "and fc.colid = fk.fkey";
            SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader();
            while (oSqlDataReader.Read())
            {
                Relation oRelation = new Relation();
                oRelation.ChildTableName = oSqlDataReader[0].ToString();
                oRelation.ForeignKeyChildTableColumnName = oSqlDataReader[1].ToString();
                oRelation.ParentTableName = oSqlDataReader[2].ToString();
                oRelation.PrimaryKeyParentTableColumnName = oSqlDataReader[3].ToString();
                oRelationCollection.Add(oRelation);
            }
            oSqlDataReader.Close();

            return oRelationCollection;
        }

        /// <summary>
        /// Keeps the cached relations whose child table name equals the given name exactly. The
        /// comparison is case-sensitive. An empty collection is returned when nothing matches.
        /// </summary>
        private RelationCollection FindTableRelations(string sChildTableName)
        {
            RelationCollection oRelationCollection = new RelationCollection();
            foreach (Relation oRelation in oFindRelationCollection)
            {
                if (oRelation.ChildTableName == sChildTableName)
                {
                    oRelationCollection.Add(oRelation);
                }
            }
            return oRelationCollection;
        }

        /// <summary>
        /// The SELECT lists the table's columns in the same order as oTable.Columns, so reader
        /// ordinal iI lines up with column iI. This needs an open shared connection.
        /// </summary>
        private RowCollection ExtractData(Table oTable)
        {
            RowCollection oRows = new RowCollection();
            SqlCommand oSqlCommand = new SqlCommand();
            oSqlCommand.Connection = oSqlConnection;
            oSqlCommand.CommandType = CommandType.Text;
            oSqlCommand.CommandText = BuildCommandText(oTable);
            SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader();
            while (oSqlDataReader.Read())
            {
                Row oRow = new Row();
                for (int iI = 0; iI <= oTable.Columns.Count - 1; iI++)
                {
                    Cell oCell = new Cell();
                    // Cell values are stored as the reader returns them, so SQL NULL comes through
                    // as DBNull.Value.
                    oCell.Value = oSqlDataReader[iI];
                    oRow.Cells.Add(oCell);
                }
                oRows.Add(oRow);
            }
            oSqlDataReader.Close();
            return oRows;
        }

        /// <summary>
        /// This works the same way as ExtractData, but builds the SELECT with BuildViewCommandText
        /// and takes the view's column list.
        /// </summary>
        private RowCollection ExtractViewData(View oTable)
        {
            RowCollection oRows = new RowCollection();
            SqlCommand oSqlCommand = new SqlCommand();
            oSqlCommand.Connection = oSqlConnection;
            oSqlCommand.CommandType = CommandType.Text;
            oSqlCommand.CommandText = BuildViewCommandText(oTable);
            SqlDataReader oSqlDataReader = oSqlCommand.ExecuteReader();
            while (oSqlDataReader.Read())
            {
                Row oRow = new Row();
                for (int iI = 0; iI < oTable.Columns.Count; iI++)
                {
                    Cell oCell = new Cell();
                    oCell.Value = oSqlDataReader[iI];
                    oRow.Cells.Add(oCell);
                }
                oRows.Add(oRow);
            }
            oSqlDataReader.Close();
            return oRows;
        }

        /// <summary>
        /// Builds a bracket-quoted column list. For columns Id and Na]me in view V, the result is
        /// SELECT [Id],[Na]]me] FROM [V]. iI only marks whether the first column has been written,
        /// so that no comma precedes it.
        /// </summary>
        private string BuildViewCommandText(View oTable)
        {
            string sCommand = string.Empty;
            sCommand = "SELECT ";
            int iI = 0;
            foreach (Column oColumn in oTable.Columns)
            {
                if (iI == 0)
                {
                    sCommand = sCommand + "[" + oColumn.ColumnName.Replace("]", "]]") + "]";
                    iI = iI + 1;
                }
                else
                {
                    sCommand = sCommand + ",[" + oColumn.ColumnName.Replace("]", "]]") + "]";
                }
            }
            sCommand = sCommand + " FROM [" + oTable.ViewName.Replace("]", "]]") + "]";
            return sCommand;
        }

        /// <summary>
        /// Builds the same text as BuildViewCommandText, using TableName.
        /// </summary>
        private string BuildCommandText(Table oTable)
        {
            string sCommand = string.Empty;
            sCommand = "SELECT ";
            int iI = 0;
            foreach (Column oColumn in oTable.Columns)
            {
                if (iI == 0)
                {
                    sCommand = sCommand + "[" + oColumn.ColumnName.Replace("]", "]]") + "]";
                    iI = iI + 1;
                }
                else
                {
                    sCommand = sCommand + ",[" + oColumn.ColumnName.Replace("]", "]]") + "]";
                }
            }
            sCommand = sCommand + " FROM [" + oTable.TableName.Replace("]", "]]") + "]";
            return sCommand;
        }


        /// <summary>
        /// For each table, isInRelation becomes true when any table's relations, including its own,
        /// name it as the parent. Level 1 means it is referenced but has no foreign keys, level 2
        /// that it is referenced and has foreign keys, and level 3 that it has foreign keys but is
        /// not referenced. A table with neither keeps its existing IntegrityLevel. Views are not
        /// classified.
        /// </summary>
        private void DeterminateIntegrityLevel()
        {
            bool isInRelation = false;
            foreach (Table oParentTable in oProject.Tables)
            {
                foreach (Table oFind in oProject.Tables)
                {
                    foreach (Relation oRelation in oFind.Relations)
                    {
                        if (oRelation.ParentTableName == oParentTable.TableName)
                        {
                            isInRelation = true;
                        }
                    }

                }
                #region Table sans relation
                // The three conditions do not overlap, so at most one level is assigned per table.
                if (oParentTable.Relations.Count == 0)
                {
                    if (isInRelation)
                    { oParentTable.IntegrityLevel = 1; }
                }
                #endregion
                #region Table avec relation
                if (oParentTable.Relations.Count > 0)
                {
                    if (isInRelation)
                    { oParentTable.IntegrityLevel = 2; }
                }
                #endregion
                #region Table isolée
                if (oParentTable.Relations.Count > 0)
                {
                    if (!isInRelation)
                    { oParentTable.IntegrityLevel = 3; }
                }
                #endregion
                // The reset is needed so that one table's result does not carry over to the next
                // table.
                isInRelation = false;
            }

        }

        /// <summary>
        /// Maps a CLR type name to a SQL type by substring tests, where a later match overrides an
        /// earlier one. System.Int32 gives int, System.DateTime gives datetime, System.Boolean
        /// gives bit, and both System.Byte and System.Byte[] give image. A name that matches
        /// nothing, such as System.Single, gives an empty string.
        /// </summary>
        private string DefineDataType(string sTypeRecu)
        {
            string Type = string.Empty;
            if (sTypeRecu == "System.String") { Type = "char(250)"; }
            if (sTypeRecu.ToLower().IndexOf("bool") != -1) { Type = "bit"; }
            if (sTypeRecu.ToLower().IndexOf("string") != -1) { Type = "char(250)"; }
            if (sTypeRecu.ToLower().IndexOf("date") != -1) { Type = "datetime"; }
            if (sTypeRecu == "System.Decimal") { Type = "decimal"; }
            if (sTypeRecu.ToLower().IndexOf("double") != -1) { Type = "decimal"; }
            if (sTypeRecu.ToLower().IndexOf("byte") != -1) { Type = "image"; }
            if (sTypeRecu.ToLower().IndexOf("int") != -1) { Type = "int"; }
            if (sTypeRecu == "System.Int32") { Type = "int"; }
            if (sTypeRecu.ToLower().IndexOf("guid") != -1) { Type = "uniqueidentifier"; }
            return Type;
        }

        /// <summary>
        /// Opens a new shared connection, runs the statement and closes it again. A SqlException is
        /// reported to listeners with the error flag set and makes the method return false.
        /// CreateConnection sits outside the try block, so a failure to connect reaches the caller
        /// instead of returning false.
        /// </summary>
        public bool ExecuteRequestNonQuery(string sRequest, string sConnectionString)
        {
            SqlCommand oSqlCommand = new SqlCommand();
            bool returned = true;
            this.CreateConnection(sConnectionString);
            try
            {
                oSqlCommand.Connection = oSqlConnection;
                oSqlCommand.CommandType = CommandType.Text;
                oSqlCommand.CommandText = sRequest;
                oSqlCommand.ExecuteNonQuery();
                string sMessage = "succes .";
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, false);
            }
            catch (SqlException ex)
            {
                returned = false;
                string sMessage = "error : " + ex.Message.ToString();
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, true);
            }
            this.CloseConnection();
            return returned;

        }

        /// <summary>
        /// Runs on a new connection built from the given string, which Fill opens and closes
        /// itself. On a SqlException listeners are told and an empty table is returned.
        /// </summary>
        public DataTable ExecuteFillRequest(string sRequest, string sConnectionString)
        {
            SqlDataAdapter sqlda = new SqlDataAdapter();
            DataTable dt = new DataTable();
            try
            {
                sqlda.SelectCommand = new SqlCommand();
                // This connection is separate from the shared field, so running the query does not
                // disturb oSqlConnection or a later Load.
                sqlda.SelectCommand.Connection = new SqlConnection(sConnectionString);
                sqlda.SelectCommand.CommandType = CommandType.Text;
                sqlda.SelectCommand.CommandText = sRequest;
                sqlda.Fill(dt);
                string sMessage = "succes .";
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, false);
            }
            catch (SqlException ex)
            {
                string sMessage = "error : " + ex.Message.ToString();
                this.LaunchDelegueGenerationProgress(sRequest, sMessage, true);
            }
            return dt;

        }

        /// <summary>
        /// The null check means that raising the event with no subscribers does nothing instead of
        /// throwing.
        /// </summary>
        public void LaunchDelegueGenerationProgress(string sRequest, string sMessage, bool bError)
        {
            if (this.EventDelegueGenerationProgress != null)
                this.EventDelegueGenerationProgress(sRequest, sMessage, bError);
        }
        #endregion;
    }
}

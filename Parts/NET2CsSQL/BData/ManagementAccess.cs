/*
 * Reads the schema of an OLE DB data source into a Project model and runs SQL text against it,
 * reporting each run through an event. Load opens a connection and collects the foreign keys
 * first. It then builds tables and views, giving their columns SQL type names and their relations
 * filtered from that foreign-key list, and finally rates each table's place in the key graph. All
 * methods share one connection field, and each public call replaces it. ExecuteRequestNonQuery and
 * ExecuteFillRequest catch OLE DB errors and pass the message to progress subscribers instead of
 * throwing.
 */
using System;
using System.Data;
using System.Data.OleDb;

using NET2CsSQL.BObject;
using NET2CsSQL.Trace;

namespace NET2CsSQL.BData
{
    public class ManagementAccess
    {
        /// <summary>
        /// Signature of progress notices: the SQL text that ran, a message that is "succes ." or
        /// starts with "error : ", and whether it failed.
        /// </summary>
        public delegate void DelegueGenerationProgress(String sRequest, string sMessage, bool bError);
        public event DelegueGenerationProgress EventDelegueGenerationProgress;


        /// <summary>
        /// Model returned by Load; DeterminateIntegrityLevel walks its Tables list, so that list
        /// must be filled first.
        /// </summary>
        private Project oProject;
        /// <summary>
        /// One connection shared by every method. CreateConnection and ExecuteFillRequest replace
        /// it with a new object on each call, and LoadTables and LoadViews close it in their
        /// finally blocks.
        /// </summary>
        private OleDbConnection oOleDbConnection;
        /// <summary>
        /// Every foreign key of the source, filled once per Load by FindRelations and afterwards
        /// only read by FindTableRelations for each table and view.
        /// </summary>
        private RelationCollection oFindRelationCollection;



        /// <summary>
        /// Order matters: FindRelations must fill the cache before LoadTables and LoadViews ask for
        /// per-table relations, and DeterminateIntegrityLevel needs oProject.Tables assigned. An
        /// open failure propagates from CreateConnection with nothing loaded.
        /// </summary>
        public Project Load(string sConnectionString)
        {
            oProject = new Project();
            oFindRelationCollection = new RelationCollection();

            CreateConnection(sConnectionString);

            oFindRelationCollection = FindRelations();
            oProject.Tables = LoadTables();
            oProject.Views = LoadViews();

            // Only tables are rated; views are not visited.
            DeterminateIntegrityLevel();

            // LoadViews has already closed the connection in its finally block. Close on a closed
            // OleDbConnection does nothing, so this second close raises no error.
            CloseConnection();

            return oProject;
        }

        /// <summary>
        /// Replaces the shared connection with a newly opened one. An open failure is rethrown to
        /// the caller, leaving the field holding the unopened connection.
        /// </summary>
        private void CreateConnection(string sConnectionString)
        {
            try
            {
                oOleDbConnection = null;
                oOleDbConnection = new OleDbConnection();
                oOleDbConnection.ConnectionString = sConnectionString;
                oOleDbConnection.Open();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        private void CloseConnection()
        {
            try
            {
                oOleDbConnection.Close();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Builds one Table per base table. Column names and flags come from the key-info schema of
        /// a SELECT * reader rather than from the catalog rowset, and relations come from the
        /// cached foreign keys.
        /// </summary>
        private TableCollection LoadTables()
        {
            TableCollection oTableCollection = new TableCollection();
            DataTable dtSchema = new DataTable();

            try
            {
                dtSchema = oOleDbConnection.GetSchema("tables");

                foreach (DataRow row in dtSchema.Rows)
                {
                    // GetSchema lists views and system tables too; only rows typed TABLE are kept.
                    if (row["TABLE_TYPE"].ToString() == "TABLE")
                    {
                        Table oTable = new Table();
                        oTable.TableName = row["Table_Name"].ToString();
                        oTable.Relations = FindTableRelations(oTable.TableName);
                        string sTableName = row["TABLE_NAME"].ToString();
                        // Closing brackets in the name are doubled so it stays one bracketed
                        // identifier, e.g. a]b becomes [a]]b]. KeyInfo makes the schema table
                        // report IsKey.
                        OleDbDataReader drSchema = new OleDbCommand("SELECT * FROM [" + sTableName.Replace("]", "]]") +
                            "]", oOleDbConnection).ExecuteReader(CommandBehavior.KeyInfo);
                        DataTable dtTable = drSchema.GetSchemaTable();
                        foreach (DataRow dtRow in dtTable.Rows)
                        {
                            Column oColumn = new Column();
                            oColumn.ColumnName = dtRow["ColumnName"].ToString();
                            oColumn.Type = DefineDataType(dtRow["DataType"].ToString());
                            // String columns come back as char(250) and are resized from
                            // ColumnSize: 50 gives char(50), 255 gives char(255), 300 gives text.
                            if (oColumn.Type == "char(250)")
                            {
                                if (Convert.ToInt32(dtRow["ColumnSize"]) > 255)
                                {
                                    oColumn.Type = "text";
                                }
                                else
                                {
                                    oColumn.Type = "char(" + Convert.ToString(dtRow["ColumnSize"]) + ")";
                                }
                            }
                            if (Convert.ToBoolean(dtRow["AllowDBNull"]))
                            {
                                oColumn.isAllowDbNull = true;
                            }
                            if (Convert.ToBoolean(dtRow["IsKey"]))
                            {
                                oColumn.isPrimaryKey = true;
                            }
                            // One auto-increment column is enough to flag the whole table.
                            if (Convert.ToBoolean(dtRow["IsAutoIncrement"]))
                            {
                                oTable.isAutoIncrement = true;
                                oColumn.isAutoIncrement = true;
                            }
                            oTable.Columns.Add(oColumn);
                        }
                        // The reader is closed before the next table's command runs on the same
                        // connection.
                        drSchema.Close();
                        oTableCollection.Add(oTable);
                    }
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                // The connection is closed even on success, so LoadViews has to reopen it.
                oOleDbConnection.Close();
            }

            return oTableCollection;
        }

        /// <summary>
        /// Mirrors LoadTables for views and fills the same column fields. It reopens the connection
        /// LoadTables closed and closes it again on exit.
        /// </summary>
        private ViewTableCollection LoadViews()
        {
            ViewTableCollection oViewTableCollection = new ViewTableCollection();
            DataTable dtSchema = new DataTable();

            oOleDbConnection.Open();

            try
            {
                // The fourth restriction filters on TABLE_TYPE, so the provider already returns
                // only views; the check below repeats that filter.
                dtSchema = oOleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,
                    new object[] { null, null, null, "VIEW" });

                foreach (DataRow row in dtSchema.Rows)
                {
                    if (row["TABLE_TYPE"].ToString() == "VIEW")
                    {
                        View oView = new View();
                        oView.ViewName = row["Table_Name"].ToString();
                        // A view gets relations only if a foreign key names it as its child table.
                        oView.Relations = FindTableRelations(oView.ViewName);
                        string sTableName = row["TABLE_NAME"].ToString();
                        OleDbDataReader drSchema = new OleDbCommand("SELECT * FROM [" + sTableName.Replace("]", "]]") +
                            "]", oOleDbConnection).ExecuteReader(CommandBehavior.KeyInfo);
                        DataTable dtTable = drSchema.GetSchemaTable();
                        foreach (DataRow dtRow in dtTable.Rows)
                        {
                            Column oColumn = new Column();
                            oColumn.ColumnName = dtRow["ColumnName"].ToString();
                            oColumn.Type = DefineDataType(dtRow["DataType"].ToString());
                            if (oColumn.Type == "char(250)")
                            {
                                if (Convert.ToInt32(dtRow["ColumnSize"]) > 255)
                                {
                                    oColumn.Type = "text";
                                }
                                else
                                {
                                    oColumn.Type = "char(" + Convert.ToString(dtRow["ColumnSize"]) + ")";
                                }
                            }
                            if (Convert.ToBoolean(dtRow["AllowDBNull"]))
                            {
                                oColumn.isAllowDbNull = true;
                            }
                            if (Convert.ToBoolean(dtRow["IsKey"]))
                            {
                                oColumn.isPrimaryKey = true;
                            }
                            if (Convert.ToBoolean(dtRow["IsAutoIncrement"]))
                            {
                                oView.isAutoIncrement = true;
                                oColumn.isAutoIncrement = true;
                            }
                            oView.Columns.Add(oColumn);
                        }
                        drSchema.Close();
                        oViewTableCollection.Add(oView);
                    }
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                oOleDbConnection.Close();
            }

            return oViewTableCollection;
        }

        /// <summary>
        /// Reads the provider's foreign-key rowset with no restrictions, so keys of all tables are
        /// returned. Each row is one column pair, so a key over two columns yields two Relation
        /// entries.
        /// </summary>
        private RelationCollection FindRelations()
        {
            RelationCollection oRelationCollection = new RelationCollection();
            string[] arRestrictions = { null, null, null };

            DataTable dtTable = oOleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Foreign_Keys,
                arRestrictions);

            foreach (DataRow row in dtTable.Rows)
            {
                Relation oRelation = new Relation();
                oRelation.ChildTableName = row["FK_TABLE_NAME"].ToString();
                oRelation.ForeignKeyChildTableColumnName = row["FK_COLUMN_NAME"].ToString();
                oRelation.ParentTableName = row["PK_TABLE_NAME"].ToString();
                oRelation.PrimaryKeyParentTableColumnName = row["PK_COLUMN_NAME"].ToString();
                oRelationCollection.Add(oRelation);
            }
            return oRelationCollection;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the child name. A table with no foreign keys gets
        /// an empty collection, never null.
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
        /// Needs the shared connection open. Cells are read by position, which matches Columns
        /// because BuildCommandText lists them in the same order. Each row gets exactly
        /// Columns.Count cells.
        /// </summary>
        private RowCollection ExtractData(Table oTable)
        {
            RowCollection oRowCollection = new RowCollection();
            OleDbCommand oSelectCommand = new OleDbCommand();
            oSelectCommand.Connection = oOleDbConnection;
            oSelectCommand.CommandType = CommandType.Text;
            oSelectCommand.CommandText = BuildCommandText(oTable);
            OleDbDataReader drRead = oSelectCommand.ExecuteReader();

            while (drRead.Read()) 
            {
                Row oRow = new Row();
                for (int i = 0; i <= oTable.Columns.Count - 1; i++)
                {       
                    Cell oCell = new Cell();
                    oCell.Value = drRead[i];
                    oRow.Cells.Add(oCell);                
                }
                oRowCollection.Add(oRow);
            }
            drRead.Close();
               
            return oRowCollection;
        }

        /// <summary>
        /// Example: columns Id and Na]me in table Person give SELECT [Id],[Na]]me] FROM [Person].
        /// iCount only marks whether the first column, which takes no leading comma, has been
        /// written.
        /// </summary>
        private string BuildCommandText(Table oTable)
        {
            string sRequest = string.Empty;
            sRequest = "SELECT ";
            int iCount = 0;

            foreach (Column oColumn in oTable.Columns)
            {
                if (iCount == 0)
                {
                    sRequest += "[" + oColumn.ColumnName.Replace("]", "]]") + "]";
                    iCount = iCount + 1;
                }
                else
                {
                    sRequest += ",[" + oColumn.ColumnName.Replace("]", "]]") + "]";
                }
            }
            sRequest += " FROM [" + oTable.TableName.Replace("]", "]]") + "]";
            return sRequest;
        }

        /// <summary>
        /// Sets a level from two facts: whether the table has its own foreign keys, and whether any
        /// table, itself included, names it as parent. Example: OrderLines references Orders, which
        /// references Customers; Customers gets 1, Orders 2 and OrderLines 3. A table with neither
        /// keys nor children keeps its existing level.
        /// </summary>
        private void DeterminateIntegrityLevel()
        {
            bool bParent = false;
            foreach (Table oTable in oProject.Tables)
            {
                foreach (Table oTable2 in oProject.Tables)
                {
                    foreach (Relation oRelation in oTable2.Relations)
                    {
                        if (oRelation.ParentTableName == oTable.TableName)
                        {
                            bParent = true;
                        }
                    }
                }
                if (oTable.Relations.Count == 0)
                {
                    if (bParent)
                    {
                        oTable.IntegrityLevel = 1;
                    }
                }
                if (oTable.Relations.Count > 0)
                {
                    if (bParent)
                    {
                        oTable.IntegrityLevel = 2;
                    }
                }
                if (oTable.Relations.Count > 0 && !bParent)
                {
                    oTable.IntegrityLevel = 3;
                }
                // Reset for each table; without it, one parent would mark every later table as a
                // parent too.
                bParent = false;
            }
        }

        /// <summary>
        /// Matches substrings of a CLR type name such as System.Int32 in order, so a later match
        /// overrides an earlier one. System.Byte[] gives image, System.Double gives decimal, and a
        /// type matching nothing, such as System.Single, gives string.Empty.
        /// </summary>
        private string DefineDataType(string sTypeRecu)
        {
            string sType = string.Empty;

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
            if (sTypeRecu.ToLower().IndexOf("decimal") != -1)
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
            if (sTypeRecu.ToLower().IndexOf("guid") != -1)
            {
                sType = "uniqueidentifier";
            }
            return sType;
        }

        /// <summary>
        /// Opens a fresh connection, runs the text and reports success or a caught error through
        /// the progress event. It returns false only for InvalidOperationException or
        /// OleDbException; open failures and other exceptions propagate without an event.
        /// </summary>
        public bool ExecuteRequestNonQuery(string sRequest, string sConnectionString)
        {
            OleDbCommand oInsertCommand = new OleDbCommand();
            bool oRetour = true;
            CreateConnection(sConnectionString);

            try
            {
                oInsertCommand.Connection = oOleDbConnection;
                oInsertCommand.CommandType = CommandType.Text;
                oInsertCommand.CommandText = sRequest;
                oInsertCommand.ExecuteNonQuery();
                string sMessage = "succes .";
                LaunchDelegueGenerationProgress(sRequest, sMessage, false);
            }

            catch (InvalidOperationException oError)
            {
                oRetour = false;
                string sMessage = "error : " + oError.Message.ToString();
                LaunchDelegueGenerationProgress(sRequest, sMessage, true);
            }
            catch (OleDbException oError)
            {
                oRetour = false;
                string sMessage = "error : " + oError.Message.ToString();
                LaunchDelegueGenerationProgress(sRequest, sMessage, true);
            }
            CloseConnection();
            return oRetour;
        }

        /// <summary>
        /// Puts a new connection built from the given string in the field and never opens it
        /// itself: Fill opens and closes a closed connection by itself. On an OleDbException the
        /// table is returned empty or partly filled.
        /// </summary>
        public DataTable ExecuteFillRequest(string sRequest, string sConnectionString)
        {
            OleDbDataAdapter oRequestAdapter = new OleDbDataAdapter();
            DataTable dtTable = new DataTable();
            oOleDbConnection = new OleDbConnection(sConnectionString);

            try
            {
                oRequestAdapter.SelectCommand = new OleDbCommand();
                oRequestAdapter.SelectCommand.Connection = oOleDbConnection;
                oRequestAdapter.SelectCommand.CommandType = CommandType.Text;
                oRequestAdapter.SelectCommand.CommandText = sRequest;
                oRequestAdapter.Fill(dtTable);
                string sMessage = "succes .";
                LaunchDelegueGenerationProgress(sRequest, sMessage, false);
            }
            catch (OleDbException oError)
            {
                // Failure shows only through the event with bError true; the caller gets no flag,
                // just the returned table.
                string sMessage = "error : " + oError.Message.ToString();
                LaunchDelegueGenerationProgress(sRequest, sMessage, true);
            }

            return dtTable;
        }

        /// <summary>
        /// Checks for subscribers first, because invoking the event with none attached would throw
        /// NullReferenceException.
        /// </summary>
        public void LaunchDelegueGenerationProgress(string sRequest, string sMessage, bool bError)
        {

            if (EventDelegueGenerationProgress != null)
            {
                EventDelegueGenerationProgress(sRequest, sMessage, bError);
            }
        }
    }
}

using System;
using System.Data;
using NETIntelli;
using NET2CsSQL.BObject;
using NET2CsSQL.BData;
using NET2CsSQL.Trace;

namespace NET2CsSQL.Ctrl
{
    /// <summary>
    /// Facade between the UI and the data-source managers: it owns one instance of each manager and
    /// the current Project, and every Project-based method reads whichever Project was loaded last.
    /// </summary>
    public class Ctrl
    {
        #region Events

        /// <summary>
        /// Progress callback signature shared by every manager; bError true marks a failed step,
        /// false a successful one.
        /// </summary>
        public delegate void DelegueGenerationProgress(string sRequest, string sMessage, bool bError);
        /// <summary>
        /// Raised only through LaunchDelegueGenerationProgress, so listeners get the messages of
        /// every manager this class subscribed to.
        /// </summary>
        public event DelegueGenerationProgress EventDelegueGenerationProgress;

        #endregion

        #region Attributes

        /// <summary>
        /// Replaced as a whole by CreateProject, RefreshDatabase and OpenXmlFile, so holding a
        /// reference to the old Project after one of these calls leaves the caller with a stale
        /// schema.
        /// </summary>
        private Project m_Project;

        private ManagementAccess m_ManagementAccess;
        private ManagementSqlServer m_ManagementSqlServer;
        private ManagementXml m_ManagementXml;
        private ManagementMySqlServer m_ManagementMySQLServer;
        /// <summary>
        /// Not subscribed to progress events in the constructor; its failures reach callers only as
        /// exceptions.
        /// </summary>
        private ManagementIO m_ManagementIO;
        /// <summary>
        /// Not subscribed to progress events either; report building signals only through
        /// exceptions.
        /// </summary>
        private ManageXsltReport m_ManageXsltReport;
        private ManagementExcel m_ManagementExcel;

        #endregion

        #region Properties

        public Project Project
        {
            get { return m_Project; }
            set { m_Project = value; }
        }

        public ManagementAccess ManagementAccess
        {
            get { return m_ManagementAccess; }
            set { m_ManagementAccess = value; }
        }

        /// <summary>
        /// Get or set the ManagementSqlServer.
        /// </summary>
        /// <value>ManagementSqlServer</value>
        public ManagementSqlServer ManagementSqlServer
        {
            get { return m_ManagementSqlServer; }
            set { m_ManagementSqlServer = value; }
        }

        /// <summary>
        /// Get or set the ManagementMySQLServer.
        /// </summary>
        /// <value>ManagementMySQLServer</value>
        public ManagementMySqlServer ManagementMySqlServer
        {
            get { return m_ManagementMySQLServer; }
            set { m_ManagementMySQLServer = value; }
        }

        /// <summary>
        /// Get or set the ManagementXml.
        /// </summary>
        /// <value>ManagementXml</value>
        public ManagementXml ManagementXml
        {
            get { return m_ManagementXml; }
            set { m_ManagementXml = value; }
        }

        /// <summary>
        /// Get or set the ManagementIO.
        /// </summary>
        /// <value>ManagementIO</value>
        public ManagementIO ManagementIO
        {
            get { return m_ManagementIO; }
            set { m_ManagementIO = value; }
        }

        /// <summary>
        /// Get or set the ManageXsltReport.
        /// </summary>
        /// <value>ManageXsltReport</value>
        public ManageXsltReport ManageXsltReport
        {
            get { return m_ManageXsltReport; }
            set { m_ManageXsltReport = value; }
        }

        /// <summary>
        /// Get or set the ManagementExcel.
        /// </summary>
        /// <value>ManagementExcel</value>
        public ManagementExcel ManagementExcel
        {
            get { return m_ManagementExcel; }
            set { m_ManagementExcel = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor Ctrl.
        /// </summary>
        public Ctrl()
        {
            // Start with an empty Project so request builders have a non-null Project before any
            // database is loaded.
            this.m_Project = new Project();
            this.m_ManagementAccess = new ManagementAccess();
            this.m_ManagementSqlServer = new ManagementSqlServer();
            this.m_ManagementXml = new ManagementXml();
            this.m_ManagementMySQLServer = new ManagementMySqlServer();
            this.m_ManagementIO = new ManagementIO();
            this.m_ManageXsltReport = new ManageXsltReport();
            this.m_ManagementExcel = new ManagementExcel();

            // Event EventDelegueGenerationProgress
            this.m_ManagementAccess.EventDelegueGenerationProgress 
                += new ManagementAccess.DelegueGenerationProgress(LaunchDelegueGenerationProgress);

            // Each manager declares its own delegate type, so each subscription needs its own cast
            // even though all point at the same handler.
            this.m_ManagementSqlServer.EventDelegueGenerationProgress 
                += new ManagementSqlServer.DelegueGenerationProgress(LaunchDelegueGenerationProgress);

            this.m_ManagementXml.EventDelegueGenerationProgress
                += new ManagementXml.DelegueGenerationProgress(LaunchDelegueGenerationProgress);

            this.m_ManagementMySQLServer.EventDelegueGenerationProgress 
                += new ManagementMySqlServer.DelegueGenerationProgress(LaunchDelegueGenerationProgress);

            // Replacing a manager through its property setter later does not move these
            // subscriptions; the new instance would send no progress to this class.
            this.m_ManagementExcel.EventDelegueGenerationProgress
                += new ManagementExcel.DelegueGenerationProgress(LaunchDelegueGenerationProgress);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Load intellisense keyword collection.
        /// </summary>
        /// <param name="sXmlKeywordFilePath">File path.</param>
        /// <returns></returns>
        public IntellisenseKeywordCollection LoadIntellisenseKeywordCollection(string sXmlKeywordFilePath)
        {
            try
            {
                IntellisenseKeywordCollection IntellisenseKeywordCollection = this.m_ManagementXml.LoadIntellisenseKeywordCollection(sXmlKeywordFilePath);
                return IntellisenseKeywordCollection;
            }
            catch (Exception e)
            {
                // Rethrowing with "throw e" resets the stack trace to this line, a pattern
                // repeated through every wrapper below.
                throw e;
            }
        }

        /// <summary>
        /// Create the project.
        /// </summary>
        /// <param name="sConnectionString">Connection string.</param>
        /// <param name="sDataSource">Data source.</param>
        /// <param name="sDatabaseOrFileName">Database name or file name.</param>
        public void CreateProject(string sConnectionString, string sDataSource, string sDatabaseOrFileName)
        {
            try
            {
                // The DataSource string written here is what RefreshDatabase later switches on, so
                // the two switches must keep matching labels.
                switch (sDataSource)
                {
                    case "Access":
                        // Load returns a new Project, so its Properties are filled in afterwards;
                        // setting them before the call would be lost.
                        this.Project = this.m_ManagementAccess.Load(sConnectionString);
                        this.Project.Properties.DataSource = "Access";
                        this.Project.Properties.ConnectionString = sConnectionString;
                        this.Project.Properties.DatabaseOrFileName = sDatabaseOrFileName;
                        break;
                    case "MySqlServer":
                        this.Project = this.m_ManagementMySQLServer.Load(sConnectionString);
                        this.Project.Properties.DataSource = "MySqlServer";
                        this.Project.Properties.ConnectionString = sConnectionString;
                        this.Project.Properties.DatabaseOrFileName = sDatabaseOrFileName;
                        break;
                    case "Excel":
                        // Excel goes through GetProject rather than Load, unlike the other
                        // sources.
                        this.Project = this.m_ManagementExcel.GetProject(sConnectionString);
                        this.Project.Properties.DataSource = "Excel";
                        this.Project.Properties.ConnectionString = sConnectionString;
                        this.Project.Properties.DatabaseOrFileName = sDatabaseOrFileName;
                        break;
                    // Any unrecognised value, including null or a misspelled name, falls through
                    // to SQL Server, and "SqlServer" is then stored as the source.
                    default:
                        this.Project = this.m_ManagementSqlServer.Load(sConnectionString);
                        this.Project.Properties.DataSource = "SqlServer";
                        this.Project.Properties.ConnectionString = sConnectionString;
                        this.Project.Properties.DatabaseOrFileName = sDatabaseOrFileName;
                        break;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Refresh the database.
        /// </summary>
        public void RefreshDatabase()
        {
            try
            {
                // Clearing the tables first means a failing reload leaves the current Project with
                // no tables rather than the old list.
                this.Project.Tables.Clear();
                // Keep the existing Properties because the reload builds a fresh Project whose
                // Properties lack the source, connection string and file name.
                Properties _Properties = this.Project.Properties;

                // The value comes from CreateProject; a Project opened from XML carries whatever
                // DataSource its file held, and an unknown one reloads through SQL Server.
                switch (this.Project.Properties.DataSource)
                {
                    case "Access":
                        // The connection string is read from the old Project before the assignment
                        // replaces it.
                        this.Project = this.m_ManagementAccess.Load(this.Project.Properties.ConnectionString);
                        // Restore the saved Properties so later refreshes and builders still know
                        // the source and connection.
                        this.Project.Properties = _Properties;
                        break;
                    case "MySqlServer":
                        this.Project = this.m_ManagementMySQLServer.Load(this.Project.Properties.ConnectionString);
                        this.Project.Properties = _Properties;
                        break;
                    case "Excel":
                        this.Project = this.m_ManagementExcel.GetProject(this.Project.Properties.ConnectionString);
                        this.Project.Properties = _Properties;
                        break;
                    default:
                        this.Project = this.m_ManagementSqlServer.Load(this.Project.Properties.ConnectionString);
                        this.Project.Properties = _Properties;
                        break;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Find the table index in the table collection.
        /// </summary>
        /// <param name="sTableName">Table name to find.</param>
        /// <returns>Table index.</returns>
        public int FindTableIndex(string sTableName)
        {
            // Returned only when the lookup succeeds; any exception is rethrown, so 0 never stands
            // for "not found" here.
            int index = 0;

            try
            {
                index = this.Project.FindTableIndex(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return index;
        }

        #region Excel Manager

        /// <summary>
        /// Execute an Excel request that returns a data table.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns></returns>
        public DataTable ExecuteExcelFillQueryRequest(string sRequest, string sConnectionString)
        {
            try
            {
                return this.m_ManagementExcel.ExecuteFillRequest(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Execute an Excel request that returns no rows.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns>Success.</returns>
        public bool ExecuteExcelNonQueryRequest(string sRequest, string sConnectionString)
        {
            // Only the manager's return value is passed on; the initial true is never returned
            // because a failed call throws instead.
            bool Success = true;

            try
            {
                Success = this.m_ManagementExcel.ExecuteRequestNonQuery(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }

            return Success;
        }

        #endregion

        #region Access Manager

        /// <summary>
        /// Execute an Access request that returns a data table.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns></returns>
        public DataTable ExecuteAccessFillQueryRequest(string sRequest, string sConnectionString)
        {
            try
            {
                return this.m_ManagementAccess.ExecuteFillRequest(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Execute an Access request that returns no rows.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns>Success.</returns>
        public bool ExecuteAccessNonQueryRequest(string sRequest, string sConnectionString)
        {
            bool Success = true;

            try
            {
                Success = this.m_ManagementAccess.ExecuteRequestNonQuery(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }

            return Success;
        }

        #endregion

        #region SQL Manager

        /// <summary>
        /// Execute an SQL request that returns a data table.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns></returns>
        public DataTable ExecuteSQLFillQueryRequest(string sRequest, string sConnectionString)
        {
            try
            {
                return this.m_ManagementSqlServer.ExecuteFillRequest(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Execute an SQL request that returns no rows.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns>Success.</returns>
        public bool ExecuteSQLNonQueryRequest(string sRequest, string sConnectionString)
        {
            bool Success = true;

            try
            {
                Success = this.m_ManagementSqlServer.ExecuteRequestNonQuery(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }

            return Success;
        }

        #endregion

        #region MySQL Manager

        /// <summary>
        /// Execute a MySQL request that returns a data table.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns></returns>
        public DataTable ExecuteMySQLFillQueryRequest(string sRequest, string sConnectionString)
        {
            try
            {
                return this.m_ManagementMySQLServer.ExecuteFillRequest(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Execute a MySQL request that returns no rows.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sConnectionString">Connection string.</param>
        /// <returns>Success.</returns>
        public bool ExecuteMySQLNonQueryRequest(string sRequest, string sConnectionString)
        {
            bool Success = true;

            try
            {
                Success = this.m_ManagementMySQLServer.ExecuteRequestNonQuery(sRequest, sConnectionString);
            }
            catch (Exception e)
            {
                throw e;
            }

            return Success;
        }

        #endregion

        #region ExternalTools

        /// <summary>
        /// Retrieve external tools from Xml file.
        /// </summary>
        /// <param name="sXmlToolsPath">Xml path.</param>
        /// <returns>ToolCollection.</returns>
        public ToolCollection GetExternalTools(string sXmlToolsPath)
        {
            // This empty collection is replaced by the manager's result and is never returned when
            // loading throws.
            ToolCollection ToolCollection = new ToolCollection();
            
            try
            {
                ToolCollection = this.m_ManagementXml.GetExternalTools(sXmlToolsPath);
            }
            catch (Exception e)
            {
                throw e;
            }

            return ToolCollection;
        }

        /// <summary>
        /// Save the toolcollection in the xml file.
        /// </summary>
        /// <param name="oToolCollection">ToolCollection.</param>
        /// <param name="sXmlToolsPath">Xml path.</param>
        public void SaveTools(ToolCollection oToolCollection, string sXmlToolsPath)
        {
            try
            {
                this.m_ManagementXml.SaveTools(oToolCollection, sXmlToolsPath);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region Scripts

        /// <summary>
        /// Open SQL File script.
        /// </summary>
        /// <param name="sSQLScriptPath">File path.</param>
        /// <returns>sQueryText.</returns>
        public string OpenSQLScript(string sSQLScriptPath)
        {
            // Empty string is never returned on failure, since a read error is rethrown.
            string sQueryText = string.Empty;

            try
            {
                sQueryText = this.m_ManagementIO.ReadAllText(sSQLScriptPath);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sQueryText;
        }

        /// <summary>
        /// Save some text in a SQL File.
        /// </summary>
        /// <param name="sSQLScriptPath">File path.</param>
        /// <param name="sSQLScript">Content of the script.</param>
        public void SaveSQLScript(string sSQLScriptPath, string sSQLScript)
        {
            try
            {
                this.m_ManagementIO.StreamWrite(sSQLScriptPath, sSQLScript);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region Request

        /// <summary>
        /// Build a SELECT request.
        /// </summary>
        /// <param name="sTableName">Name of the table or view.</param>
        /// <param name="sTableType">Table or Views.</param>
        /// <returns>Select request.</returns>
        public string BuildSelectRequest(string sTableName, string sTableType)
        {
            // Views are built from the Project's view collection; any other sTableType value,
            // including null, is treated as a table.
            string sSelectRequest = string.Empty;

            try
            {
                // Only the exact, case-sensitive "Views" selects the view collection.
                if (sTableType == "Views")
                {
                    sSelectRequest = this.m_Project.Views.BuildSelectRequest(sTableName);
                }
                else
                {
                    sSelectRequest = this.m_Project.Tables.BuildSelectRequest(sTableName);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return sSelectRequest;
        }

        /// <summary>
        /// Build a SELECT request for mysql.
        /// </summary>
        /// <param name="sTableName">Name of the table.</param>
        /// <returns>Select request.</returns>
        public string BuildSelectRequestForMySQL(string sTableName)
        {
            string sSelectRequest = string.Empty;

            try
            {
                // Always built from the table collection; views are not searched here.
                sSelectRequest = this.m_Project.Tables.BuildSelectRequestForMySQL(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sSelectRequest;
        }

        /// <summary>
        /// Build a SELECT request for excel.
        /// </summary>
        /// <param name="sTableName">Name of the table.</param>
        /// <returns>Select request.</returns>
        public string BuildSelectRequestForExcel(string sTableName)
        {
            string sSelectRequest = string.Empty;

            try
            {
                // Always built from the table collection; views are not searched here.
                sSelectRequest = this.m_Project.Tables.BuildSelectRequestForExcel(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sSelectRequest;
        }

        /// <summary>
        /// Build a INSERT request.
        /// </summary>
        /// <param name="sTableName">Name of the table.</param>
        /// <returns>Insert request.</returns>
        public string BuildInsertRequest(string sTableName)
        {
            string sInsertRequest = string.Empty;

            try
            {
                // Insert, update, delete and drop requests are built only from tables, never from
                // views.
                sInsertRequest = this.m_Project.Tables.BuildInsertRequest(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sInsertRequest;
        }

        /// <summary>
        /// Build a UPDATE request.
        /// </summary>
        /// <param name="sTableName">Name of the table.</param>
        /// <returns>Update request.</returns>
        public string BuildUpdateRequest(string sTableName)
        {
            string sUpdateRequest = string.Empty;

            try
            {
                sUpdateRequest = this.m_Project.Tables.BuildUpdateRequest(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sUpdateRequest;
        }

        /// <summary>
        /// Build a Delete request.
        /// </summary>
        /// <param name="sTableName">Name of the table.</param>
        /// <returns>Delete request.</returns>
        public string BuildDeleteRequest(string sTableName)
        {
            string sDeleteRequest = string.Empty;

            try
            {
                sDeleteRequest = this.m_Project.Tables.BuildDeleteRequest(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sDeleteRequest;
        }

        /// <summary>
        /// Build a DROP TABLE request.
        /// </summary>
        /// <param name="sTableName">Name of the table.</param>
        /// <returns>Drop Table request.</returns>
        public string BuildDropTableRequest(string sTableName)
        {
            string sDropTableRequest = string.Empty;

            try
            {
                sDropTableRequest = this.m_Project.Tables.BuildDropTableRequest(sTableName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sDropTableRequest;
        }

        /// <summary>
        /// Build a Look Stored Procedure request.
        /// </summary>
        /// <param name="sStoredProcedureName">Name of the stored procedure.</param>
        /// <returns>Look Stored Procedure request.</returns>
        public string BuildLookStoredProcedureRequest(string sStoredProcedureName)
        {
            string sLookStoredProcedureRequest = string.Empty;

            try
            {
                // Relies on the loaded Project having its stored procedure collection filled.
                sLookStoredProcedureRequest = this.m_Project.StoredProcedures.BuildLookStoredProcedureRequest(sStoredProcedureName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sLookStoredProcedureRequest;
        }

        /// <summary>
        /// Build a Update Stored Procedure request.
        /// </summary>
        /// <param name="sStoredProcedureName">Name of the stored procedure.</param>
        /// <returns>Update Stored Procedure request.</returns>
        public string BuildUpdateStoredProcedureRequest(string sStoredProcedureName)
        {
            string sUpdateStoredProcedureRequest = string.Empty;

            try
            {
                sUpdateStoredProcedureRequest = this.m_Project.StoredProcedures.BuildUpdateStoredProcedureRequest(sStoredProcedureName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sUpdateStoredProcedureRequest;
        }

        #endregion

        #region Report

        /// <summary>
        /// Build the XSLT report.
        /// </summary>
        /// <param name="oTraces">Collection of trace.</param>
        /// <param name="oProperties">Collection of properties.</param>
        /// <param name="sReportPath">Path of the report.</param>
        public void BuildXsltReport(TraceCollection oTraces, Properties oProperties, string sReportPath)
        {
            try
            {
                // Traces and properties are passed in by the caller rather than taken from the
                // current Project.
                this.m_ManageXsltReport.BuildXsltReport(oTraces, oProperties, sReportPath);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
        /// <summary>
        /// Launch the event DelegueGenerationProgress.
        /// </summary>
        /// <param name="sRequest">Request.</param>
        /// <param name="sMessage">Message.</param>
        /// <param name="bError">Error
        ///  True => error
        ///  False => success.
        /// </param>
        public void LaunchDelegueGenerationProgress(string sRequest, string sMessage, bool bError)
        {
            // Checked because raising an event with no subscribers would throw a
            // NullReferenceException.
            if (EventDelegueGenerationProgress != null)
            {
                EventDelegueGenerationProgress(sRequest, sMessage, bError);
            }
        }

        #region Xml file

        /// <summary>
        /// Open an xml file.
        /// </summary>
        /// <param name="sFilePath">Path of the file to open.</param>
        public void OpenXmlFile(string sFilePath)
        {
            try
            {
                // The Project is replaced by the one read from the file, Properties included, so
                // RefreshDatabase afterwards depends on the DataSource saved in that file.
                this.Project = this.m_ManagementXml.OpenXmlFile(sFilePath);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion

        #endregion
    }
}

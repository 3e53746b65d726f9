using System;

namespace NET2CsSQL.BObject
{
    /// <summary>
    /// Root of the database description: tables, views, connection properties and stored
    /// procedures.
    /// </summary>
    public class Project
    {
        private TableCollection m_Tables;
        private ViewTableCollection m_Views;
        private Properties m_Properties;
        /// <summary>
        /// The constructor never creates this object, so DatabaseOrFileName is null until a caller
        /// assigns it.
        /// </summary>
        private Properties m_DataNameOrFileName;
        private StoredProcedureCollection m_StoredProcedures;
        /// <summary>
        /// Every collection is created here, so Tables, Views, Properties and StoredProcedures are
        /// never null on a new project.
        /// </summary>
        public Project()
        {
            m_Tables = new TableCollection();
            m_Views = new ViewTableCollection();
            m_Properties = new Properties();
            m_StoredProcedures = new StoredProcedureCollection();
        }
        /// <summary>
        /// Tables of database
        /// </summary>
        public TableCollection Tables
        {
            get { return m_Tables; }
            set { m_Tables = value; }
        }
        /// <summary>
        /// Views of database
        /// </summary>
        public ViewTableCollection Views
        {
            get { return m_Views; }
            set { m_Views = value; }
        }
        /// <summary>
        /// Properties of connection
        /// </summary>
        public Properties Properties
        {
            get { return m_Properties; }
            set { m_Properties = value; }
        }
        /// <summary>
        /// Name or path of database
        /// </summary>
        public Properties DatabaseOrFileName
        {
            get { return m_DataNameOrFileName; }
            set { m_DataNameOrFileName = value; }
        }
        /// <summary>
        /// Stored procedures of database
        /// </summary>
        public StoredProcedureCollection StoredProcedures
        {
            get { return m_StoredProcedures; }
            set { m_StoredProcedures = value; }
        }
        /// <summary>
        /// Find ordinal of table
        /// </summary>
        /// <param name="sTableName">Name of table</param>
        /// <returns>Ordinal of table</returns>
        public int FindTableIndex(string sTableName)
        {
            int pos = 0;
            try
            {
                pos = this.Tables.FindTableIndex(sTableName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return pos;
        }
    }
}

namespace NET2CsSQL.BObject
{
    /// <summary>
    /// Connection settings for the described database: connection string, data source, and database
    /// name or file path.
    /// </summary>
    public class Properties
    {
        private string m_ConnectionString;
        private string m_DataSource;
        private string m_DataNameOrFileName;
        /// <summary>
        /// DatabaseOrFileName is not set here and stays null until assigned, unlike the other two
        /// fields.
        /// </summary>
        public Properties()
        {
            m_ConnectionString = string.Empty;
            m_DataSource = string.Empty;
        }
        /// <summary>
        /// Database connection string
        /// </summary>
        public string ConnectionString
        {
            get { return m_ConnectionString; }
            set { m_ConnectionString = value; }
        }
        /// <summary>
        /// Database source in string
        /// </summary>
        public string DataSource
        {
            get { return m_DataSource; }
            set { m_DataSource = value; }
        }
        /// <summary>
        /// Name of database or full path to db file
        /// </summary>
        public string DatabaseOrFileName
        {
            get { return m_DataNameOrFileName; }
            set { m_DataNameOrFileName = value; }
        }
    }
}

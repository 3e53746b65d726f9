using System;

namespace NET2CsSQL.BObject
{
    /// <summary>
    /// One column of a table or view, with the flags the SQL builders use to leave out
    /// auto-increment keys.
    /// </summary>
    public class Column
    {
        private string m_ColumnName;
        private string m_Type;
        private bool m_isPrimaryKey;
        private bool m_isAutoIncrement;
        private bool m_isAllowDbNull;

        /// <summary>
        /// default constructor of class
        /// </summary>
        public Column()
        {
            m_ColumnName = string.Empty;
            m_Type = string.Empty;
            m_isPrimaryKey = false;
            m_isAutoIncrement = false;
            m_isAllowDbNull = false;
        }

        /// <summary>
        /// Name of column
        /// </summary>
        public string ColumnName
        {
            get { return m_ColumnName; }
            set { m_ColumnName = value; }
        }
        /// <summary>
        /// Type of column
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        /// <summary>
        /// Is column a primary key
        /// </summary>
        public bool isPrimaryKey
        {
            get { return m_isPrimaryKey; }
            set { m_isPrimaryKey = value; }
        }
        /// <summary>
        /// Is column auto increment
        /// </summary>
        public bool isAutoIncrement
        {
            get { return m_isAutoIncrement; }
            set { m_isAutoIncrement = value; }
        }
        /// <summary>
        /// Is column allow database null
        /// </summary>
        public bool isAllowDbNull
        {
            get { return m_isAllowDbNull; }
            set { m_isAllowDbNull = value; }
        }
    }
}

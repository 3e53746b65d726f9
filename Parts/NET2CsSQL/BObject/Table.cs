/*
 * Describes one table of the model: its columns, any loaded rows, its relations, its name and
 * three settings. TableCollection finds a Table by exact TableName and turns its Columns into SQL
 * text, reading each Column's name, type and key flags. The table-level settings are only stored
 * and returned here.
 */
namespace NET2CsSQL.BObject
{
    public class Table
    {
        private ColumnCollection m_Columns;
        private RowCollection m_Rows;
        private RelationCollection m_Relations;
        private string m_TableName;
        private bool m_Generate;
        private int m_IntegrityLevel;
        private bool m_isAutoIncrement;
        /// <summary>
        /// Each collection is created empty so callers can add to it at once; Generate starts true
        /// and IntegrityLevel at 1, and TableName is set through its property, which writes the
        /// same field.
        /// </summary>
        public Table()
        {
            m_Columns = new ColumnCollection();
            m_Rows = new RowCollection();
            m_Relations = new RelationCollection();
            TableName = string.Empty;
            m_Generate = true;
            m_IntegrityLevel = 1;
            m_isAutoIncrement = false;
        }
        /// <summary>
        /// Columns of table
        /// </summary>
        public ColumnCollection Columns
        {
            get { return m_Columns; }
            set { m_Columns = value; }
        }
        /// <summary>
        /// Rows of table
        /// </summary>
        public RowCollection Rows
        {
            get { return m_Rows; }
            set { m_Rows = value; }
        }
        /// <summary>
        /// Relationships between tables
        /// </summary>
        public RelationCollection Relations
        {
            get { return m_Relations; }
            set { m_Relations = value; }
        }
        /// <summary>
        /// Name of table
        /// </summary>
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }
        /// <summary>
        /// Generation
        /// </summary>
        public bool Generate
        {
            get { return m_Generate; }
            set { m_Generate = value; }
        }
        /// <summary>
        /// IntegrityLevel
        /// </summary>
        public int IntegrityLevel
        {
            get { return m_IntegrityLevel; }
            set { m_IntegrityLevel = value; }
        }
        /// <summary>
        /// Is autoincrement
        /// </summary>
        public bool isAutoIncrement
        {
            // Separate from Column.isAutoIncrement; the SQL builders in TableCollection read the
            // column flags, never this one.
            get { return m_isAutoIncrement; }
            set { m_isAutoIncrement = value; }
        }
    }
}

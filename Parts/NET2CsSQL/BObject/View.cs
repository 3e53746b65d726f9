/*
 * Describes one view with the same shape as Table, but named through ViewName. ViewTableCollection
 * matches views on ViewName and builds SQL text from their Columns, including INSERT and UPDATE
 * statements. Rows, Relations and the three settings are only stored and returned.
 */
namespace NET2CsSQL.BObject
{
    public class View
    {
        private ColumnCollection m_Columns;
        private RowCollection m_Rows;
        private RelationCollection m_Relations;
        private string m_ViewName;
        private bool m_Generate;
        private int m_IntegrityLevel;
        private bool m_isAutoIncrement;
        /// <summary>
        /// Collections start empty, Generate true and IntegrityLevel 1, matching Table's defaults;
        /// ViewName is set through its property, which writes m_ViewName.
        /// </summary>
        public View()
        {
            m_Columns = new ColumnCollection();
            m_Rows = new RowCollection();
            m_Relations = new RelationCollection();
            ViewName = string.Empty;
            m_Generate = true;
            m_IntegrityLevel = 1;
            m_isAutoIncrement = false;
        }
        /// <summary>
        /// Columns of view
        /// </summary>
        public ColumnCollection Columns
        {
            get { return m_Columns; }
            set { m_Columns = value; }
        }
        /// <summary>
        /// Rows of view
        /// </summary>
        public RowCollection Rows
        {
            get { return m_Rows; }
            set { m_Rows = value; }
        }
        /// <summary>
        /// Relationships between view
        /// </summary>
        public RelationCollection Relations
        {
            get { return m_Relations; }
            set { m_Relations = value; }
        }
        /// <summary>
        /// Name of view
        /// </summary>
        public string ViewName
        {
            // ViewTableCollection compares this with ==, so lookups are exact and case-sensitive,
            // and an unnamed view matches a search for an empty string.
            get { return m_ViewName; }
            set { m_ViewName = value; }
        }
        /// <summary>
        /// Generate class
        /// </summary>
        public bool Generate
        {
            get { return m_Generate; }
            set { m_Generate = value; }
        }
        /// <summary>
        /// IntegrityLevel class
        /// </summary>
        public int IntegrityLevel
        {
            get { return m_IntegrityLevel; }
            set { m_IntegrityLevel = value; }
        }
        /// <summary>
        /// Does view have a primary key is auto increment
        /// </summary>
        public bool isAutoIncrement
        {
            // Not read by ViewTableCollection's builders, which skip columns by each Column's own
            // auto-increment and primary-key flags.
            get { return m_isAutoIncrement; }
            set { m_isAutoIncrement = value; }
        }
    }
}

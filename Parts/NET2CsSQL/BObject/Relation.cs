/*
 * Describes one link between two tables purely by names: a parent table and its key column, a
 * child table and its foreign-key column, plus a name for the link itself. Nothing here checks
 * that the names exist in any Table or Column; the strings are only stored and returned.
 */
namespace NET2CsSQL.BObject
{
    public class Relation
    {
        private string m_RelationName;
        private string m_ParentTableName;
        private string m_PrimaryKeyParentTableColumnName;
        private string m_ChildTableName;
        private string m_ForeignKeyChildTableColumnName;

        /// <summary>
        /// Every name starts as an empty string, so a fresh Relation can be read, compared or
        /// concatenated without null checks until a setter assigns null.
        /// </summary>
        public Relation()
        {
            m_RelationName = string.Empty;
            m_ParentTableName = string.Empty;
            m_PrimaryKeyParentTableColumnName = string.Empty;
            m_ChildTableName = string.Empty;
            m_ForeignKeyChildTableColumnName = string.Empty;
        }
        /// <summary>
        /// Name of relationship
        /// </summary>
        public string RelationName
        {
            get { return m_RelationName; }
            set { m_RelationName = value; }
        }
        /// <summary>
        /// Name of parent table
        /// </summary>
        public string ParentTableName
        {
            get { return m_ParentTableName; }
            set { m_ParentTableName = value; }
        }
        /// <summary>
        /// Primary key of parent table
        /// </summary>
        public string PrimaryKeyParentTableColumnName
        {
            get { return m_PrimaryKeyParentTableColumnName; }
            set { m_PrimaryKeyParentTableColumnName = value; }
        }
        /// <summary>
        /// Name of child table
        /// </summary>
        public string ChildTableName
        {
            get { return m_ChildTableName; }
            set { m_ChildTableName = value; }
        }
        /// <summary>
        /// Foreign key of child table
        /// </summary>
        public string ForeignKeyChildTableColumnName
        {
            get { return m_ForeignKeyChildTableColumnName; }
            set { m_ForeignKeyChildTableColumnName = value; }
        }
    }
}

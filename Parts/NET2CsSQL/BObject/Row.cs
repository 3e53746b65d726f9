/*
 * One row of data: an ordered CellCollection, created empty by the constructor, so Cells starts
 * non-null.
 */
namespace NET2CsSQL.BObject
{
    public class Row
    {
        private CellCollection m_Cells;
        public Row()
        {
            m_Cells = new CellCollection();
        }
        public CellCollection Cells
        {
            get { return m_Cells; }
            set { m_Cells = value; }
        }
    } 
}

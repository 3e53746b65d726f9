/*
 * Holds one untyped value; Row groups these through its CellCollection.
 */
namespace NET2CsSQL.BObject
{
    public class Cell
    {
        private object m_Value;
        public object Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}

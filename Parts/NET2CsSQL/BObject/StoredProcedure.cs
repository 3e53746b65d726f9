/*
 * Pairs a stored procedure's name with its text. StoredProcedureCollection looks entries up by
 * exact Name and returns Value as is, or with CREATE PROCEDURE rewritten to ALTER PROCEDURE.
 */
namespace NET2CsSQL.BObject
{
    public class StoredProcedure
    {
        private string m_Name;
        private string m_Value;
        public StoredProcedure()
        {
            m_Name = string.Empty;
            m_Value = string.Empty;
        }
        /// <summary>
        /// Name of stored procedure
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Value of stored procedure
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}

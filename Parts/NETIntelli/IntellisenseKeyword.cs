namespace NETIntelli
{
    /// <summary>
    /// One word that the SQL editor offers for completion, read from the keyword XML file.
    /// </summary>
    public class IntellisenseKeyword
    {
        private string m_Name;
        public IntellisenseKeyword()
        {
            m_Name = string.Empty;
        }
        /// <summary>
        /// Text of keyword
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}

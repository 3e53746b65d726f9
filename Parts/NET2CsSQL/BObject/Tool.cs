/*
 * A name-and-path pair whose strings both start empty rather than null. ToolCollection gathers
 * these as a plain list, and no code here opens or checks the path.
 */
namespace NET2CsSQL.BObject
{
    public class Tool
    {
        private string m_Name;
        private string m_Path;
        public Tool()
        {
            m_Name = string.Empty;
            m_Path = string.Empty;
        }
        /// <summary>
        /// Name of tool
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Path of tool
        /// </summary>
        public string Path
        {
            get { return m_Path; }
            set { m_Path = value; }
        }
    }
}

 
/*
 * Holds one trace entry as a request string, its value and an error flag, exposed through
 * unchecked read-write properties.
 */
namespace NET2CsSQL.Trace

{
    public class Trace

    {
        private string m_Request;
        private string m_Value;
        private bool m_IsInError;
 
        /// <summary>
        /// Strings start empty rather than null and the flag false; setters can still assign null
        /// later.
        /// </summary>
        public Trace()

        {
            this.m_Request = string.Empty;
            this.m_Value = string.Empty;
            this.m_IsInError = false;
        }
 

        public string Request

        {
            get { return this.m_Request; }
            set { this.m_Request = value; }
        }
 
        public string Value

        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
 
        public bool IsInError

        {
           get { return this.m_IsInError; }
           set { this.m_IsInError = value; }
        }
    }

}

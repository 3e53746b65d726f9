using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace NET2CsSQL.BObject
{
    /// <summary>
    /// Stored procedures of the database, searched by name to read or rewrite their text.
    /// </summary>
    public class StoredProcedureCollection : List<StoredProcedure>
    {
        /// <summary>
        /// Find ordinal of stored procedure
        /// </summary>
        /// <param name="sStoredProcedureName">Name of stored procedure</param>
        /// <returns>Ordinal of stored procedure</returns>
        public int FindStoredProcedureIndex(string sStoredProcedureName)
        {
            int pos = -1;
            try
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    if (this[i].Name == sStoredProcedureName)
                        pos = i;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return pos;
        }
        /// <summary>
        /// Build select statement of stored procedure
        /// </summary>
        /// <param name="sStoredProcedureName">Name of stored procedure</param>
        /// <returns>Return a string</returns>
        public string BuildLookStoredProcedureRequest(string sStoredProcedureName)
        {
            string request = string.Empty;
            try
            {
                int pos = FindStoredProcedureIndex(sStoredProcedureName);
                if (pos != -1)
                    request = this[pos].Value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        /// <summary>
        /// Build update statement of a stored procedure
        /// </summary>
        /// <param name="sStoredProcedureName">Name of stored procedure</param>
        /// <returns>return a string</returns>
        public string BuildUpdateStoredProcedureRequest(string sStoredProcedureName)
        {
            string request = string.Empty;
            try
            {
                int pos = FindStoredProcedureIndex(sStoredProcedureName);
                if (pos != -1)
                    request += this[pos].Value;
                request = Regex.Replace(request, "CREATE PROCEDURE", "ALTER PROCEDURE", RegexOptions.IgnoreCase);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
    }
}

/*
 * Reads and writes whole text files through System.IO, letting every exception reach the caller.
 * The two write methods differ in encoding: StreamWrite uses the StreamWriter default, while
 * WriteAllText asks for UTF-8 explicitly.
 */
using System;
using System.IO;
using System.Text;

namespace NET2CsSQL.BData
{
    public class ManagementIO
    {
        public string ReadAllText(string sFilePath)
        {
            string sCodeSql = string.Empty;
            try
            {
                sCodeSql = System.IO.File.ReadAllText(sFilePath);
            }
            catch (Exception oException)
            {
                throw oException;
            }
            return sCodeSql;
        }

        /// <summary>
        /// Opening a StreamWriter on a path creates the file or overwrites it. The text is written
        /// as UTF-8 without a byte order mark, whereas WriteAllText below writes the UTF-8 preamble
        /// first.
        /// </summary>
        public void StreamWrite(string sFilePath, string sCodeSql)
        {
            StreamWriter swCodeSql = null;
            try
            {
                swCodeSql = new System.IO.StreamWriter(sFilePath);
                swCodeSql.Write(sCodeSql);
                swCodeSql.Close();
            }
            catch (Exception oException)
            {
                throw oException;
            }
            finally
            {
                // Closes the writer when Write throws before the Close inside the try block is
                // reached.
                if (swCodeSql != null)
                    swCodeSql.Close();
            }
        }

        public void WriteAllText(string sFilePath, string sCodeSql)
        {
            try
            {
                System.IO.File.WriteAllText(sFilePath, sCodeSql, System.Text.Encoding.UTF8);
            }
            catch (Exception oException)
            {
                throw oException;
            }
        }
    }
}

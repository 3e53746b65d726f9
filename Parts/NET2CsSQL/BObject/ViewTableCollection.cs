/*
 * Keeps the model's views and builds SQL text for one of them, chosen by exact ViewName. Lookups
 * scan the whole list and keep the last match, and each Build method returns an empty string when
 * no view has the name. Statement text follows TableCollection's square-bracket forms, except that
 * removal uses DROP VIEW. INSERT and UPDATE fill their values with placeholders from this class's
 * own DefineInsertType.
 */
using System;
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class ViewTableCollection : List<View>
    {
        /// <summary>
        /// Find ordinal of view
        /// </summary>
        /// <param name="sTableName">Name of view</param>
        /// <returns>Ordinal of view</returns>
        public int FindTableIndex(string sTableName)
        {
            // Starts at -1, which each Build method treats as not found; the loop does not stop
            // early, so with two views named V the later index is returned.
            int pos = -1;
            try
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    if (this[i].ViewName == sTableName)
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
        /// Find view
        /// </summary>
        /// <param name="sTableName">Name of view</param>
        /// <returns>A view</returns>
        public View FindTable(string sTableName)
        {
            // A fresh empty View is the result when nothing matches, so callers get an object with
            // ViewName "" rather than null; it is not added to the list.
            View aTable = new View();
            try
            {
                foreach (View table in this)
                {
                    if (table.ViewName == sTableName)
                        aTable = table;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return aTable;
        }

        /// <summary>
        /// Build select query of view
        /// </summary>
        /// <param name="sTableName">Name of view</param>
        /// <returns>A query</returns>
        public string BuildSelectRequest(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    request = "SELECT ";
                    // j flags the first column so only later ones get a comma: columns A and B of
                    // view V give "SELECT [A],[B]", a newline, "FROM [V];" and a newline; with no
                    // columns, "SELECT " sits directly before the FROM line.
                    int j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        if (j == 0)
                        {
                            request = request + "[" + column.ColumnName + "]";
                            j += 1;
                        }
                        else
                        {
                            request = request + ",[" + column.ColumnName + "]";
                        }
                    }
                    request = request + Environment.NewLine + "FROM [" + this[pos].ViewName + "];" +
                        Environment.NewLine;
                }
                return request;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        // Build request to insert data in a view
        public string BuildInsertRequest(string sTableName)
        {
            string request = string.Empty;
            int j = 0;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    // The stored ViewName is written here, and it equals the argument because the
                    // lookup uses exact equality.
                    request = "INSERT INTO [" + this[pos].ViewName+"](";
                    j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        // Skips a column only when it is both auto-increment and primary key; the
                        // VALUES pass below repeats the same test, so both lists match in count
                        // and order.
                        if( (column.isAutoIncrement==false) || (column.isPrimaryKey==false)){
                        if (j == 0)
                        {
                            request = request + "[" + column.ColumnName + "]";
                            j += 1;
                        }
                        else
                        {
                            request = request + ",[" + column.ColumnName + "]";
                        }
                        }
                    }
                    // With every column skipped, this yields "INSERT INTO [V]()" and later
                    // "VALUES();".
                    request = request + ")" + Environment.NewLine;

                    request = request + "VALUES(";
                    // Reset so the first value is written without a leading comma; for example,
                    // columns Code (char) and Qty (int) give "VALUES('',1);".
                    j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        if ((column.isAutoIncrement == false) || (column.isPrimaryKey == false))
                        {
                            if (j == 0)
                            {
                                request = request + this.DefineInsertType(column.Type);
                                j += 1;
                            }
                            else
                            {
                                request = request + "," + this.DefineInsertType(column.Type);
                            }
                        }
                    }
                    request = request + ");" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        /// <summary>
        /// Build a query to update a view
        /// </summary>
        /// <param name="sTableName">Name of view</param>
        /// <returns>A query are a string</returns>
        public string BuildUpdateRequest(string sTableName)
        {
            string request = string.Empty;
            int j = 0;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    // Uses the same column filter as the INSERT: columns Code (char) and Qty (int)
                    // produce "UPDATE [V]", a newline, then "SET [Code] = '',[Qty] = 1;". With no
                    // kept column the text is "UPDATE [V]", a newline, then ";".
                    request = "UPDATE [" + this[pos].ViewName + "]" + Environment.NewLine;

                    j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        if ((column.isAutoIncrement == false) || (column.isPrimaryKey == false))
                        {
                            if (j == 0)
                            {
                                request = request + "SET [" + column.ColumnName + "] = " + this.DefineInsertType(column.Type);
                                j += 1;
                            }
                            else
                            {
                                request = request + ",[" + column.ColumnName + "] = " + this.DefineInsertType(column.Type);
                            }
                        }
                    }
                    request = request + ";" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        /// <summary>
        /// Build a query to delete data of a view
        /// </summary>
        /// <param name="sTableName">Name of view</param>
        /// <returns>A query as string</returns>
        public string BuildDeleteRequest(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    // Only the view name is used here; columns and rows are not read.
                    request = "DELETE FROM [" + this[pos].ViewName + "];" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        /// <summary>
        /// Build a drop query for a view
        /// </summary>
        /// <param name="sTableName">Name of view</param>
        /// <returns>A query as string</returns>
        public string BuildDropTableRequest(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    // Uses DROP VIEW, unlike TableCollection's DROP TABLE, and keeps a space
                    // before the bracket.
                    request = "DROP VIEW [" + this[pos].ViewName + "];" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        /// <summary>
        /// Define the value of field to insert in base
        /// </summary>
        /// <param name="sType">Type of column data type</param>
        /// <returns>Return an object</returns>

        private object DefineInsertType(string sType)
        {
            // Runs the same ordered substring tests as TableCollection, so the last matching
            // keyword decides: int types give 1, money types 0, uniqueidentifier a newly generated
            // quoted Guid, and everything else ''.
            object result = "''";
            // Lower-casing makes the tests case-insensitive, so "INT" and "Int" both give 1.
            if (sType.ToLower().IndexOf("int") != -1)
                result=1;
            if (sType.ToLower().IndexOf("char") != -1)
                result = "''";
            if (sType.ToLower().IndexOf("datetime") != -1)
                result = "''";
            if (sType.ToLower().IndexOf("decimal") != -1)
                result = "''";
            if (sType.ToLower().IndexOf("image") != -1)
                result = "''";
            if (sType.ToLower().IndexOf("money") != -1)
                result = 0;
            if (sType.ToLower().IndexOf("text") != -1)
                result = "''";
            if (sType.ToLower().IndexOf("bool") != -1)
                result = "''";
            if (sType.ToLower().IndexOf("bit") != -1)
                result = "''";
            // A new Guid per call means the same view yields different INSERT or UPDATE text each
            // time if it has a uniqueidentifier column.
            if (sType.ToLower().IndexOf("uniqueidentifier") != -1)
                result = "'" + Guid.NewGuid() + "'";
            // An empty type matches no keyword and stays at ''; a null type has already thrown at
            // the first ToLower call.
            if (string.IsNullOrEmpty(sType))
                result = "''";

            return result;
        }
    }
}

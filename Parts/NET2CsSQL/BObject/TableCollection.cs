/*
 * Keeps the model's tables and turns one of them, looked up by exact name, into SQL text. Each
 * Build method calls FindTableIndex first and returns an empty string when no table has the name.
 * SELECT comes in three quoting styles, and INSERT and UPDATE fill every value with a placeholder
 * from DefineInsertType, so their output is a template rather than real data. Each public method
 * wraps its work in a try that rethrows what it catches.
 */
using System;
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class TableCollection : List<Table>
    {
        /// <summary>
        /// Later matches overwrite earlier ones, so the last table with the name wins; no match
        /// gives -1.
        /// </summary>
        public int FindTableIndex(string sTableName)
        {
            // The loop does not stop at a match, and == compares ordinally and case-sensitively,
            // so "person" does not find "Person".
            int pos=-1;
            try
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    if (this[i].TableName == sTableName)
                        pos=i;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return pos;
        }

        /// <summary>
        /// Returns the last table whose name equals sTableName exactly, or a new empty Table when
        /// none does, so the result is never null; that new Table is not added to the list.
        /// </summary>
        public Table FindTable(string sTableName)
        {
            Table aTable = new Table();
            try
            {
                foreach (Table table in this)
                {
                    if (table.TableName == sTableName)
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
        /// Wraps every name in parentheses, not brackets: for columns Id and Name of table Person
        /// the result is "SELECT (Id),(Name)", a newline, "FROM (Person);" and a newline.
        /// </summary>
        public string BuildSelectRequestForMySQL(string sTableName)
        {
            string request = string.Empty;
            try
            {
                // pos is -1 when no table matches, so the guard skips the whole statement and
                // this[pos] is only read inside it.
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    request = "SELECT ";
                    // j only marks whether the first column has been written, so every later
                    // column gets a leading comma; with no columns the text reads "SELECT "
                    // directly followed by the FROM line.
                    int j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        if (j == 0)
                        {
                            request = request + "(" + column.ColumnName + ")";
                            j += 1;
                        }
                        else
                        {
                            request = request + ",(" + column.ColumnName + ")";
                        }
                    }
                    request = request + Environment.NewLine + "FROM (" + this[pos].TableName + ");" +
                        Environment.NewLine;
                }
                return request;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as BuildSelectRequest, except that a $ is appended to the name inside the
        /// FROM brackets, so table Sheet1 yields "FROM [Sheet1$];".
        /// </summary>
        public string BuildSelectRequestForExcel(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    request = "SELECT ";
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
                    request = request + Environment.NewLine + "FROM [" + this[pos].TableName + "$];" +
                        Environment.NewLine;
                }
                return request;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Square-bracket form: columns Id and Name of table Person give "SELECT [Id],[Name]", a
        /// newline, then "FROM [Person];" and a newline.
        /// </summary>
        public string BuildSelectRequest(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    request = "SELECT ";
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
                    request = request + Environment.NewLine + "FROM [" + this[pos].TableName + "];" +
                        Environment.NewLine;
                }
                return request;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the column list and the VALUES list in two passes over the same columns with the
        /// same filter, so the two lists always match in count and order.
        /// </summary>
        public string BuildInsertRequest(string sTableName)
        {
            string request = string.Empty;
            int j = 0;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    request = "INSERT INTO [" + this[pos].TableName + "](";
                    j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        // A column is left out only when it is both auto-increment and primary
                        // key; an auto-increment column that is not a key, or a key that is not
                        // auto-increment, still appears.
                        if ((column.isAutoIncrement == false) || (column.isPrimaryKey == false))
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
                    }
                    // If every column was filtered out, this closes an empty list, giving "INSERT
                    // INTO [T]()" and later "VALUES();".
                    request = request + ")" + Environment.NewLine;
                    request = request + "VALUES(";
                    // j is reset so the VALUES list gets its own first-item handling; without it
                    // every value, the first included, would get a leading comma.
                    j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        if ((column.isAutoIncrement == false) || (column.isPrimaryKey == false))
                        {
                            if (j == 0)
                            {
                                // Trace: columns Id (int, auto-increment key), Name (varchar) and
                                // Age (int) give "INSERT INTO [T]([Name],[Age])", a newline, then
                                // "VALUES('',1);".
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
        /// Sets every kept column to its placeholder, using the same column filter as
        /// BuildInsertRequest.
        /// </summary>
        public string BuildUpdateRequest(string sTableName)
        {
            string request = string.Empty;
            int j = 0;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    request = "UPDATE [" + this[pos].TableName + "]" + Environment.NewLine;

                    j = 0;
                    foreach (Column column in this[pos].Columns)
                    {
                        if ((column.isAutoIncrement == false) || (column.isPrimaryKey == false))
                        {
                            if (j == 0)
                            {
                                // The first kept column opens the SET clause, so Name (varchar)
                                // and Age (int) give "SET [Name] = '',[Age] = 1;"; with no kept
                                // columns there is no SET and the text is "UPDATE [T]", a newline,
                                // then ";".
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
        public string BuildDeleteRequest(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    // Only the table name is used; columns and rows are not read.
                    request = "DELETE FROM [" + this[pos].TableName + "];" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        public string BuildDropTableRequest(string sTableName)
        {
            string request = string.Empty;
            try
            {
                int pos = this.FindTableIndex(sTableName);
                if (pos != -1)
                {
                    // Gives "DROP TABLE[T];" and a newline for a found table, and an empty string
                    // otherwise.
                    request = "DROP TABLE[" + this[pos].TableName + "];" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return request;
        }
        /// <summary>
        /// Chooses a placeholder through substring tests on the lower-cased type name, run in order
        /// so that a later match overrides an earlier one. Numbers come back boxed and print as
        /// digits when concatenated: "bigint" gives 1, "smallmoney" gives 0, "nvarchar" and "ntext"
        /// give '', and anything unmatched keeps the starting ''.
        /// </summary>
        private object DefineInsertType(string sType)
        {
            object result = "''";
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

            // The Guid is written as a quoted literal, and a new one is generated on every call,
            // so repeated builds for the same table differ.
            if (sType.ToLower().IndexOf("uniqueidentifier") != -1)
                result = "'" + Guid.NewGuid() + "'";

            // An empty type, or a type matching none of the checks, gives "''".
            if (string.IsNullOrEmpty(sType))
                result = "''";

            // A null type never reaches the IsNullOrEmpty check, because the first ToLower call
            // throws for it.
            return result;
        }
    }
}

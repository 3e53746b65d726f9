/*
 * List of Column definitions for a Table or View; adds nothing.
 */
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class ColumnCollection : List<Column>
    {
    }
}

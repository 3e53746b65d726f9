/*
 * List of Row objects holding a Table's or View's data; adds nothing.
 */
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class RowCollection : List<Row>
    {
    }
}

/*
 * List of Relation entries a Table or View holds; adds nothing.
 */
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class RelationCollection : List<Relation>
    {
    }
}

/*
 * Plain list of Cell objects that a Row owns; adds no members.
 */
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class CellCollection : List<Cell>
    {
    }
}

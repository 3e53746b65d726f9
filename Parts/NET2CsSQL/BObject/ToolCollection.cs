/*
 * Plain list of Tool entries; it adds no members of its own.
 */
using System.Collections.Generic;

namespace NET2CsSQL.BObject
{
    public class ToolCollection:List<Tool>
    {
    }
}

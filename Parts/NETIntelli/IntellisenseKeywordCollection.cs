using System.Collections.Generic;

namespace NETIntelli
{
    /// <summary>
    /// Completion keywords in file order; plain list.
    /// </summary>
    public class IntellisenseKeywordCollection : List<IntellisenseKeyword>
    {
    }
}

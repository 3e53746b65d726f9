/*
 * An ordered list of Trace entries that adds nothing to List.
 */
using System.Collections.Generic;
 
namespace NET2CsSQL.Trace

{
    public class TraceCollection : List<Trace>

    {
        public TraceCollection() : base() { }
    }
}

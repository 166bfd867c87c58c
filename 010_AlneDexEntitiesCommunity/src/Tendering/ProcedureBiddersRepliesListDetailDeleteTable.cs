/*
 * Passes a sequence of 64-bit ids straight to the base DeleteTable constructor; the class adds no
 * fields or behavior of its own.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    public class ProcedureBiddersRepliesListDetailDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable {
        
        public ProcedureBiddersRepliesListDetailDeleteTable(System.Collections.Generic.IEnumerable<long> items) : 
                base(items) {
        }
    }
}

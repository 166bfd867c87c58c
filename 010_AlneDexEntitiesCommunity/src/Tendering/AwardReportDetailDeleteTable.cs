using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Delete table used internally by AlneDex.Entities.Community.Tendering.AwardReportDetailRepository
    /// when invoking bulk delete procedures that require tables to be passed as parameters.
    /// </summary>
    public class AwardReportDetailDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the AwardReportDetailDeleteTable and populates the entries.
        /// </summary>
        public AwardReportDetailDeleteTable(IEnumerable<long> items)
            : base(items) { }
    }
}

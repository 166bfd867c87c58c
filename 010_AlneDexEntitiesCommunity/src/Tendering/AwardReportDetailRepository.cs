using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Repository class for entity AwardReportDetail.
    /// </summary>
    public class AwardReportDetailRepository : AwardReportDetailRepositoryGenerated
    {
        /// <summary>
        /// Initializes an instance of the AwardReportDetailRepository class.
        /// </summary>
        /// <param name="databaseName">Database connection string name</param>
        public AwardReportDetailRepository(string databaseName)
            : base(databaseName)
        {
            
        }
    }
}

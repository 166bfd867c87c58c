/*
 * Concrete event report repository that only forwards the database name to the generated base,
 * where the procedure names, parameter mapping and query methods live.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using System.ServiceModel;

using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    #region repository
    public class EventReportRepository : EventReportRepositoryGenerated
    {
        public EventReportRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
    #endregion repository
}

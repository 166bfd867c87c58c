/*
 * Carries the three change sets for the event report CUD transaction. Any of them may be null or
 * empty, and ExecuteInternal then skips that part of the save.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    #region input class00
    public class CUDEventReportBusinessTransactionInputGenerated
    {
        public CustomList<EventReport> EntitiesToCreate { get; set; }
        public CustomList<EventReport> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of event reports to remove; they are added to the saved list's RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDEventReportBusinessTransactionInput : CUDEventReportBusinessTransactionInputGenerated
    {
    }
    #endregion
}

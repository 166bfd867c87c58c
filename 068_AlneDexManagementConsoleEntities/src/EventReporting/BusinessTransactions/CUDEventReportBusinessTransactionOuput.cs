/*
 * Returns the entities the CUD transaction created and updated. Each list is set only when the
 * matching input list was non-empty, so callers should expect null otherwise. Deleted ids are not
 * echoed back.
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
    #region output class00
    public class CUDEventReportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<EventReport> CreatedEntities { get; set; }
        public CustomList<EventReport> UpdatedEntities { get; set; }
    }

    public class CUDEventReportBusinessTransactionOuput : CUDEventReportBusinessTransactionOuputGenerated
    {
        
    }
    #endregion
}

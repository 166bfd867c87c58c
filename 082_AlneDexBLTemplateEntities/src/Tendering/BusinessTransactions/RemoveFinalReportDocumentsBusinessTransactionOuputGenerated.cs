/*
 * Result of removing documents from a final report.
 */
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveFinalReportDocumentsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True only when the report was found and persisted; false by default when no report
        /// matches.
        /// </summary>
        public bool Success { get; set; }
    }
}

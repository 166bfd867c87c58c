/*
 * Input values for removing documents from one final report.
 */
using System;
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
    public class RemoveFinalReportDocumentsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids matched against Id on the report's Documents; must be non-null when the report
        /// exists.
        /// </summary>
        public CustomList<System.Int64> DocumentsToRemove { get; set; }
        /// <summary>
        /// Mandatory: null makes the transaction throw ArgumentException.
        /// </summary>
        public System.String FinalReportUniqueIdentifier { get; set; }

    }
}

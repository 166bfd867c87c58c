/*
 * Generated output of the removal transaction. It carries the success flag, the ids the caller
 * should drop and the documents it should refresh.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class RemoveWarrantyDocumentsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// This stays false when no owner or amendment is found.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// Ids of documents deleted outright or un-added from an amendment.
        /// </summary>
        public CustomList<long> WarrantyDocumentsToRemove
        {
            get;
            set;
        }

        /// <summary>
        /// Documents kept but flagged as cancelled on an amendment.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> WarrantyDocumentsToRefresh
        {
            get;
            set;
        }
    }
}

/*
 * Result fields for the opportunity documents widget. The shown transaction fills
 * CurrentContractNotice and OpportunityDocuments.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetOpportunityDocumentsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string DossierUniqueIdentifier { get; set; }

        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Contract notice loaded by the unique identifier from the input. It is set only after
        /// both identifier checks pass.
        /// </summary>
        public ContractNoticeRef CurrentContractNotice { get; set; }

        public string ProcessCodeBuyer { get; set; }

        public string ProcessCodeSupplier { get; set; }

        /// <summary>
        /// Document-group search results for the dossier identifier from the input.
        /// </summary>
        public CustomList<DocumentGroupDetailSearch4WidgetQueryResultSet> OpportunityDocuments { get; set; }

        public string CustomOwnerCodes { get; set; }

        public string CustomOwnerTypes { get; set; }

        public string SignatureType { get; set; }

        /// <summary>
        /// Nullable, so an unset value can be told apart from false.
        /// </summary>
        public bool? NoAccessToCN { get; set; }

        public bool? CheckTimestampBalance { get; set; }

        public string Market { get; set; }
    }
}

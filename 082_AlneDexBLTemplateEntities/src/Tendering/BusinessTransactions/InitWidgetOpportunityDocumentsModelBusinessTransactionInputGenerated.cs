/*
 * Request fields for the opportunity documents widget.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetOpportunityDocumentsModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must not be null. It is checked before the contract notice identifier and is the key for
        /// the document search.
        /// </summary>
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Must not be null. It is used to load CurrentContractNotice.
        /// </summary>
        public string ContractNoticeUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}

/*
 * Result fields for the paid-documents widget.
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
    public class InitWidgetPaidDocumentsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string DossierUniqueIdentifier { get; set; }

        public string RequestUniqueIdentifier { get; set; }

        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Dossier loaded from the input identifier. Its MessageBoxes are scanned for the
        /// PaidPlatformOrder box.
        /// </summary>
        public global::AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        /// <summary>
        /// Holds at most five messages: the first ones that the address query returned.
        /// </summary>
        public CustomList<GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet> PaidDocuments { get; set; }

        /// <summary>
        /// Id of the first matching box, or null when no box matches.
        /// </summary>
        public long? PaidDocumentsMsgBoxId { get; set; }
    }
}

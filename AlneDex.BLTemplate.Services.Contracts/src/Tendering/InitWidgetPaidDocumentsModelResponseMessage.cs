/*
 * Response contract for the paid documents widget. It returns the current dossier entity, its
 * identifier, the PPI and request identifiers, and the paid document list together with the
 * message box id the list was read from.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetPaidDocumentsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// The row type comes from the marketplace Tendering entities, not from the common library
        /// message rows that the other widgets use.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet> PaidDocuments { get; set; }

        [MessageBodyMember]
        public long? PaidDocumentsMsgBoxId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}

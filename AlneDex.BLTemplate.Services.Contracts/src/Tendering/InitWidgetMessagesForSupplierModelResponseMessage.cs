/*
 * Response contract for the supplier's messages widget. It echoes the contract notice, dossier and
 * PPI identifiers and returns the loaded notice and dossier entities, the general message list,
 * that list's message box id and whether creating a message is offered.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetMessagesForSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// The row type names a by-address-and-not-from-message-types query, unlike the plain
        /// by-address rows used for the objections and the errors-and-omissions lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryResultSet> GeneralMessages { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAvailable { get; set; }

        [MessageBodyMember]
        public long? OpportunityDossierMsgBoxId { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }
    }
}

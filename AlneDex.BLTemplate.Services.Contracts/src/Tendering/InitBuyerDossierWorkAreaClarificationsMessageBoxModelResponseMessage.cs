/*
 * Carries the clarifications message box response: the dossier and procedure request entities, the
 * dossier's identifier as a separate string, a list of message rows, and the selection state for
 * questions and recipients.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier { get; set; }

        /// <summary>
        /// Sent as its own member beside BuyerDossier. Nothing in this class keeps the two
        /// consistent, and it can be filled while BuyerDossier is null.
        /// </summary>
        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> Clarifications { get; set; }

        [MessageBodyMember]
        public bool? MessageQuestionsEnabled { get; set; }

        [MessageBodyMember]
        public long? MessageQuestionsSelectedMessage { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedRecipients { get; set; }
    }
}

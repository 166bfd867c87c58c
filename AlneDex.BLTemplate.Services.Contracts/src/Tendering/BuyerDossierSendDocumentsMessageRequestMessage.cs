/*
 * Carries what is needed to send a documents message for a buyer dossier: the procedure's
 * identifiers, reference, description and link, a message box id with its address list, and the
 * target suppliers. IsSendingToInterestedSuppliers is a separate flag beside the explicit
 * Suppliers list. The constructors only forward caller details to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierSendDocumentsMessageRequestMessage : RequestMessageDataContract
    {
        public BuyerDossierSendDocumentsMessageRequestMessage()
        {
        }

        public BuyerDossierSendDocumentsMessageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BuyerDossierSendDocumentsMessageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CurrentPPI { get; set; }

        [MessageBodyMember]
        public string Dossier { get; set; }

        [MessageBodyMember]
        public bool IsSendingToInterestedSuppliers { get; set; }

        /// <summary>
        /// Both string lists are CustomList instances and stay null unless the sender fills them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> MessageBoxAdress { get; set; }

        [MessageBodyMember]
        public long MessageBoxId { get; set; }

        /// <summary>
        /// The body element takes this property's name, so renaming the property changes the wire
        /// contract.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureDescrition { get; set; }

        [MessageBodyMember]
        public string ProcedureLink { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestReference { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> Suppliers { get; set; }
    }
}

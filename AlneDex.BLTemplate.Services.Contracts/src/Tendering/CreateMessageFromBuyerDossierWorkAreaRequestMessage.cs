/*
 * WCF request message that asks for a message to be created from a buyer dossier work area. The
 * caller fills the body parts with dossier, company, user and message box details, plus procedure
 * text, link and reference.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateMessageFromBuyerDossierWorkAreaRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Only the parameterless form leaves the base untouched; the other two only forward the
        /// caller or request info to the base class, and none of them sets a body property.
        /// </summary>
        public CreateMessageFromBuyerDossierWorkAreaRequestMessage()
        {
        }

        public CreateMessageFromBuyerDossierWorkAreaRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateMessageFromBuyerDossierWorkAreaRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Plain bool, so it is false unless the sender sets it.
        /// </summary>
        [MessageBodyMember]
        public bool EnableAttachments { get; set; }

        [MessageBodyMember]
        public string MessageBoxUniqueName { get; set; }

        /// <summary>
        /// Nullable, so null can be sent as a value distinct from 0.
        /// </summary>
        [MessageBodyMember]
        public int? MessageRecipientsGroup { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureDescription { get; set; }

        [MessageBodyMember]
        public string ProcedureLink { get; set; }

        [MessageBodyMember]
        public string ProcedureReference { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}

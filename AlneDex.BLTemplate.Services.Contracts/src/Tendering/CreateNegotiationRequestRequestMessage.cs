/*
 * WCF request message for creating a negotiation request in a buyer dossier. It carries the
 * current procedure step, a document name, a PPI value, a reference and the kind of negotiation
 * request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateNegotiationRequestRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateNegotiationRequestRequestMessage()
        {
        }

        public CreateNegotiationRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateNegotiationRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// Non-nullable enum, so a sender that never sets it sends the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum NegotiationRequestType { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string Reference { get; set; }
    }
}

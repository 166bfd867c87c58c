/*
 * Request to finish a negotiation request. It sends that negotiation request's identifier together
 * with the caller's current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishNegotiationRequestRequestMessage : RequestMessageDataContract
    {
        public FinishNegotiationRequestRequestMessage()
        {
        }

        public FinishNegotiationRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishNegotiationRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Same step metadata type as the DorviFen member of
        /// FinishNegotiationRequestResponseMessage.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string NegotiationRequestUniqueIdentifier { get; set; }
    }
}

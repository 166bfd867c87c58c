/*
 * Request to submit a negotiation reply. It carries the current step, a package bundle identifier
 * and the negotiation reply identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitNegotiationReplyRequestMessage : RequestMessageDataContract
    {
        public SubmitNegotiationReplyRequestMessage()
        {
        }

        public SubmitNegotiationReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SubmitNegotiationReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// An identifier string for a package bundle, not the bundle itself.
        /// </summary>
        [MessageBodyMember]
        public string FenlalioPackageBundleIdentifier { get; set; }

        [MessageBodyMember]
        public string NegotiationReplyUniqueIdentifier { get; set; }
    }
}

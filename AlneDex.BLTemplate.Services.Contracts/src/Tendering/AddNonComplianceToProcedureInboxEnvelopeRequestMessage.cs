/*
 * Request body adding one InboxEnvelopeNonCompliance to an inbox envelope chosen by a nullable id.
 * The constructors either build an empty message or pass caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddNonComplianceToProcedureInboxEnvelopeRequestMessage : RequestMessageDataContract
    {
        public AddNonComplianceToProcedureInboxEnvelopeRequestMessage()
        {
        }

        public AddNonComplianceToProcedureInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddNonComplianceToProcedureInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so an unset id is null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? InboxEnvelopeId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance NonCompliance { get; set; }
    }
}

/*
 * Body members for a request that creates an opening phase of a procedure inbox, carrying a
 * negotiation request identifier and a request identifier as strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="CreateProcedureInboxOpeningPhaseRequestMessage"/>.</summary>
    [MessageContract]
    public class CreateProcedureInboxOpeningPhaseRequestMessageGenerated : RequestMessageDataContract
    {
        /// <summary>
        /// These are forwarding constructors. Since C# does not inherit constructors, any subclass
        /// must declare its own to reach them.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseRequestMessageGenerated()
        {
        }

        public CreateProcedureInboxOpeningPhaseRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcedureInboxOpeningPhaseRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public String NegotiationRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public String RequestUniqueIdentifier { get; set; }
    }
}

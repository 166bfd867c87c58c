/*
 * Request to close a request for clarification. It sends the current procedure request and the
 * current step as whole objects, so the service receives full state rather than identifiers, and
 * the constructors only forward to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CloseRequestForClarificationRequestMessage : RequestMessageDataContract
    {
        public CloseRequestForClarificationRequestMessage()
        {
        }

        public CloseRequestForClarificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CloseRequestForClarificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}

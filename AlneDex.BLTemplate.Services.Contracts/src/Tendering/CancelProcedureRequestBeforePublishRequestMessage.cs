/*
 * Asks for a procedure request to be cancelled before publishing, with only the current step, the
 * next state string and the request identifier. Unlike the after-publish request, it has no
 * comment or PPI fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcedureRequestBeforePublishRequestMessage : RequestMessageDataContract
    {
        public CancelProcedureRequestBeforePublishRequestMessage()
        {
        }

        public CancelProcedureRequestBeforePublishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelProcedureRequestBeforePublishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string RequestNextState { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}

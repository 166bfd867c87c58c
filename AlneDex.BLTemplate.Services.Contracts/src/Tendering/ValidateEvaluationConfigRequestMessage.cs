/*
 * Request message contract that sends a single long RequestId for an evaluation configuration
 * check; the three constructors only forward their argument to the base request type, and the id
 * defaults to 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateEvaluationConfigRequestMessage : RequestMessageDataContract
    {
        public ValidateEvaluationConfigRequestMessage()
        {
        }

        public ValidateEvaluationConfigRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateEvaluationConfigRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}

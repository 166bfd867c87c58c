/*
 * Request to clear an item of an evaluation configuration. The whole EvaluationConfig object is
 * sent, together with the long EvaluationConfigItemToReturn, which defaults to zero if it is never
 * set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ClearEvaluationConfigItemRequestMessage : RequestMessageDataContract
    {
        public ClearEvaluationConfigItemRequestMessage()
        {
        }

        public ClearEvaluationConfigItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ClearEvaluationConfigItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }

        [MessageBodyMember]
        public long EvaluationConfigItemToReturn { get; set; }
    }
}

/*
 * Request contract for initializing the evaluation configuration view model. It declares no body
 * members of its own, so only what the base request type carries is sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationConfigViewModelRequestMessage : RequestMessageDataContract
    {
        public InitEvaluationConfigViewModelRequestMessage()
        {
        }

        public InitEvaluationConfigViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitEvaluationConfigViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}

/*
 * Request contract for initializing the evaluation sheet edit model. It adds no body members, so
 * only base request content is sent, and its constructors just forward to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationSheetEditModelRequestMessage : RequestMessageDataContract
    {
        public InitEvaluationSheetEditModelRequestMessage()
        {
        }

        public InitEvaluationSheetEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitEvaluationSheetEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}

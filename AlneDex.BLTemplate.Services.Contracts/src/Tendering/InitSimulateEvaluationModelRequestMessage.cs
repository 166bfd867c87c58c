/*
 * WCF message contract for a request that initialises a simulate-evaluation model; only the four
 * properties marked as body members travel in the SOAP body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSimulateEvaluationModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Written out because declaring the other constructors stops the compiler from supplying a
        /// parameterless one.
        /// </summary>
        public InitSimulateEvaluationModelRequestMessage()
        {
        }

        public InitSimulateEvaluationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSimulateEvaluationModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? EvaluationConfigItemId { get; set; }

        [MessageBodyMember]
        public string NegotiationReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}

/*
 * Request contract for initializing the evaluation configuration edit model, which it identifies
 * by amendment, catalog and request ids together with the controller action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationConfigEditModelRequestMessage : RequestMessageDataContract
    {
        public InitEvaluationConfigEditModelRequestMessage()
        {
        }

        public InitEvaluationConfigEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitEvaluationConfigEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The three ids are non-nullable long values, so any id left unset is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long AmendmentId { get; set; }

        [MessageBodyMember]
        public long CatalogId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}

/*
 * Request message contract that carries an init action name and a nullable long request id in its
 * body, plus the base-class caller context set through one of the three constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureRequestEnvelopeConfigModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureRequestEnvelopeConfigModelRequestMessage()
        {
        }

        public InitProcedureRequestEnvelopeConfigModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureRequestEnvelopeConfigModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the id out; the receiver then gets null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? RequestId { get; set; }
    }
}

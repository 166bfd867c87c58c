/*
 * Request message contract with an init action name and a nullable long request id in its body; it
 * has the same body shape as the envelope config request but is a separate type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureRequestOpeningPhasesConfigModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureRequestOpeningPhasesConfigModelRequestMessage()
        {
        }

        public InitProcedureRequestOpeningPhasesConfigModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureRequestOpeningPhasesConfigModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Nullable, so null is sent when no id is set, rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? RequestId { get; set; }
    }
}

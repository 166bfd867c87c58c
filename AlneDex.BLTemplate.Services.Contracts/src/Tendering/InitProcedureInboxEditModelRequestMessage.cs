using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureInboxEditModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureInboxEditModelRequestMessage()
        {
        }

        public InitProcedureInboxEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureInboxEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so null is a valid value that is distinct from any phase id.
        /// </summary>
        [MessageBodyMember]
        public long? PhaseId { get; set; }
    }
}

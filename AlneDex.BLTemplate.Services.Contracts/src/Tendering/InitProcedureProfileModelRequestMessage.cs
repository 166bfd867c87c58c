using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureProfileModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureProfileModelRequestMessage()
        {
        }

        public InitProcedureProfileModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureProfileModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        /// <summary>
        /// Null stays distinct from any version number, and the value is not checked here.
        /// </summary>
        [MessageBodyMember]
        public int? Version { get; set; }
    }
}

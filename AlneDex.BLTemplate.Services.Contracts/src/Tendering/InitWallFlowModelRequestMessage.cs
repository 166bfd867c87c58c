/*
 * Request contract for initialising the wall-flow model of a document. The document is identified
 * by unique identifier and unique name, together with the related request identifier and which
 * side is asking.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWallFlowModelRequestMessage : RequestMessageDataContract
    {
        public InitWallFlowModelRequestMessage()
        {
        }

        public InitWallFlowModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWallFlowModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// Nullable, so the side can be left unset. The response has a member of the same name and
        /// type.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}

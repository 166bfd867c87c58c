/*
 * Requests the model for viewing one planned acquisition, identified by the long Id body member,
 * together with the controller init action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitViewPlannedAcquisitionModelRequestMessage : RequestMessageDataContract
    {
        public InitViewPlannedAcquisitionModelRequestMessage()
        {
        }

        public InitViewPlannedAcquisitionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitViewPlannedAcquisitionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// A plain long, so an Id the caller never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}

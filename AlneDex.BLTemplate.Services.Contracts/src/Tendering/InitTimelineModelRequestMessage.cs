/*
 * Request contract for initialising the timeline model, sending the controller action name and a
 * buyer flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitTimelineModelRequestMessage : RequestMessageDataContract
    {
        public InitTimelineModelRequestMessage()
        {
        }

        public InitTimelineModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitTimelineModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a caller can leave the buyer side unstated instead of implying false.
        /// </summary>
        [MessageBodyMember]
        public bool? Buyer { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}

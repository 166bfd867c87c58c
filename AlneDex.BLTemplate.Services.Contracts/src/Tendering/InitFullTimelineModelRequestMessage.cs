/*
 * Request contract for initializing the full timeline model. It names the document by unique
 * identifier and gives the controller action.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitFullTimelineModelRequestMessage : RequestMessageDataContract
    {
        public InitFullTimelineModelRequestMessage()
        {
        }

        public InitFullTimelineModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFullTimelineModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        /// <summary>
        /// A bool?, so null can be sent when no side is given; the response has a member of the
        /// same name and type.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }
    }
}

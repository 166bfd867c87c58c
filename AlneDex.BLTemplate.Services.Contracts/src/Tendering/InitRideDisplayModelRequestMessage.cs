/*
 * Defines the WCF request for the ride display model, carrying only the calling controller action
 * and the ride's unique identifier, each a separate string body part.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRideDisplayModelRequestMessage : RequestMessageDataContract
    {
        public InitRideDisplayModelRequestMessage()
        {
        }

        public InitRideDisplayModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRideDisplayModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string RideUniqueIdentifier { get; set; }
    }
}

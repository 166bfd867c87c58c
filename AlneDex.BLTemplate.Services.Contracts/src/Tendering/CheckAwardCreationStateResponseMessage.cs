/*
 * Creation status response with two plain flags, one for finished and one for time window expired.
 * Both start false, so an unset flag looks the same as false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckAwardCreationStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool AwardCreationFinished { get; set; }

        [MessageBodyMember]
        public bool AwardCreationTimeWindowExpired { get; set; }
    }
}

/*
 * Carries the reply of the business indicators message quick preview, with a message text, a
 * message type string, and an item of the latest time period type, each as a separate body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string Message { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.LatestTimePeriodDataContract MessageItem { get; set; }

        [MessageBodyMember]
        public string MessageType { get; set; }
    }
}

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Sets on the procedure request of that unique identifier its notice number and publishing date in the EU official journal (JOUE).</summary>
    [MessageContract]
    public class UpdateRequestSetInternationalPublishingDataRequestMessage : RequestMessageDataContract
    {
        public UpdateRequestSetInternationalPublishingDataRequestMessage()
        {
        }

        public UpdateRequestSetInternationalPublishingDataRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateRequestSetInternationalPublishingDataRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string InternationalOfficialNoticeNumber { get; set; }

        [MessageBodyMember]
        public DateTime? InternationalOfficialPublishingDate { get; set; }
    }
}

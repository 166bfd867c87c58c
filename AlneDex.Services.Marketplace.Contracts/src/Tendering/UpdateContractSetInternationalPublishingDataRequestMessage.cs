using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Sets on the procurement contract of that unique identifier its award notice number and noticing date in the EU official journal (JOUE).</summary>
    [MessageContract]
    public class UpdateContractSetInternationalPublishingDataRequestMessage : RequestMessageDataContract
    {
        public UpdateContractSetInternationalPublishingDataRequestMessage()
        {
        }

        public UpdateContractSetInternationalPublishingDataRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateContractSetInternationalPublishingDataRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string InternationalOfficialNoticeNumber { get; set; }

        [MessageBodyMember]
        public DateTime? InternationalOfficialNoticingDate { get; set; }
    }
}

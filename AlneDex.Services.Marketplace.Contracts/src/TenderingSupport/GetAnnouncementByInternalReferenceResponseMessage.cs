using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The reply to GetAnnouncementByInternalReference: the announcements found (none or one).</summary>
    [MessageContract]
    public class GetAnnouncementByInternalReferenceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AnnouncementDataContract> QueryResult { get; set; }
    }
}

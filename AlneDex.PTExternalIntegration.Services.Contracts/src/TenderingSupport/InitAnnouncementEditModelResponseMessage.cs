using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>The announcement edit screen's initial data: the announcement, its references and state, and the kinds to choose from.</summary>
    [MessageContract]
    public class InitAnnouncementEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember] public AnnouncementDataContract AnnouncementInEdition { get; set; }
        [MessageBodyMember] public string InternalReferenceModel { get; set; }
        [MessageBodyMember] public string ExternalIdentifierModel { get; set; }
        [MessageBodyMember] public AnnouncementStateDataContract? StateModel { get; set; }
        [MessageBodyMember] public CustomListDataContract<AnnouncementTypeDataContract> AnnouncementTypeList { get; set; }
    }
}

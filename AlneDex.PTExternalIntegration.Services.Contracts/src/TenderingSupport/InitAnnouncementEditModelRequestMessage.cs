using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The announcement edit screen's start: the announcement to edit (by id), or the internal
    /// reference, state and external identifier of one coming back from OBSALIN.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementEditModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnouncementEditModelRequestMessage()
        {
        }

        public InitAnnouncementEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember] public long? Id { get; set; }
        [MessageBodyMember] public string ControllerInitActionName { get; set; }
        [MessageBodyMember] public string InternalReference { get; set; }
        [MessageBodyMember] public AnnouncementStateDataContract State { get; set; }
        [MessageBodyMember] public string ExternalIdentifier { get; set; }
    }
}

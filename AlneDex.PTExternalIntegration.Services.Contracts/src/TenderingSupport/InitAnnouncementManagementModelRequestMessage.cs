using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The announcement management screen's start: the first search's criteria, the perspective and
    /// the screen it is asked for, and the signed-in user.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnouncementManagementModelRequestMessage()
        {
        }

        public InitAnnouncementManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember] public AnnouncementSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        [MessageBodyMember] public string PerpectiveName { get; set; }
        [MessageBodyMember] public string LoggedUserCode { get; set; }
        [MessageBodyMember] public string ControllerScreenCode { get; set; }
        [MessageBodyMember] public string ControllerInitActionName { get; set; }
    }
}

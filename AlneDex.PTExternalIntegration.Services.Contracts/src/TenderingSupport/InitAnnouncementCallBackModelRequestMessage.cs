using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The announcement callback screen's start: the callback's type and data as posted, and the init action.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementCallBackModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnouncementCallBackModelRequestMessage()
        {
        }

        public InitAnnouncementCallBackModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string CallBackType { get; set; }

        [MessageBodyMember]
        public string CallBackData { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Sends an operation to OBSALIN (a new act, its continuation or rectification), as the XML of its
    /// parameters.
    /// </summary>
    [MessageContract]
    public class AnnouncementExternalInvocationRequestMessage : RequestMessageDataContract
    {
        public AnnouncementExternalInvocationRequestMessage()
        {
        }

        public AnnouncementExternalInvocationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string AnnouncementXMLParams { get; set; }
    }
}

/*
 * Reply message of AnnouncementExternalInvocation, carrying one string body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>The reply to AnnouncementExternalInvocation: what OBSALIN answered.</summary>
    [MessageContract]
    public class AnnouncementExternalInvocationResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Kept as a string; this contract gives the answer no further structure.
        /// </summary>
        [MessageBodyMember]
        public string Result { get; set; }
    }
}

/*
 * Request message whose single body member is the query parameters holding the internal reference,
 * and the reply lists what was found. The constructors take nothing or a caller, and the caller is
 * passed to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Asks for the announcement created under an internal reference.</summary>
    [MessageContract]
    public class GetAnnouncementByInternalReferenceRequestMessage : RequestMessageDataContract
    {
        public GetAnnouncementByInternalReferenceRequestMessage()
        {
        }

        public GetAnnouncementByInternalReferenceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public GetAnnouncementByInternalReferenceQueryParametersDataContract QueryParameters { get; set; }
    }
}

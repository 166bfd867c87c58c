/*
 * Sends the criteria, order and page window as one QueryParameters body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the announcement search.
    /// </summary>
    [MessageContract]
    public class AnnouncementSearchRequestMessage : RequestMessageDataContract
    {
        public AnnouncementSearchRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to RequestMessageDataContract. Unlike the user task requests, this
        /// message has no RequestMessageInfo constructor.
        /// </summary>
        public AnnouncementSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public AnnouncementSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}

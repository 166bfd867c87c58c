using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>Asks a node for a page of its inbox items, as the dashboard shows them.</summary>
    [MessageContract]
    public class InboxItemDashboardSearchRequestMessage : RequestMessageDataContract
    {
        protected InboxItemDashboardSearchRequestMessage()
        {
        }

        public InboxItemDashboardSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InboxItemDashboardSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public InboxItemDashboardSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>Asks a node for a page of its outbox items, as the dashboard shows them.</summary>
    [MessageContract]
    public class OutboxItemDashboardSearchRequestMessage : RequestMessageDataContract
    {
        protected OutboxItemDashboardSearchRequestMessage()
        {
        }

        public OutboxItemDashboardSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OutboxItemDashboardSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public OutboxItemDashboardSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}

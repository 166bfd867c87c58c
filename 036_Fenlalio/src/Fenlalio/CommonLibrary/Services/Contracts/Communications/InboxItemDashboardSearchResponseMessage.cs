using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The page of the node's inbox items the dashboard search found.</summary>
    [MessageContract]
    public class InboxItemDashboardSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomList<InboxItem> QueryResult { get; set; }
    }
}

using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The node's inbox item with the asked id (null when the node has none).</summary>
    [MessageContract]
    public class InboxItemGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public InboxItem Item { get; set; }
    }
}

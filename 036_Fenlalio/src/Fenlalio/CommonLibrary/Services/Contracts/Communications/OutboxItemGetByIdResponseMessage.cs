using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The node's outbox item with the asked id (null when the node has none).</summary>
    [MessageContract]
    public class OutboxItemGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public OutboxItem Item { get; set; }
    }
}

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The dashboard's outbox item search sent to a node's communications service.</summary>
    [DataContract]
    public class OutboxItemDashboardSearchQueryParametersDataContract
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        /// <summary>Only the items in this state (the dashboard's outbox state filter); null for all.</summary>
        [DataMember]
        public OutboxStateEnum? State { get; set; }
    }
}

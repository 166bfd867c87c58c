using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The dashboard's inbox item search sent to a node's communications service.</summary>
    [DataContract]
    public class InboxItemDashboardSearchQueryParametersDataContract
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        /// <summary>Only the items in this state; null for all.</summary>
        [DataMember]
        public InboxStateEnum? State { get; set; }
    }
}

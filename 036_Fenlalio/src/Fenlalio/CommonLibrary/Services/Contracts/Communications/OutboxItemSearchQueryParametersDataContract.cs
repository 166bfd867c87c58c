using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The outbox item search sent to a node's communications service.</summary>
    [DataContract]
    public class OutboxItemSearchQueryParametersDataContract
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public OutboxItemSearchOrderParamDataContract? OrderParam { get; set; }
    }
}

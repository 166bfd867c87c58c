using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The inbox item search sent to a node's communications service.</summary>
    [DataContract]
    public class InboxItemSearchQueryParametersDataContract
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public InboxItemSearchOrderParamDataContract? OrderParam { get; set; }
    }
}

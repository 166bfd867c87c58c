using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the WeightingModel search: order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class WeightingModelSearchQueryParametersDataContract
    {
        [DataMember]
        public WeightingModelSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}

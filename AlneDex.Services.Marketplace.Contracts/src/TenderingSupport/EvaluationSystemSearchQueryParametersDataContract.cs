using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the EvaluationSystem search: order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class EvaluationSystemSearchQueryParametersDataContract
    {
        [DataMember]
        public EvaluationSystemSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State { get; set; }
    }
}

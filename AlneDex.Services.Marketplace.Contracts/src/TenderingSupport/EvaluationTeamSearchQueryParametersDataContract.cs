using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the EvaluationTeam search: order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class EvaluationTeamSearchQueryParametersDataContract
    {
        [DataMember]
        public EvaluationTeamSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}

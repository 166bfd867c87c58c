using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the EvaluationTeam search.
    /// </summary>
    [DataContract]
    public class EvaluationTeamSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}

using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the EvaluationMatrix search.
    /// </summary>
    [DataContract]
    public class EvaluationMatrixSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}

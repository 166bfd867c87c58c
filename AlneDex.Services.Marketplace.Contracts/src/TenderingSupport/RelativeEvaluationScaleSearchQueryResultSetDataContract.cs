using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the RelativeEvaluationScale search.
    /// </summary>
    [DataContract]
    public class RelativeEvaluationScaleSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}

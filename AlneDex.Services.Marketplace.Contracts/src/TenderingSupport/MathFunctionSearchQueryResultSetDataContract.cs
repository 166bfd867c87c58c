using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the MathFunction search.
    /// </summary>
    [DataContract]
    public class MathFunctionSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}

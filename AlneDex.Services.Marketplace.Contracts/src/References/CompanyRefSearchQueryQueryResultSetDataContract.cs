using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>A company the company search found: its id and name.</summary>
    [DataContract]
    public class CompanyRefSearchQueryQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}

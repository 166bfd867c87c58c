using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>A company with an active guaranting contract the buyer search found: its id and name.</summary>
    [DataContract]
    public class CompanyRefsSearchActiveGuarantingQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}

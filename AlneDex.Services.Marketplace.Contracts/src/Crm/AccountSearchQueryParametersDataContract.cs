using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>What a CRM account search matches: the owning company, a client name pattern (SQL LIKE, e.g. "%acme%"), and the rows (1-based, inclusive) of the page (as 069's adapter reads them).</summary>
    [DataContract]
    public class AccountSearchQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}

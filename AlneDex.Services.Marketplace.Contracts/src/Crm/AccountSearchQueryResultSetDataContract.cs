using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>A row of a CRM account search: the account's id, its company's name and country.</summary>
    [DataContract]
    public class AccountSearchQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string CountryCode { get; set; }
    }
}

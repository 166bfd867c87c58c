using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The company code of a CRM account.</summary>
    [DataContract]
    public class GetCompanyCodeByAccountIdQueryResultDataContract
    {
        [DataMember]
        public string Code { get; set; }
    }
}

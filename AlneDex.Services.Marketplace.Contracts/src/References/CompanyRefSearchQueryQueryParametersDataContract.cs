using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// The parameters of the company search: name, code and VAT number (LIKE patterns) and the window of rows (start and
    /// end index, from 1), as 069's adapter copies them.
    /// </summary>
    [DataContract]
    public class CompanyRefSearchQueryQueryParametersDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string CompanyVat { get; set; }

        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }
    }
}

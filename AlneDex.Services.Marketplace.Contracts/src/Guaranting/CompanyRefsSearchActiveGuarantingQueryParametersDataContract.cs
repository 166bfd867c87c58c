using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// The parameters of the search of companies with an active guaranting contract: the company name (a LIKE pattern),
    /// the window of rows (start and end index, from 1) and the order (as 069's adapter copies them).
    /// </summary>
    [DataContract]
    public class CompanyRefsSearchActiveGuarantingQueryParametersDataContract
    {
        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        [DataMember]
        public CompanyRefsSearchActiveGuarantingOrderParamDataContract? OrderParam { get; set; }
    }
}

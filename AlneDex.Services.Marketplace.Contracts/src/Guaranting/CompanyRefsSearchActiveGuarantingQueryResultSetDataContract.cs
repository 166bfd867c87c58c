using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>A company with an active guaranting contract the buyer search found: its id, name, code, VAT number, country of origin and whether its suppliers may submit invoices (as 069's adapter copies them).</summary>
    [DataContract]
    public class CompanyRefsSearchActiveGuarantingQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string VAT { get; set; }

        [DataMember]
        public string CountryOriginCode { get; set; }

        [DataMember]
        public bool SuppliersCanSubmitInvoices { get; set; }
    }
}

using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>A company with an active guaranting contract, found by the search.</summary>
    [Serializable]
    public class CompanyRefsSearchActiveGuarantingQueryResultSet : BaseEntity4Search
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string VAT { get; set; }
        public string CountryOriginCode { get; set; }
        public bool SuppliersCanSubmitInvoices { get; set; }
    }
}

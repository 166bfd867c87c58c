using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>An invoice of a contract (the members are the generated base's).</summary>
    [Serializable]
    public class ContractInvoiceModel : ContractInvoiceModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

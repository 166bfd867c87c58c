using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier's warranty on a contract (its value nodes are in the generated base).</summary>
    [Serializable]
    public class SupplierWarrantiesModel : SupplierWarrantiesModelGenerated
    {
    }
}

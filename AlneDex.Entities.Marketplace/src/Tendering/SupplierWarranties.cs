using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The warranties a supplier provides for a contract.
    /// </summary>
    [Serializable]
    public class SupplierWarranties : SupplierWarrantiesGenerated
    {
    }
}

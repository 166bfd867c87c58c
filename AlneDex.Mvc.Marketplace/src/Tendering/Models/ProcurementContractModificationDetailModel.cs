using System;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A detail line of a contract modification (the buyer's or the supplier's), as the modification views list them.</summary>
    [Serializable]
    public class ProcurementContractModificationDetailModel : Generated.ProcurementContractModificationDetailModelGenerated
    {
    }
}

using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>What the procurement contract search screens look for.</summary>
    [Serializable]
    public class ProcurementContractSearchQueryParametersModel : ProcurementContractSearchQueryParametersModelGenerated
    {
    }
}

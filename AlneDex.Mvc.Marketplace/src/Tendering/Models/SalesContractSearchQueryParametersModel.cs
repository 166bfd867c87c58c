using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>What the sales contract search screens look for.</summary>
    [Serializable]
    public class SalesContractSearchQueryParametersModel : SalesContractSearchQueryParametersModelGenerated
    {
    }
}

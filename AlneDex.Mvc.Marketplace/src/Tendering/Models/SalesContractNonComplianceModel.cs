using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A non-compliance recorded on a sales contract, as the non-compliance edit screen holds it.</summary>
    [Serializable]
    public class SalesContractNonComplianceModel : MVCModelBase
    {
    }
}

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>One instalment of a contract's amortization plan, as the amortization plan editor holds it (the members are its generated base's).</summary>
    [Serializable]
    public class AmortizationPlanModel : Generated.AmortizationPlanModelGenerated
    {
    }
}

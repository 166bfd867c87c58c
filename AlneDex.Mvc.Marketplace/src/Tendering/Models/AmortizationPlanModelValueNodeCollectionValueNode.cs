/*
 * A collection node typed to amortization plan instalment nodes and to their model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class AmortizationPlanModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<AmortizationPlanModelValueNode, AmortizationPlanModel>
    {
    }
}

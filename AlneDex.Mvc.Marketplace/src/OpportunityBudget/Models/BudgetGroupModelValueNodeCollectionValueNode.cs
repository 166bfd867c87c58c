/*
 * Collection node pairing budget group value nodes with their model; all behaviour comes from its
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.OpportunityBudget.Models
{
    [Serializable]
    public class BudgetGroupModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<BudgetGroupModelValueNode, BudgetGroupModel>
    {
    }
}

/*
 * Value node whose value is a BudgetGroupModel; both constructors only defer to the base, one
 * passing the given group on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.OpportunityBudget.Models
{
    [Serializable]
    public class BudgetGroupModelValueNode : MVCModelValueNodeBase<BudgetGroupModel>
    {
        public BudgetGroupModelValueNode()
        {
        }

        public BudgetGroupModelValueNode(BudgetGroupModel value) : base(value)
        {
        }
    }
}

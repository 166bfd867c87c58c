using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.OpportunityBudget.Models
{
    /// <summary>A budget group of an opportunity (its identifier and number), as the data sheet's budget group column lists it.</summary>
    [Serializable]
    public class BudgetGroupModel : MVCModelBase
    {
        public BudgetGroupModel()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            BudgetGroupNumber = new Int32ValueNode();
            AddChildNode(BudgetGroupNumber);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual Int32ValueNode BudgetGroupNumber { get; protected set; }
    }
}

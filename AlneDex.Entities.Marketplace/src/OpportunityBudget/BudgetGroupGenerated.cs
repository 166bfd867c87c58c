/*
 * Declares a budget group's stored fields (name, number and budget id) as virtual properties whose
 * setters all go through the inherited SetValue.
 */
using System;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    [Serializable]
    public abstract class BudgetGroupGenerated : MarketplaceEntity<BudgetGroup, BudgetGroupRepository>
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private int? _BudgetGroupNumber;
        /// <summary>
        /// Null until assigned; BudgetGroup.AssignBudgetNumberToNewBudgetGroup skips null numbers
        /// when it takes the highest.
        /// </summary>
        public virtual int? BudgetGroupNumber { get { return _BudgetGroupNumber; } set { SetValue(ref _BudgetGroupNumber, value); } }

        private long? _BudgetBudgetGroupsId;
        /// <summary>The budget the group belongs to.</summary>
        public virtual long? BudgetBudgetGroupsId { get { return _BudgetBudgetGroupsId; } set { SetValue(ref _BudgetBudgetGroupsId, value); } }
    }
}

/*
 * Stored fields of a supplier budget. Scalar values are set through SetValue, and persistence goes
 * through BudgetRepository by way of MarketplaceEntity. The BudgetData reference is loaded from
 * BudgetDataId on first read, and its setter keeps that id in step with it. The budget groups load
 * once through Children, or start empty for a new budget.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    [Serializable]
    public abstract class BudgetGenerated : MarketplaceEntity<Budget, BudgetRepository>
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _OpportunityDossierUniqueIdentifier;
        public virtual string OpportunityDossierUniqueIdentifier { get { return _OpportunityDossierUniqueIdentifier; } set { SetValue(ref _OpportunityDossierUniqueIdentifier, value); } }

        private string _PublicOperationCode;
        public virtual string PublicOperationCode { get { return _PublicOperationCode; } set { SetValue(ref _PublicOperationCode, value); } }

        /// <summary>
        /// Nullable, so null means no state has been recorded.
        /// </summary>
        private BudgetStateEnum? _BaseState;
        public virtual BudgetStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Nullable, and nothing in these files reads this value.
        /// </summary>
        private short? _IntermediumDecimalPlaces;
        public virtual short? IntermediumDecimalPlaces { get { return _IntermediumDecimalPlaces; } set { SetValue(ref _IntermediumDecimalPlaces, value); } }

        private short? _TotalsDecimalPlaces;
        public virtual short? TotalsDecimalPlaces { get { return _TotalsDecimalPlaces; } set { SetValue(ref _TotalsDecimalPlaces, value); } }

        /// <summary>
        /// The BudgetData setter writes this field, but it can also be set on its own.
        /// </summary>
        private long? _BudgetDataId;
        public virtual long? BudgetDataId { get { return _BudgetDataId; } set { SetValue(ref _BudgetDataId, value); } }

        /// <summary>
        /// The cached sheet. It is filled either by the setter or by the first read.
        /// </summary>
        private BudgetData _BudgetData;
        /// <summary>Loaded by BudgetDataId on first use.</summary>
        public virtual BudgetData BudgetData
        {
            get
            {
                // The sheet loads only when nothing is cached and the id is positive. For example,
                // an id of null or 0 leaves the result null and runs no query. Once a sheet is
                // cached, later changes made directly to BudgetDataId do not reload it.
                if (_BudgetData == null && _BudgetDataId.HasValue && _BudgetDataId.Value > 0)
                    _BudgetData = BudgetData.Repository.GetById(_BudgetDataId.Value);
                return _BudgetData;
            }
            // Setting null clears the id. Setting a sheet copies that sheet's current Id into
            // BudgetDataId through SetValue.
            set { _BudgetData = value; BudgetDataId = value == null ? (long?)null : value.Id; }
        }

        private EntityList<BudgetGroup> _BudgetGroups;
        public virtual EntityList<BudgetGroup> BudgetGroups
        {
            // The groups load once through ByBudgetBudgetGroups with this budget's Id. A new
            // budget, or one whose Id is at most 0, gets an empty list instead.
            get { return Children(ref _BudgetGroups, () => BudgetGroup.Repository.ByBudgetBudgetGroups(Id)); }
            set { _BudgetGroups = value; }
        }
    }
}

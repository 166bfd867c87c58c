/*
 * Holds a SIIF integration: its expense type, its budget origin, several further text values and
 * its SIIFIntegrationItem children. The scalar properties are written through SetValue, while
 * Items is read through Children with a loader.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFIntegration : MarketplaceEntity<SIIFIntegration, SIIFIntegrationRepository>
    {

        private string _ExpenseType;
        public virtual string ExpenseType { get { return _ExpenseType; } set { SetValue(ref _ExpenseType, value); } }
        /// <summary>
        /// BudgetOrigin is a nullable enum from the common library, so null means no origin was
        /// set; every other value in this class is a string.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Common.BudgetOriginLOVEnum? _BudgetOrigin;
        public virtual Fenlalio.CommonLibrary.Entities.Common.BudgetOriginLOVEnum? BudgetOrigin { get { return _BudgetOrigin; } set { SetValue(ref _BudgetOrigin, value); } }
        private string _OwnResourcesAGRI;
        public virtual string OwnResourcesAGRI { get { return _OwnResourcesAGRI; } set { SetValue(ref _OwnResourcesAGRI, value); } }
        private string _OwnResources;
        public virtual string OwnResources { get { return _OwnResources; } set { SetValue(ref _OwnResources, value); } }
        private string _GeneralSystemOfParticipations;
        public virtual string GeneralSystemOfParticipations { get { return _GeneralSystemOfParticipations; } set { SetValue(ref _GeneralSystemOfParticipations, value); } }
        private string _GeneralRoyaltySystem;
        public virtual string GeneralRoyaltySystem { get { return _GeneralRoyaltySystem; } set { SetValue(ref _GeneralRoyaltySystem, value); } }
        private string _GeneralNationalBudget;
        public virtual string GeneralNationalBudget { get { return _GeneralNationalBudget; } set { SetValue(ref _GeneralNationalBudget, value); } }
        private string _CreditResources;
        public virtual string CreditResources { get { return _CreditResources; } set { SetValue(ref _CreditResources, value); } }

        private EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> _Items;
        public virtual EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> Items
        {
            // Children gets the field and a loader that asks SIIFIntegrationItem.Repository for
            // the items related by "SIIFIntegration" to this entity's Id.
            get { return Children(ref _Items, () => AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem.Repository.GetByRelation("SIIFIntegration", Id)); }
            // The setter assigns the field directly and does not go through SetValue, unlike the
            // scalar properties above.
            set { _Items = value; }
        }
    }
}

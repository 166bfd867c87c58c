using System;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// What an annual purchasing plan relates to across its versions: its categorization (the
    /// category saved before the plan). It is saved with its plan, which it refers to by
    /// AnnualPurchasingPlanAnnualPurchasingPlanRelationId.
    /// </summary>
    [Serializable]
    public class AnnualPurchasingPlanRelation : MarketplaceEntity<AnnualPurchasingPlanRelation, AnnualPurchasingPlanRelationRepository>
    {
        private long? _CategoryId;
        /// <summary>The id of the category; the category's own id once it is set and saved.</summary>
        public virtual long? CategoryId
        {
            get { return _Category != null ? _Category.Id : _CategoryId; }
            set { SetValue(ref _CategoryId, value); }
        }

        private Categorization _Category;
        public virtual Categorization Category
        {
            get { return _Category; }
            set { _Category = value; CategoryId = value == null ? (long?)null : value.Id; }
        }

        private long? _AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
        /// <summary>The id of the plan the relation belongs to.</summary>
        public virtual long? AnnualPurchasingPlanAnnualPurchasingPlanRelationId { get { return _AnnualPurchasingPlanAnnualPurchasingPlanRelationId; } set { SetValue(ref _AnnualPurchasingPlanAnnualPurchasingPlanRelationId, value); } }
    }
}

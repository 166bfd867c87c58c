using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The association of a buyer dossier with an annual purchasing plan, with the reasons given for it.
    /// </summary>
    [Serializable]
    public class AssociatedBuyerDossierPAA : MarketplaceEntity<AssociatedBuyerDossierPAA, AssociatedBuyerDossierPAARepository>
    {
        private long _AnnualPurchasingPlanId;
        public virtual long AnnualPurchasingPlanId { get { return _AnnualPurchasingPlanId; } set { SetValue(ref _AnnualPurchasingPlanId, value); } }

        private long? _BuyerDossierId;
        public virtual long? BuyerDossierId { get { return _BuyerDossierId; } set { SetValue(ref _BuyerDossierId, value); } }

        private EntityList<AssociatedBuyerDossierPAAReason> _AssociatedBuyerDossierPAAReasons;
        /// <summary>The reasons given for the association (links to stored reasons).</summary>
        public virtual EntityList<AssociatedBuyerDossierPAAReason> AssociatedBuyerDossierPAAReasons
        {
            get { return Children(ref _AssociatedBuyerDossierPAAReasons, () => Repository.ByAssociatedBuyerDossierPAAReasons(Id)); }
            set { _AssociatedBuyerDossierPAAReasons = value; }
        }

        /// <summary>Whether the reasons were loaded or set (only then are their links stored).</summary>
        public virtual bool AssociatedBuyerDossierPAAReasonsFilled { get { return _AssociatedBuyerDossierPAAReasons != null; } }
    }
}

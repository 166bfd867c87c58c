using System;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// The link of an acquisition (necessity) of an annual purchasing plan version (APPId) to a buyer
    /// dossier that carries it out; stored by the naming conventions. A new plan version takes the
    /// links of the previous version's acquisitions that it keeps (ValidateAnnualPurchasingPlanAcquisitions).
    /// </summary>
    [Serializable]
    public class AnnualPurchasingPlanNABuyerDossier : MarketplaceEntity<AnnualPurchasingPlanNABuyerDossier, AnnualPurchasingPlanNABuyerDossierRepository>
    {
        private long? _APPId;
        /// <summary>The id of the annual purchasing plan (version) the link belongs to.</summary>
        public virtual long? APPId { get { return _APPId; } set { SetValue(ref _APPId, value); } }

        private string _AcquisitionUniqueIdentifier;
        /// <summary>The unique identifier of the plan's acquisition.</summary>
        public virtual string AcquisitionUniqueIdentifier { get { return _AcquisitionUniqueIdentifier; } set { SetValue(ref _AcquisitionUniqueIdentifier, value); } }

        private long? _BuyerDossierId;
        /// <summary>The id of the buyer dossier linked to the acquisition.</summary>
        public virtual long? BuyerDossierId { get { return _BuyerDossierId; } set { SetValue(ref _BuyerDossierId, value); } }
    }
}

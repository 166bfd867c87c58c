using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A reason given (by a user, on a date) for associating a buyer dossier with an annual purchasing plan.
    /// </summary>
    [Serializable]
    public class AssociatedBuyerDossierPAAReason : MarketplaceEntity<AssociatedBuyerDossierPAAReason, AssociatedBuyerDossierPAAReasonRepository>
    {
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private DateTime? _Date;
        public virtual DateTime? Date { get { return _Date; } set { SetValue(ref _Date, value); } }

        private ReasonTypeEnumEnum? _ReasonType;
        public virtual ReasonTypeEnumEnum? ReasonType { get { return _ReasonType; } set { SetValue(ref _ReasonType, value); } }

        private string _User;
        /// <summary>The user who gave the reason.</summary>
        public virtual string User { get { return _User; } set { SetValue(ref _User, value); } }
    }
}

/*
 * Holds the stored fields of a link to a related procedure profile instance: its PPI, side and
 * state, the owner company and marketplace codes, the interest-in-replying flag and date, the last
 * attached message and a dossier identifier. Every setter goes through SetValue from the
 * MarketplaceEntity base.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public abstract class RelatedPPIGenerated : MarketplaceEntity<RelatedPPI, RelatedPPIRepository>
    {
        private string _PPI;
        /// <summary>The unique identifier of the related procedure profile instance.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private ProcedureOriginSideEnum _OriginSide;
        /// <summary>The side the related instance runs on.</summary>
        public virtual ProcedureOriginSideEnum OriginSide { get { return _OriginSide; } set { SetValue(ref _OriginSide, value); } }

        /// <summary>
        /// Nullable, so a link can have no state at all, which is distinct from the enum's None,
        /// NotSet and Undefined members.
        /// </summary>
        private RelatedPPIStateEnum? _State;
        public virtual RelatedPPIStateEnum? State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _OwnerCompanyCode;
        public virtual string OwnerCompanyCode { get { return _OwnerCompanyCode; } set { SetValue(ref _OwnerCompanyCode, value); } }
        /// <summary>
        /// Three-valued: null stays distinct from an explicit false.
        /// </summary>
        private bool? _ConfirmedInterestInReplying;
        public virtual bool? ConfirmedInterestInReplying { get { return _ConfirmedInterestInReplying; } set { SetValue(ref _ConfirmedInterestInReplying, value); } }
        private string _OwnerMarketplaceCode;
        public virtual string OwnerMarketplaceCode { get { return _OwnerMarketplaceCode; } set { SetValue(ref _OwnerMarketplaceCode, value); } }

        /// <summary>
        /// Nothing in this class ties this date to ConfirmedInterestInReplying; the two are set
        /// separately.
        /// </summary>
        private DateTime? _InterestInReplyingDate;
        public virtual DateTime? InterestInReplyingDate { get { return _InterestInReplyingDate; } set { SetValue(ref _InterestInReplyingDate, value); } }

        private string _LastAttachedMessage;
        /// <summary>The last feedback message the supplier attached to the related instance.</summary>
        public virtual string LastAttachedMessage { get { return _LastAttachedMessage; } set { SetValue(ref _LastAttachedMessage, value); } }
        /// <summary>
        /// Kept as a plain identifier string; unlike the owner of a key entity, no dossier object
        /// is loaded from it.
        /// </summary>
        private string _DossierUniqueIdentifier;
        public virtual string DossierUniqueIdentifier { get { return _DossierUniqueIdentifier; } set { SetValue(ref _DossierUniqueIdentifier, value); } }
    }
}

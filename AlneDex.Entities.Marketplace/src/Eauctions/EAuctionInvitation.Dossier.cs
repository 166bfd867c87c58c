using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    public partial class EAuctionInvitation
    {
        private string _OpportunityDossierUniqueIdentifier;
        /// <summary>The unique identifier of the invited supplier's opportunity dossier, set when the invitation is published.</summary>
        public virtual string OpportunityDossierUniqueIdentifier { get { return _OpportunityDossierUniqueIdentifier; } set { SetValue(ref _OpportunityDossierUniqueIdentifier, value); } }

        private string _ContractNoticeUniqueIdentifier;
        /// <summary>The unique identifier of the contract notice the invitation is published with.</summary>
        public virtual string ContractNoticeUniqueIdentifier { get { return _ContractNoticeUniqueIdentifier; } set { SetValue(ref _ContractNoticeUniqueIdentifier, value); } }

        private Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum? _EAuctionState;
        /// <summary>The state of the external auction the invitation is for, as the auction platform last reported it.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum? EAuctionState { get { return _EAuctionState; } set { SetValue(ref _EAuctionState, value); } }

        private DateTime? _EAuctionStartDate;
        /// <summary>The start of the external auction, as the auction platform last reported it.</summary>
        public virtual DateTime? EAuctionStartDate { get { return _EAuctionStartDate; } set { SetValue(ref _EAuctionStartDate, value); } }

        private DateTime? _EAuctionEndDate;
        /// <summary>The end of the external auction, as the auction platform last reported it.</summary>
        public virtual DateTime? EAuctionEndDate { get { return _EAuctionEndDate; } set { SetValue(ref _EAuctionEndDate, value); } }
    }
}

using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public abstract class EAuctionRequestGenerated : MarketplaceEntity<EAuctionRequest, EAuctionRequestRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProcedureRequestUniqueIdentifier;
        public virtual string ProcedureRequestUniqueIdentifier { get { return _ProcedureRequestUniqueIdentifier; } set { SetValue(ref _ProcedureRequestUniqueIdentifier, value); } }

        /// <summary>The auction's data: which lots (data sheet items) are auctioned.</summary>
        public virtual EAuctionRequestEAuctionData EAuctionData { get; set; }

        /// <summary>The invitation of the auction's participants; null while nobody is invited.</summary>
        public virtual EAuctionRequestInvitation Invitation { get; set; }
    }
}

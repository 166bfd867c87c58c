/*
 * Handles a pause request for an e-auction by resolving the auction from its external id,
 * recording event context, and notifying each invited bidder. ExecuteInternal and RaiseEvent share
 * state through the private fields. ExecuteInternal must run first to load the auction, its
 * contract notice identifier and its invited parties. RaiseEvent then reads these fields to send
 * one PauseEAuctionRequestEventNotification per invited party. A null external id or an unknown
 * auction is reported through Output.ErrorMessage, and no notification follows.
 */
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class PauseEAuctionRequestBusinessTransaction : PauseEAuctionRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Copied from the auction's invitation during ExecuteInternal. It stays null when no
        /// auction was found, a case the early return in RaiseEvent covers.
        /// </summary>
        private EntityList<InvitedParties> _AuctionInvitedParties;
        private string _AuctionOwnerCode;
        private EAuctionRequest auction;
        private string _contractNoticeIdentifier;

        public PauseEAuctionRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public PauseEAuctionRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PauseEAuctionRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new PauseEAuctionRequestBusinessTransactionOuput();

            // There are three outcomes. A null id gives "Auction external id is null", an unknown
            // id gives "Auction was not found!", and a found auction gets an event description and
            // a Success result, with ErrorMessage left null.
            if (Input.EAuctionRequestExternalID != null)
            {
                auction = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(Input.EAuctionRequestExternalID);

                if (auction != null)
                {
                    var contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(auction.ProcedureRequestUniqueIdentifier);

                    _contractNoticeIdentifier = contractNotice.UniqueIdentifier;

                    _AuctionInvitedParties = auction.Invitation.InvitedParties;
                    // Fills this transaction's process info from the auction as a buyer-side
                    // action, labelled with the fixed pause text.
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(
                    CurrentContext,
                    ProcedureOriginSideEnum.Buyer,
                    auction,
                    null,
                    "544 - Auction Paused");

                    SetEventDescription(string.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", auction.UniqueIdentifier, auction.ProcedureRequestUniqueIdentifier));
                    SetEventResult(BTResultEnum.Success);
                    return;
                }

                Output.ErrorMessage = "Auction was not found!";
                return;
            }

            Output.ErrorMessage = "Auction external id is null";
        }

        protected override void RaiseEvent()
        {
            // This override does not call base. The generated single notification is replaced by
            // the per-bidder loop below, and nothing is sent for a missing auction or for one
            // flagged TestAuction.
            if (auction == null || auction.TestAuction)
            {
                return;
            }
            if (string.IsNullOrEmpty(Output.ErrorMessage))
            {

                var opportunities = OpportunityDossier.Repository.GetAllOpportunityDossierByContractNoticeUniqueidentifier(_contractNoticeIdentifier);

                // Every invited party gets a notification. A bidder with no dossier whose
                // OwnerCompanyCode matches its company code still gets one, with a null dossier
                // identifier.
                foreach (var bidder in _AuctionInvitedParties)
                {
                    var opportunity = opportunities.Find(d => d.OwnerCompanyCode.Equals(bidder.CompanyCode));

                    var uniqueid = opportunity == null ? null : opportunity.UniqueIdentifier;

                    new PauseEAuctionRequestEventNotification(this, bidder.CompanyCode, uniqueid, auction.ExternalId).RaiseEvent();
                }

            }
        }
    }
}

/*
 * Builds the view model for a negotiation round notice named by Input.Notice. ExecuteInternal
 * fetches the notice through TenderingServiceClient and counts its invited parties. It then looks
 * for the logged-in company's reply to the notice's negotiation request, which leads to the
 * procedure profile instance whose catalog supplies the auction configuration. HandleAuction loads
 * the auction linked to the notice, sorts its rounds and sets the value bounds. On every path
 * Output.Auction ends up non-null: an empty or unknown notice, or a notice with no auction, yields
 * an empty AuctionDescriptionDataContract.
 */
using System.Linq;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitNegotiationRoundNoticeViewModelBusinessTransaction : InitNegotiationRoundNoticeViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base class's default transaction name and a non-billable setting.
        /// </summary>
        public InitNegotiationRoundNoticeViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction, sharing its application, session and process
        /// info under the default name.
        /// </summary>
        public InitNegotiationRoundNoticeViewModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitNegotiationRoundNoticeViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so values from an earlier run never carry over;
            // Input must already be assigned, because Input.Notice is read without a null check.
            Output = new InitNegotiationRoundNoticeViewModelBusinessTransactionOuput();
            if (!string.IsNullOrEmpty(Input.Notice))
            {
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    var queryByUniqueIdentifierMessage =
                        new GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage(CurrentContext) { UniqueIdentifier = Input.Notice };
                    var queryByUniqueIdentifierResult = client.GetNegotiationRoundNoticeByUniqueIdentifier(queryByUniqueIdentifierMessage);


                    Output.CurrentRoundNotice = queryByUniqueIdentifierResult.QueryResult;
                    // The count falls back to 0 when the notice, its invited parties or their
                    // existing entities are missing; with three existing entities it is 3.
                    Output.NumberOfParticipants = (queryByUniqueIdentifierResult.QueryResult != null && queryByUniqueIdentifierResult.QueryResult.InvitedParties != null &&
                                                   queryByUniqueIdentifierResult.QueryResult.InvitedParties.ExistingEntities != null) ? queryByUniqueIdentifierResult.QueryResult.InvitedParties.ExistingEntities.Count : 0;
                }

                // An unknown notice yields an empty auction and skips the reply and auction
                // lookups.
                if (Output.CurrentRoundNotice == null)
                {
                    Output.Auction = new AuctionDescriptionDataContract();
                    return;
                }

                // The reply is filtered by both the request identifier and the login company code,
                // and only the first match is used; null when the company has none.
                var negotiationReply =
                    AlneDex.Entities.Marketplace.Tendering.NegotiationReply.Repository
                        .GetNegotiationReplyByNegotiationRequestUniqueIdentifier(
                            Output.CurrentRoundNotice.NegotiationRequestUniqueIdentifier, CurrentContext.LoginCompanyCode).FirstOrDefault();

                ProcedureProfileInstance ppiInstance = null;

                if (negotiationReply != null)
                {
                    // A procedure profile instance is only looked up when a reply exists; with no
                    // reply, auctionMetaModel below stays null.
                    ppiInstance =
                        ProcedureProfileInstance.Repository
                            .GetProcedureProfileInstanceByUniqueIdentifier
                            (negotiationReply.PPI);

                    Output.OpportunityDossierUniqueIdentifier = negotiationReply.OpportunityDossierUniqueIdentifier;
                }
                // With no instance, the configuration is null and HandleAuction falls back to the
                // default bounds.
                AuctionsConfiguration auctionMetaModel = ppiInstance != null ? ppiInstance.Catalog.MetaModel.AuctionsConfiguration : null;
                HandleAuction(Output.CurrentRoundNotice.UniqueIdentifier, auctionMetaModel);
            }
            else
            {
                Output.Auction = new AuctionDescriptionDataContract();
            }
        }

        /// <summary>
        /// The local flag starts true and drops to false only once an auction is found; if it is
        /// still true at the end, an empty auction replaces the null.
        /// </summary>
        private void HandleAuction(string negotiationRoundNoticeUniqueIdentifier, AuctionsConfiguration auctionsConfigurationMetaModel)
        {
            bool processWillAllowAuction = true;
            // The extension method value list is loaded before the lookup, so it is filled whether
            // or not an auction exists.
            Output.AuctionExtensionMethod = LovHelper.LoadLov<ExtensionMethodEnumEnum>();

            // Output.Auction is cleared first, so a failed lookup leaves null for the checks
            // below.
            Output.Auction = null;

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var queryByUniqueIdentifierMessage =
                    new GetAuctionByNegotiationUniqueIdentifierRequestMessage(CurrentContext) { UniqueIdentifier = negotiationRoundNoticeUniqueIdentifier };
                var queryByUniqueIdentifierResult = client.GetAuctionByNegotiationUniqueIdentifier(queryByUniqueIdentifierMessage);

                if (queryByUniqueIdentifierResult.QueryResult != null)
                {
                    Output.Auction = queryByUniqueIdentifierResult.QueryResult;
                }
            }

            if (Output.Auction != null)
            {
                if (Output.Auction != null && Output.Auction.AuctionRound != null)
                {
                    // Rounds are re-sorted by ascending RoundNumber into a new list, e.g. rounds
                    // 3, 1, 2 become 1, 2, 3.
                    Output.Auction.AuctionRound.ExistingEntities.Items = new CustomList<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract>(Output.Auction.AuctionRound.ExistingEntities.Items.OrderBy(item => item.RoundNumber));
                }

                // Inside this branch the auction is non-null, so the flag is always true here.
                Output.ProcessWillAllowAuction = !(Output.Auction == null);

                if ((bool)Output.ProcessWillAllowAuction)
                {
                    processWillAllowAuction = false;

                    if (Output.Auction.AuctionRound != null)
                    {
                        // NumberOfRounds is the count of existing rounds; with no round list it
                        // keeps what the service returned.
                        Output.Auction.NumberOfRounds = Output.Auction.AuctionRound.ExistingEntities.Count;
                    }
                }

                // Bounds come from the configuration's value change limits when both the
                // configuration and its limits exist.
                if (auctionsConfigurationMetaModel != null && auctionsConfigurationMetaModel.ValuesChangeLimits != null)
                {
                    Output.MinProcedureValue = auctionsConfigurationMetaModel.ValuesChangeLimits.MinValue;
                    Output.MaxProcedureValue = auctionsConfigurationMetaModel.ValuesChangeLimits.MaxValue;
                }
                else
                {
                    // Otherwise the bounds default to 0 and 100.
                    Output.MinProcedureValue = 0;
                    Output.MaxProcedureValue = 100;
                }
            }
            else
            {
                // Null, not false, tells the view that no auction was found for the notice.
                Output.ProcessWillAllowAuction = null;
            }

            if (processWillAllowAuction)
            {
                // The empty auction gets an empty round list too, so the view can read
                // AuctionRound without a null check.
                Output.Auction = new AuctionDescriptionDataContract();
                Output.Auction.AuctionRound = new AuctionRoundCUDListDataContract();
            }
        }
    }

}

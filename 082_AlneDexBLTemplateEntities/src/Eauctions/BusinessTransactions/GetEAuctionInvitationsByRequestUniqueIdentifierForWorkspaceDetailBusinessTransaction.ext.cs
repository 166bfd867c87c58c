/*
 * Lists the e-auction invitations of an opportunity dossier for the workspace detail view. It
 * fetches all matching rows, records their count, keeps at most NumberOfResultsToShow of them, and
 * turns each numeric e-auction state into its enum name. A null or empty dossier id leaves the
 * output with no list and a zero total.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
    {
        public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();
            if (!String.IsNullOrEmpty(Input.OpportunityDossierUniqueIdentifier))
            {
                PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> eauctionInvitations = EAuctionInvitation.Repository.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail(Input.OpportunityDossierUniqueIdentifier);
                // The total stays 0 when the repository returns null or no rows, and the
                // invitation list then stays null.
                Output.EAuctionsTotal = 0;
                if (eauctionInvitations != null && eauctionInvitations.Count > 0)
                {
                    // The total is the full row count taken before trimming, so it can be larger
                    // than the number of rows returned.
                    Output.EAuctionsTotal = eauctionInvitations.Count;

                    // Example: 7 rows with NumberOfResultsToShow 5 keep the first 5 and leave
                    // EAuctionsTotal at 7. With the default of 0, any non-empty result is trimmed
                    // to an empty list.
                    if (eauctionInvitations.Count > Input.NumberOfResultsToShow)
                    {
                        Output.EAuctionInvitations = RemoveFromListValuesBiggerThanNumberOfResultsToShow(eauctionInvitations);
                    }
                    else
                    {
                        Output.EAuctionInvitations = eauctionInvitations;
                    }
                    // Runs after Output.EAuctionInvitations is assigned, because it labels the
                    // entries of that list.
                    FillStateLabelFromEAuction();
                }
            }
        }

        /// <summary>
        /// Copies the first NumberOfResultsToShow rows, in order, into a new list. It is only
        /// called when the source is longer than that number, so every index is in range.
        /// </summary>
        private PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> RemoveFromListValuesBiggerThanNumberOfResultsToShow(PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> evals)
        {
            PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> result = new PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>();
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                result.Add(evals[i]);
            }
            return result;
        }

        private void FillStateLabelFromEAuction()
        {
            foreach (GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet auction in Output.EAuctionInvitations)
            {
                // Rows without a state keep whatever StateLabel they already had.
                if (auction.EAuctionState != null)
                {
                    // The stored number is cast to EAuctionStatesEnum and the member name becomes
                    // the label; a number with no matching member gives its digits as text.
                    EAuctionStatesEnum state = (EAuctionStatesEnum)auction.EAuctionState.Value;
                    var dbLabel = state.ToString();
                    auction.StateLabel = dbLabel;
                }
            }
        }
    }
}

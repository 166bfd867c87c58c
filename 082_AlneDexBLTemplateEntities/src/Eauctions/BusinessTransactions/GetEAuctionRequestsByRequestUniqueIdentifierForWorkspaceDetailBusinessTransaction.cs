/*
 * Fetches the e-auction requests that share a request unique identifier and shapes them for the
 * workspace detail view. It caps the row count at NumberOfResultsToShow and fills readable state
 * labels on each row. ExecuteInternal records the total before any trimming, then stores the rows
 * and runs both label fillers. Both fillers walk Output.EAuctionRequests, so they must run only
 * after that list is assigned. When the identifier is empty or the query returns no rows,
 * EAuctionRequests stays unset.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
    {
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            Output = new GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();

            // A null or empty identifier skips the query. EAuctionsTotal then keeps its default
            // value.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> evals = EAuctionRequest.Repository.
                    GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail(Input.RequestUniqueIdentifier);

                // The total starts at 0, so a null or empty query result still yields a defined
                // count.
                Output.EAuctionsTotal = 0;

                if (evals != null && evals.Count > 0)
                {
                    // The total counts all rows returned, not the shown ones. For example, 12 rows
                    // with NumberOfResultsToShow 5 gives EAuctionsTotal 12 but only 5 rows.
                    Output.EAuctionsTotal = evals.Count;

                    ProcedureProfileInstance.Repository.
                        GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

                    // The list is trimmed only when it is longer than the limit. For example, 3
                    // rows with a limit of 5 are passed through as is.
                    if (evals.Count > Input.NumberOfResultsToShow)
                    {
                        Output.EAuctionRequests = RemoveFromListValuesBiggerThanNumberOfResultsToShow(evals);
                    }
                    else
                    {
                        Output.EAuctionRequests = evals;
                    }
                    FillEAuctionStateLabelFromEAuction();
                    FillRequestStateLabelFromEAuction();
                }
            }
        }

        /// <summary>
        /// Copies the first NumberOfResultsToShow rows, in order, into a new PagedList. The caller
        /// only calls this when evals has more rows than that, so every index is in range. A limit
        /// of 0 or less makes the loop run zero times, which returns an empty list while the total
        /// still counts every row.
        /// </summary>
        private PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> RemoveFromListValuesBiggerThanNumberOfResultsToShow(PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> evals)
        {
            var numberOfResultsToShow = Input.NumberOfResultsToShow;
            PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> lalo = new PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>();
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                lalo.Add(evals[i]);
            }
            return lalo;

        }

        private void FillEAuctionStateLabelFromEAuction()
        {
            foreach (GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet auction in Output.EAuctionRequests)
            {
                // Rows with no e-auction state get the label "-". Otherwise the label is the
                // EAuctionStatesEnum member name, or the number as text if no member matches.
                if (auction.EAuctionState != null)
                {
                    var auctionState = (EAuctionStatesEnum)auction.EAuctionState;
                    string auctionStateLabel = auctionState.ToString();
                    auction.EAuctionStateLabel = auctionStateLabel;
                }
                else
                {
                    auction.EAuctionStateLabel = "-";
                }
            }
        }

        private void FillRequestStateLabelFromEAuction()
        {
            foreach (GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet auction in Output.EAuctionRequests)
            {
                // BaseState is read as an EAuctionRequestStateEnum and its member name becomes
                // StateLabel.
                var auctionState = (EAuctionRequestStateEnum)auction.BaseState;
                string auctionStateLabel = auctionState.ToString();
                auction.StateLabel = auctionStateLabel;
            }
        }
    }
}

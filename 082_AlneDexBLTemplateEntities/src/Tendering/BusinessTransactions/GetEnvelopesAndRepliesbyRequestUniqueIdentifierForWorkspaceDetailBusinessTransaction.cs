/*
 * Gathers the replies and inbox envelopes of one procedure request for a workspace detail view,
 * trimmed to a count the caller gives. When the request identifier is null or empty,
 * ExecuteInternal only creates the output. Otherwise it queries reply analyses and inbox envelopes
 * by that identifier and the PPI value, and records a total count. For replies it also records the
 * request's base state. Each list goes through a helper that keeps only the first
 * NumberOfResultsToShow entries when the list is longer. The abstract base fixes the transaction
 * name and credit reporting.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Passed unchanged to both the reply query and the envelope query.
        /// </summary>
        public string PPI { get; set; }
        /// <summary>
        /// Passed only to the envelope query.
        /// </summary>
        public bool HideCompanyName { get; set; }
        /// <summary>
        /// Upper bound on the entries returned in Replies and Envelopes. Counts are compared with
        /// it using &gt;, so a list of exactly this length is returned whole. A value of 0 or less
        /// turns any non-empty list into an empty one, because the trimming loop never runs.
        /// </summary>
        public int NumberOfResultsToShow { get; set; }
    }

    public class GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput : GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null unless the reply query returns at least one row.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> Replies { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> Envelopes { get; set; }
        /// <summary>
        /// First set from the full reply count before trimming, then overwritten by the full
        /// envelope count when envelopes are found. So when both lists are non-empty it holds the
        /// envelope count.
        /// </summary>
        public int RepliesTotal { get; set; }
        /// <summary>
        /// Filled only when replies exist; otherwise it keeps the enum's default value.
        /// </summary>
        public ProcedureRequestStateEnum RequestBaseState { get; set; }
    }

    public class GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput : GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name
        /// BusinessLine.Tendering.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetail
        /// and marks the transaction not billable.
        /// </summary>
        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }

        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports a credit event named Name plus Event, using CreditInfoDetail or, when that is
        /// blank, the UniqueId as detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
    {
        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info so this can run as a nested
        /// step.
        /// </summary>
        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created first, so an empty identifier still returns an object, with both
            // lists null and the total 0.
            Output = new GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                PagedList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> replies = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.ReplyAnalysisGetByRequestUniqueIdentifier(
                                                                                            Input.RequestUniqueIdentifier, Input.PPI);
                // Total, base state and Replies are set only when the query returns a non-null,
                // non-empty list.
                if (replies != null && (replies as CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>).Count > 0)
                {
                    // The total counts every reply the query returned, not only the ones shown.
                    // With 12 replies and NumberOfResultsToShow 5, RepliesTotal is 12 while
                    // Replies holds 5.
                    Output.RepliesTotal = (replies as CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>).Count;
                    // The base state is looked up only in this branch, so it keeps its default
                    // when there are no replies, even if envelopes exist.
                    var procedureRequestState = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestBaseStateByUniqueIdentifier(Input.RequestUniqueIdentifier);
                    Output.RequestBaseState = procedureRequestState.BaseState;
                    // Trimming happens only when the list is strictly longer than the limit,
                    // because the helper reads entries 0 to limit minus one and needs all of them
                    // to exist.
                    if ((replies as CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>).Count > Input.NumberOfResultsToShow)
                    {
                        Output.Replies = RemoveFromRepliesListValuesBiggerThanNumberOfResultsToShow(replies);
                    }
                    else
                    {
                        Output.Replies = replies;
                    }
                }

                // The envelope query runs whether or not replies were found, and unlike the reply
                // query it also takes HideCompanyName.
                PagedList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> envelopes = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail(Input.RequestUniqueIdentifier, Input.PPI, Input.HideCompanyName);

                if (envelopes != null && (envelopes as CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>).Count > 0)
                {                   
                    // This overwrites the reply count written above.
                    Output.RepliesTotal = (envelopes as CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>).Count;
                
         
                    if ((envelopes as CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>).Count > Input.NumberOfResultsToShow)
                    {
                        Output.Envelopes = RemoveFromEnvelopesListValuesBiggerThanNumberOfResultsToShow(envelopes);
                    } else
                    {
                        Output.Envelopes = envelopes;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the first NumberOfResultsToShow envelopes, in order, into a new PagedList and
        /// leaves the query's list untouched. The caller guarantees the source is longer than that
        /// limit, since index i runs up to the limit minus one. For 8 envelopes and a limit of 3 it
        /// returns entries 0, 1 and 2.
        /// </summary>
        private PagedList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> RemoveFromEnvelopesListValuesBiggerThanNumberOfResultsToShow(PagedList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> envelopes)
        {
            int maxCount = Input.NumberOfResultsToShow;

            PagedList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> result = new PagedList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>();
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                result.Add(((envelopes as CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>))[i]);
            }
            return result;
        }

        /// <summary>
        /// Same trimming as the envelope helper, applied to reply rows: the first
        /// NumberOfResultsToShow rows are copied into a fresh PagedList. For 12 rows and a limit of
        /// 5, entries 0 to 4 are kept.
        /// </summary>
        private PagedList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> RemoveFromRepliesListValuesBiggerThanNumberOfResultsToShow(PagedList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> replies)
        {
            int maxCount = Input.NumberOfResultsToShow;

            PagedList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> result = new PagedList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>();
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                result.Add(((replies as CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>))[i]);
            }
            return result;
        }
    }
}

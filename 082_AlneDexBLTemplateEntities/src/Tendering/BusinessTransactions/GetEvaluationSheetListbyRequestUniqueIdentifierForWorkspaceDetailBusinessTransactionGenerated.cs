/*
 * Defines the abstract base that the evaluation-sheet list transaction derives from, together with
 * its input and output shapes. The default constructor fixes the transaction name. Input and
 * Output hold the data that the derived ExecuteInternal reads and writes, and
 * CreditQueueManagement reports a credit event under the transaction's name.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes a fixed transaction name and marks the transaction as not billable.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        
        /// <summary>
        /// Forwards a name and billability chosen by the caller, for subclasses that run under a
        /// different name.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Must be set before the transaction runs, because ExecuteInternal reads it without a null
        /// check.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is the transaction name with "Event" appended. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public partial class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        #region Properties and Indexers

        public string RequestUniqueIdentifier { get; set; }
        public string PPI { get; set; }
        /// <summary>
        /// Maximum number of rows returned. Rows beyond it are dropped, but they are still counted
        /// in EvaluationsTotal.
        /// </summary>
        public int NumberOfResultsToShow { get; set; }

        #endregion

    }

    public class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties and Indexers

        /// <summary>
        /// Holds at most NumberOfResultsToShow rows, each with its StateLabel already filled in.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Evaluations { get; set; }
        /// <summary>
        /// Number of rows found before trimming, so it can be larger than the size of Evaluations.
        /// </summary>
        public int EvaluationsTotal { get; set; }

        #endregion

    }
}

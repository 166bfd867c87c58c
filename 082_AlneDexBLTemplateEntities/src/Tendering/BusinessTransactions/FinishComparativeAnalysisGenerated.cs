/*
 * Generated base and input for the finish-comparative-analysis transaction. The base fixes the
 * transaction name and billing flag, exposes Input and Output, and reports credit usage; the input
 * carries only the analysis identifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base for: FinishComparativeAnalysisBusinessTransaction
    /// </summary>
    public abstract class FinishComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and registers the transaction as not billable, unlike the
        /// usual-suppliers filter.
        /// </summary>
        public FinishComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FinishComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public FinishComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public FinishComparativeAnalysisBusinessTransactionInput Input { get; set; }

        public FinishComparativeAnalysisBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends the same credit report as the other generated base: the event name is Name plus
        /// "Event", and the detail is CreditInfoDetail when it is not blank, otherwise UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Generated input for: FinishComparativeAnalysisBusinessTransaction
    /// </summary>
    public class FinishComparativeAnalysisBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be non-empty; otherwise the transaction throws ArgumentException.
        /// </summary>
        public string ComparativeAnalysisUID { get; set; }
    }
}

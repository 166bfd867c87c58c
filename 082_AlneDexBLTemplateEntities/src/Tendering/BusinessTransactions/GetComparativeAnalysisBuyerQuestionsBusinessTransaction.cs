/*
 * Concrete buyer-questions transaction that adds only constructors over its generated base. It
 * does not override ExecuteInternal, so running it uses the base version, which creates an empty
 * Output when none exists and sets no Questions.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetComparativeAnalysisBuyerQuestionsBusinessTransaction : GetComparativeAnalysisBuyerQuestionsBusinessTransactionGenerated
    {

        /// <summary>
        /// GetComparativeAnalysisBuyerQuestionsBusinessTransaction
        /// </summary>
        public GetComparativeAnalysisBuyerQuestionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(  applicationInfo,  sessionInfo,  processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetComparativeAnalysisBuyerQuestionsBusinessTransaction
        /// </summary>
        public GetComparativeAnalysisBuyerQuestionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's ApplicationInfo, SessionInfo and ProcessInfo are passed on, so the
            // transaction gets the base's default name
            // "BusinessLine.Tendering.GetComparativeAnalysisBuyerQuestions" and is not billable.
            SetEventInfo();
        }

        /// <summary>
        /// GetComparativeAnalysisBuyerQuestionsBusinessTransaction
        /// </summary>
        public GetComparativeAnalysisBuyerQuestionsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base( btName,  applicationInfo,  sessionInfo,  processInfo,  isBillable)
        {
            // The name and billing flag go straight to the generated base.
            SetEventInfo();
        }

    } // GetComparativeAnalysisBuyerQuestionsBusinessTransaction
}

/*
 * Defines a company evaluation instance query transaction and its input and output shapes. A
 * caller fills the input's QueryParameters, runs the transaction, and reads a list of result rows
 * from the output's QueryResult. The transaction class here adds only constructors, so any query
 * behaviour comes from its base class.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class GetCompanyEvaluationInstanceBusinessTransaction : GetCompanyEvaluationInstanceBusinessTransactionGenerated
    {
        public GetCompanyEvaluationInstanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info, so it runs in the same context as the transaction that created it.
        /// </summary>
        public GetCompanyEvaluationInstanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billable flag straight to the base class.
        /// </summary>
        public GetCompanyEvaluationInstanceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetCompanyEvaluationInstanceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Filter values for the query. This stays null unless the caller sets it before execution.
        /// </summary>
        public GetCompanyEvaluationInstanceQueryParameters QueryParameters { get; set; }

    }

    public class GetCompanyEvaluationInstanceBusinessTransactionInput : GetCompanyEvaluationInstanceBusinessTransactionInputGenerated { }

    public class GetCompanyEvaluationInstanceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetCompanyEvaluationInstanceQueryResultSet> QueryResult { get; set; }

    }

    public class GetCompanyEvaluationInstanceBusinessTransactionOuput : GetCompanyEvaluationInstanceBusinessTransactionOuputGenerated { }
}

/*
 * Concrete procedure-labels transaction. The abstract base performs the labels query and credit
 * logging. Every constructor here forwards its context to a base constructor and then calls
 * SetEventInfo again, after the base constructor's call.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureLabelsBusinessTransaction: GetProcedureLabelsBusinessTransactionGenerated
    {
        public GetProcedureLabelsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent transaction's application, session and process context; a null parent
        /// throws NullReferenceException.
        /// </summary>
        public GetProcedureLabelsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller names the transaction and sets its billing flag.
        /// </summary>
        public GetProcedureLabelsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

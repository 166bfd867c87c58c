/*
 * Concrete transaction that lists bidders-replies items by list id. The abstract base runs the
 * query and credit logging. Each constructor here forwards context upward and then calls
 * SetEventInfo again after the base constructor's own call.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureBiddersRepliesListItemByListIdBusinessTransaction: GetProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated
    {
        public GetProcedureBiddersRepliesListItemByListIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the given parent transaction's application, session and process context; a
        /// null parent throws NullReferenceException.
        /// </summary>
        public GetProcedureBiddersRepliesListItemByListIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes a caller-chosen transaction name and billing flag instead of the fixed name.
        /// </summary>
        public GetProcedureBiddersRepliesListItemByListIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

/*
 * Concrete lookup of a single bidders-replies list item by numeric id. Execution and credit
 * logging live in the abstract base. Every constructor here passes context to a base constructor
 * and then calls SetEventInfo a second time.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureBiddersRepliesListItemByIdBusinessTransaction: GetProcedureBiddersRepliesListItemByIdBusinessTransactionGenerated
    {
        public GetProcedureBiddersRepliesListItemByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Borrows the parent's application, session and process context along with the base's
        /// fixed name; a null parent throws NullReferenceException.
        /// </summary>
        public GetProcedureBiddersRepliesListItemByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used when the caller supplies its own name and billing flag.
        /// </summary>
        public GetProcedureBiddersRepliesListItemByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

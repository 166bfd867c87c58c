/*
 * Concrete lookup of a bidders-replies list item by receipt id. Query and credit handling sit in
 * the abstract base. The constructors here forward context to a base constructor and then invoke
 * SetEventInfo once more after the base did.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransaction: GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionGenerated
    {
        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates this lookup inside an existing transaction, reusing its application, session and
        /// process context; a null parent throws NullReferenceException.
        /// </summary>
        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller sets both the transaction name and whether the run is billable.
        /// </summary>
        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

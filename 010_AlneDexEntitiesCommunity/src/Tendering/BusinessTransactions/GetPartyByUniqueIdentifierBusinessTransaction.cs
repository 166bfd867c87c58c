/*
 * Concrete party-by-identifier lookup transaction. The abstract base does the query and credit
 * work. Each constructor here only forwards context to a base constructor and then repeats the
 * SetEventInfo call the base constructor already made.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetPartyByUniqueIdentifierBusinessTransaction: GetPartyByUniqueIdentifierBusinessTransactionGenerated
    {
        public GetPartyByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Starts this lookup under another transaction's application, session and process context;
        /// passing null throws NullReferenceException.
        /// </summary>
        public GetPartyByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Replaces the base's fixed name and sets the billing flag.
        /// </summary>
        public GetPartyByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

/*
 * Concrete form of the originator-party lookup transaction. The abstract base holds the query and
 * credit logic. Each constructor here forwards context to a base constructor and then calls
 * SetEventInfo, so that call runs twice per construction.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction: GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionGenerated
    {
        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a running transaction start this one under its own application, session and process
        /// context; a null parent throws NullReferenceException.
        /// </summary>
        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller picks the transaction name and the billing flag.
        /// </summary>
        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

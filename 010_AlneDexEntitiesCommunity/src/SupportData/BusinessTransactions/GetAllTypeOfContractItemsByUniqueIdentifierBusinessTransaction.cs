/*
 * Concrete transaction that lists type-of-contract items by unique identifier; each of its three
 * constructors forwards its arguments to the generated base and then calls SetEventInfo.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    public class GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransaction : GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated
    {               
        public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the application, session and process context of an existing transaction; a null
        /// parent throws NullReferenceException while the base arguments are being read.
        /// </summary>
        public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen transaction name and billing flag through to the base unchanged.
        /// </summary>
        public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

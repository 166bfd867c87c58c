/*
 * Concrete transaction for the base contract-type item mapping; every constructor forwards to the
 * generated base, which calls SetEventInfo itself, and then calls it again.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    public class GetBaseContractTypeItemMappingBusinessTransaction : GetBaseContractTypeItemMappingBusinessTransactionGenerated
    {               
        public GetBaseContractTypeItemMappingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Uses a parent's application, session and process context via the three-argument base
        /// form, so this transaction keeps its own fixed name and billing off.
        /// </summary>
        public GetBaseContractTypeItemMappingBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Forwards a caller-chosen name and billing flag unchanged.
        /// </summary>
        public GetBaseContractTypeItemMappingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

/*
 * Provides the concrete transaction that callers construct to list active specific legal
 * frameworks. It holds no logic of its own; the generated base executes the query and handles
 * credit events. After the base constructor has already called SetEventInfo, each constructor here
 * calls it once more.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Determines the list of specific legal frameworks that are active
    /// </summary>
    public class GetActiveSpecificLegalFrameworkListBusinessTransaction : GetActiveSpecificLegalFrameworkListBusinessTransactionGenerated
    {
        //------------------------------------------------------------------
        public GetActiveSpecificLegalFrameworkListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        //------------------------------------------------------------------
        public GetActiveSpecificLegalFrameworkListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Constructs a child transaction from the parent's application, session and process
            // info. It gets the fixed name and non-billable setting rather than inheriting the
            // parent's.
            this.SetEventInfo();
        }

        //------------------------------------------------------------------
        public GetActiveSpecificLegalFrameworkListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}

/*
 * Concrete transaction for fetching document classifications by a list of unique IDs. Its
 * constructors forward context to the generated base, which holds the query logic.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllDocClassificationsByUniqueIDsBusinessTransaction : GetAllDocClassificationsByUniqueIDsBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed name and non-billable flag.
        /// </summary>
        public GetAllDocClassificationsByUniqueIDsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent transaction's application, session and process context, with the same
        /// fixed name.
        /// </summary>
        public GetAllDocClassificationsByUniqueIDsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies both the name and the billing flag.
        /// </summary>
        public GetAllDocClassificationsByUniqueIDsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

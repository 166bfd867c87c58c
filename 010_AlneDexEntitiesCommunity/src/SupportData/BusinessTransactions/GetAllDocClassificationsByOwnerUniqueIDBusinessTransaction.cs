/*
 * Concrete transaction for listing document classifications by owner. Its constructors only pass
 * context to the generated base, which owns Input, Output and the query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllDocClassificationsByOwnerUniqueIDBusinessTransaction : GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs under the base's fixed transaction name and as a non-billable transaction.
        /// </summary>
        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context and, like the constructor
        /// above, gets the fixed name and the non-billable flag.
        /// </summary>
        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller overrides both the name and the billing flag.
        /// </summary>
        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

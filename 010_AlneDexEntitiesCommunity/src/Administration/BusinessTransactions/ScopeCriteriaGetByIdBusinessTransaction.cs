/*
 * Concrete transaction that looks up one ScopeCriteria record by id. Its three constructors only
 * pass context on to the abstract base, which holds Input, Output and the lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class ScopeCriteriaGetByIdBusinessTransaction : ScopeCriteriaGetByIdBusinessTransactionGenerated
    {
        public ScopeCriteriaGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's application, session and process info. The name and billing
        /// flag therefore still come from the base's three-argument constructor, not from the
        /// parent.
        /// </summary>
        public ScopeCriteriaGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ScopeCriteriaGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}

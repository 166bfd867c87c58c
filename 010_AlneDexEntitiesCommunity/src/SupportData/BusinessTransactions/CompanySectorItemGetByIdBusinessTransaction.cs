/*
 * Provides the concrete get-by-id transaction for company sector items. Each constructor delegates
 * to the generated base, and then SetEventInfo runs again after the base's own call.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetByIdBusinessTransaction : CompanySectorItemGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base defaults: the name "Community.SupportData.CompanySectorItemGetById" and a
        /// billable flag of false.
        /// </summary>
        public CompanySectorItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. A null parent throws on property access.
        /// </summary>
        public CompanySectorItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight through, overriding the defaults.
        /// </summary>
        public CompanySectorItemGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

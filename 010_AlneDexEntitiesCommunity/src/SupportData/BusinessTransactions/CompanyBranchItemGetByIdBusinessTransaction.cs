/*
 * Concrete branch item lookup by numeric id, with its query and credit logic in the generated
 * base. Every constructor lets the base call SetEventInfo first and then calls it again itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetByIdBusinessTransaction : CompanyBranchItemGetByIdBusinessTransactionGenerated
    {
        public CompanyBranchItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent's context objects are copied across, while the name and billing flag come
        /// from the base's fixed defaults, not from the parent.
        /// </summary>
        public CompanyBranchItemGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

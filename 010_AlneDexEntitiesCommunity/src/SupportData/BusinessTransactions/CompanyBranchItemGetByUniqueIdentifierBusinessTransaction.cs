/*
 * Concrete branch item lookup by string unique identifier; the query and credit work are in the
 * generated base. Each constructor runs a base constructor that calls SetEventInfo, and then calls
 * SetEventInfo once more.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetByUniqueIdentifierBusinessTransaction : CompanyBranchItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public CompanyBranchItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes only the parent's application, session and process info, so the child keeps the
        /// base's default name and a billing flag of false.
        /// </summary>
        public CompanyBranchItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

/*
 * Concrete get-all transaction for branch items; the query and the credit reporting live in its
 * generated base. Each constructor forwards to a base constructor that already calls SetEventInfo,
 * then calls it once more here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetAllBusinessTransaction : CompanyBranchItemGetAllBusinessTransactionGenerated
    {
        public CompanyBranchItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the parent's three context objects are taken, so the child gets the base's default
        /// name and a billing flag of false.
        /// </summary>
        public CompanyBranchItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

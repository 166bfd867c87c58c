/*
 * Concrete get-all transaction for branch lists, with the query and credit reporting in the
 * generated base. The base constructor already calls SetEventInfo, and each constructor here calls
 * it a second time.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetAllBusinessTransaction : CompanyBranchListGetAllBusinessTransactionGenerated
    {
        public CompanyBranchListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's three context objects, so the name and billing flag come from
        /// the base defaults rather than the parent.
        /// </summary>
        public CompanyBranchListGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

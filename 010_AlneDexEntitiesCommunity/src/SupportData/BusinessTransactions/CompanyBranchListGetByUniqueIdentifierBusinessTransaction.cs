/*
 * Concrete branch list lookup by string unique identifier, with its query and credit work in the
 * generated base. SetEventInfo runs once inside the base constructor and once more in each
 * constructor here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetByUniqueIdentifierBusinessTransaction : CompanyBranchListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public CompanyBranchListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes only the parent's three context objects, so the child keeps the base's default
        /// name and a billing flag of false.
        /// </summary>
        public CompanyBranchListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

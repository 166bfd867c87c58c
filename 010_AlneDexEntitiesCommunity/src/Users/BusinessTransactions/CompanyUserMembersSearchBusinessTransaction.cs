/*
 * Concrete, instantiable form of the member search. It adds only constructors, so execution and
 * credit handling are inherited. The parent constructor lets a nested call reuse an existing
 * transaction's application, session and process info, and each constructor calls SetEventInfo
 * after the base one has already done so.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/CompanyUserMembersSearchBusinessTransaction.cs
    public class CompanyUserMembersSearchBusinessTransaction : CompanyUserMembersSearchBusinessTransactionGenerated
    {
        public CompanyUserMembersSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public CompanyUserMembersSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CompanyUserMembersSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}

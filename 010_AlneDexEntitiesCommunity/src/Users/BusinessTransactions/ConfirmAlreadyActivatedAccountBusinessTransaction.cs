/*
 * Concrete ConfirmAlreadyActivatedAccount transaction with three constructors: one with an
 * explicit context, one copying application, session and process info from a parent transaction so
 * it runs inside that parent, and one with a custom name and billable flag. Each calls
 * SetEventInfo again after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ConfirmAlreadyActivatedAccountBusinessTransaction.cs
    public class ConfirmAlreadyActivatedAccountBusinessTransaction : ConfirmAlreadyActivatedAccountBusinessTransactionGenerated
    {
        public ConfirmAlreadyActivatedAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ConfirmAlreadyActivatedAccountBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ConfirmAlreadyActivatedAccountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}

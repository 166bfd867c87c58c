/*
 * Prepares the model for an access-recovery screen. Output gets an empty user contract and the
 * recovery types that the password security settings repository reports as active. Input is not
 * read, and every display flag on Output keeps its default of null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using System.Transactions;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAccessRecoveryModelBusinessTransaction : InitAccessRecoveryModelBusinessTransactionGenerated
    {
        public InitAccessRecoveryModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitAccessRecoveryModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitAccessRecoveryModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitAccessRecoveryModelBusinessTransactionOuput();

            // A new, empty contract is set, so User is non-null after execution even though no
            // user is looked up here.
            Output.User = new GetUserByUserNameQueryResultSetDataContract();

            // The list comes straight from PasswordSecuritySettings' repository; nothing here
            // filters or orders it.
            Output.RecoveryActiveTypes = PasswordSecuritySettingsGenerated.Repository.PasswordRecoveryActiveTypes();
        }
    }
}

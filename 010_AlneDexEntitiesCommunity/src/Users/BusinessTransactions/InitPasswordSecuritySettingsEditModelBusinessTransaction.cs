/*
 * Loads the data for editing password security settings: the first stored settings record, if
 * there is one, and the full list of password recovery types.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitPasswordSecuritySettingsEditModelBusinessTransaction : InitPasswordSecuritySettingsEditModelBusinessTransactionGenerated
    {
        public InitPasswordSecuritySettingsEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitPasswordSecuritySettingsEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitPasswordSecuritySettingsEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new InitPasswordSecuritySettingsEditModelBusinessTransactionOuput();

            Output.PasswordSecuritySettings = null;
            var pwdSecSettings = PasswordSecuritySettings.Repository.GetAll();
            // Only the first record is used: with three records, the one at index 0 is returned.
            // With a null or empty result, PasswordSecuritySettings stays null.
            if (pwdSecSettings != null && pwdSecSettings.Count > 0)
            {
                Output.PasswordSecuritySettings = pwdSecSettings[0];
            }
            // The recovery types are loaded whether or not a settings record exists.
            Output.PasswordRecoveryTypesList = PasswordRecovery.Repository.GetAll();
        }
    }
}

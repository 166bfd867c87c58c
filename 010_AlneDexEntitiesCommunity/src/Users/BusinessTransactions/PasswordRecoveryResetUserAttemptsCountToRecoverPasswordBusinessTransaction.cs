/*
 * Clears a user's password-recovery lockout: it finds the user access record by user code, sets
 * its attempt count to zero, removes its blocked-until date and saves it. The result is reported
 * only through Output.Success.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction (Read PasswordRecovery).
    /// </summary>
	public  class PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction : PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionGenerated
    {
        #region Constructor methods
		public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();	
		}

        public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();	
		}

        public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();	
		}
        #endregion Constructor methods
        #region overriden methods
        protected override void ExecuteInternal()
        {
            this.Output = new PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionOuput();

            // Any exception thrown in this block is caught and reported only as Success = false,
            // with no rethrow. That includes a NullReferenceException when Input is null.
            try
            {
                var userAccess = UserAccessGenerated.Repository.GetUserAccessByUserAccesCode(this.Input.UserCode);
                if (userAccess == null || userAccess.Count == 0)
                {
                    this.Output.Success = false;
                    return;
                }

                // When several records share the user code, only the first one returned is reset.
                var userToUpdate = userAccess.FirstOrDefault();
                userToUpdate.RecoveryAttempts = 0;
                // The date must be cleared as well as the count, because the verify transaction
                // treats any stored RecoveryBlockedDate as an active or expired block before it
                // looks at the count.
                userToUpdate.RecoveryBlockedDate = null;

                userToUpdate.Persist();
            }
            catch (Exception)
            {
                this.Output.Success = false;
                return;
            }

            this.Output.Success = true;
        }
        #endregion overriden methods
    }
}

/*
 * Concrete, instantiable form of the abstract GetById transaction for password-recovery records.
 * Its constructors only pass the execution context up, so the lookup and the credit accounting
 * come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction PasswordRecoveryGetByIdBusinessTransaction (Read PasswordRecovery).
    /// </summary>
	public  class PasswordRecoveryGetByIdBusinessTransaction : PasswordRecoveryGetByIdBusinessTransactionGenerated
    {
        #region Constructor methods
		public PasswordRecoveryGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();	
		}

        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// info, so it runs in the same context as the transaction that creates it.
        /// </summary>
        public PasswordRecoveryGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();	
		}

        public PasswordRecoveryGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();	
		}
        #endregion Constructor methods
    }
}

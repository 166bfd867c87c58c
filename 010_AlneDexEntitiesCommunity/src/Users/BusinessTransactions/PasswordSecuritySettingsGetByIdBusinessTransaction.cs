/*
 * Concrete, instantiable form of the abstract transaction that reads one
 * password-security-settings record by Id. Its constructors only pass the execution context up, so
 * the lookup and the credit accounting come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction PasswordSecuritySettingsGetByIdBusinessTransaction (Read PasswordSecuritySettings).
    /// </summary>
	public  class PasswordSecuritySettingsGetByIdBusinessTransaction : PasswordSecuritySettingsGetByIdBusinessTransactionGenerated
    {
        #region Constructor methods
		public PasswordSecuritySettingsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();	
		}

        /// <summary>
        /// Builds a nested transaction that shares the parent's application, session and process
        /// info, so it runs in the parent's context.
        /// </summary>
        public PasswordSecuritySettingsGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();	
		}

        public PasswordSecuritySettingsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();	
		}
        #endregion Constructor methods
    }
}

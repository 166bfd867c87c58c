/*
 * Signals a password-policy change by raising an event instead of writing data. ExecuteInternal
 * hands the event engine the user and company codes taken from Input, and each constructor sets
 * the event info first.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyChangeBusinessTransaction : PasswordPolicyChangeBusinessTransactionGenerated
    {
		public PasswordPolicyChangeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		public PasswordPolicyChangeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyChangeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        #region Public methods

        /// <summary>
        /// Input must be set before execution, because both codes are read from it. This method
        /// leaves Output unassigned.
        /// </summary>
        protected override void ExecuteInternal()
		{
			// GetType().Name reports the runtime class, so a subclass is named by its own type.
			// This transaction is passed as the final argument.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent( "Community.Users.SavePasswordPolicy.PasswordPolicyChange", true,
															((CommonSettings.ApplicationName)).ToString(),
															this.GetType().Name, Input.UserCode,
															Input.CompanyCode, null,
															null,
															true, this);
			
        }
        #endregion
    }
}

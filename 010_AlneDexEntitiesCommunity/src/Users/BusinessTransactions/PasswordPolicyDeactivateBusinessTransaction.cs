/*
 * Deactivates password policies. The work lives in the generated base, and this class adds
 * constructors that each set the event info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyDeactivateBusinessTransaction : PasswordPolicyDeactivateBusinessTransactionGenerated
    {
		public PasswordPolicyDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Takes the application, session and process info from the parent, so the child
		/// transaction shares the caller's context.
		/// </summary>
		public PasswordPolicyDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

    }
}

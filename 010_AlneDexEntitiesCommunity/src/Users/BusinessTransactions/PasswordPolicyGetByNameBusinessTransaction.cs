/*
 * Looks up password policies by name. The query is in the generated base, and this class adds
 * constructors that each set the event info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyGetByNameBusinessTransaction : PasswordPolicyGetByNameBusinessTransactionGenerated
    {
		public PasswordPolicyGetByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Takes the parent's application, session and process info, so the lookup shares the
		/// caller's context.
		/// </summary>
		public PasswordPolicyGetByNameBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyGetByNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

    }
}

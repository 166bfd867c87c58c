/*
 * Reads one password policy by id. The query is in the generated base, and this class adds
 * constructors that each set the event info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyGetByIdBusinessTransaction : PasswordPolicyGetByIdBusinessTransactionGenerated
    {
		public PasswordPolicyGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Takes the parent's application, session and process info, so the read shares the
		/// caller's context.
		/// </summary>
		public PasswordPolicyGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

    }
}

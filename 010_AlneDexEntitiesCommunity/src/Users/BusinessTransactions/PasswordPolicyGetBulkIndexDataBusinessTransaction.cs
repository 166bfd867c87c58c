/*
 * Supplies bulk index data for password policies. What is loaded and how it is labelled lives in
 * the generated base, and this class adds constructors that each set the event info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyGetBulkIndexDataBusinessTransaction : PasswordPolicyGetBulkIndexDataBusinessTransactionGenerated
    {
		public PasswordPolicyGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Reuses the parent's application, session and process info for the child transaction.
		/// </summary>
		public PasswordPolicyGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

    }
}

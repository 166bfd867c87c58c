/*
 * Activates password policies through a transaction whose work is defined in its generated base
 * class. This subclass only adds three ways to construct it, and each of them sets the event info
 * once its base constructor has run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
  
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyActivateBusinessTransaction : PasswordPolicyActivateBusinessTransactionGenerated
    {
		public PasswordPolicyActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }
		
		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// info, so both run in the same context.
		/// </summary>
		public PasswordPolicyActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose the transaction name and the billing flag.
		/// </summary>
		public PasswordPolicyActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
     }
}

/*
 * Holds the shared plumbing of the password-policy change transaction: a default name with a
 * non-billable flag, the Input and Output slots, and the credit-queue override. The subclass
 * supplies ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
  
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class PasswordPolicyChangeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Defaults the transaction name to "Community.Users.PasswordPolicyChange" and isBillable
        /// to false.
        /// </summary>
        public PasswordPolicyChangeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyChange", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyChangeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// External used attributes
        /// </summary>
        public PasswordPolicyChangeBusinessTransactionInput Input { get; set; }
        
        public PasswordPolicyChangeBusinessTransactionOuput Output { get; set; }		
                                            
        protected override void CreditQueueManagement()
        {
            // Posts a credit action named by Name plus "Event". The detail is CreditInfoDetail,
            // but when that is null, empty or whitespace it falls back to UniqueId as text; for
            // example, "" becomes the id's string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

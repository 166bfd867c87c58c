/*
 * Looks up password policies by name through the repository's PasswordPolicyGetByName and exposes
 * the result as a list on Output.QueryResult. The default constructor names the transaction
 * "Community.Users.PasswordPolicyGetByName" and marks it non-billable, and the credit override
 * posts an action keyed by that name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
  
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class PasswordPolicyGetByNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public PasswordPolicyGetByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyGetByName", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyGetByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// External used attributes
        /// </summary>
        public PasswordPolicyGetByNameBusinessTransactionInput Input { get; set; }
        
        public PasswordPolicyGetByNameBusinessTransactionOuput Output { get; set; }        
        #region Public methods

        protected override void ExecuteInternal()
        {      			
			// Output is rebuilt on every run. PolicyName and GetAuditFields are handed to the
			// repository exactly as given, so a null name or a null flag reaches it unchanged.
			Output = new PasswordPolicyGetByNameBusinessTransactionOuput();	
			Output.QueryResult = PasswordPolicyGenerated.Repository.PasswordPolicyGetByName(Input.PolicyName,Input.GetAuditFields);
        }

                                    
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has non-whitespace text, and otherwise
            // UniqueId as a string. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }        
        #endregion
    }
}

/*
 * Fetches all password policies in one repository call and exposes them on Output.QueryResult. The
 * default constructor names the transaction "Community.Users.PasswordPolicyGetAll" and marks it
 * non-billable, and the credit override posts an action keyed by that name.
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
    public abstract class PasswordPolicyGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public PasswordPolicyGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// External used attributes
        /// </summary>
        public PasswordPolicyGetAllBusinessTransactionInput Input { get; set; }
        
        public PasswordPolicyGetAllBusinessTransactionOuput Output { get; set; }        
        #region Public methods

        protected override void ExecuteInternal()
        {      			
			// Output is replaced on each run, so an earlier result is not carried into the next
			// one. Input must be set, and GetAuditFields is passed through unchanged, including
			// null.
			Output = new PasswordPolicyGetAllBusinessTransactionOuput();	
			Output.QueryResult = PasswordPolicyGenerated.Repository.GetAll(Input.GetAuditFields);
        }

                                    
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail unless it is null or whitespace, in which case
            // UniqueId's string form is used. The event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }        
        #endregion
    }
}

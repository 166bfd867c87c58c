/*
 * Reads one password policy by its numeric id and puts it on Output.QueryResult. The default
 * constructor registers the transaction as "Community.Users.PasswordPolicyGetById" and marks it
 * non-billable, and the credit override posts an action named after it.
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
    public abstract class PasswordPolicyGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public PasswordPolicyGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// External used attributes
        /// </summary>
        public PasswordPolicyGetByIdBusinessTransactionInput Input { get; set; }
        
        public PasswordPolicyGetByIdBusinessTransactionOuput Output { get; set; }        
        #region Public methods

        protected override void ExecuteInternal()
        {      			
			// Each run builds a new Output. Input must be set because Id and GetAuditFields are
			// read from it. Id is a long, so an unset Id arrives as 0 rather than null.
			Output = new PasswordPolicyGetByIdBusinessTransactionOuput();	
			Output.QueryResult = PasswordPolicyGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

                                    
        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the credit detail unless it is null or whitespace, and then
            // falls back to UniqueId's string. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }        
        #endregion
    }
}

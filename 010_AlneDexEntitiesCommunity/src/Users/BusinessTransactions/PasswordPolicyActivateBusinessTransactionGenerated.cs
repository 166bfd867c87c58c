using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community.Common;
using Common = AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// This class represents the PasswordPolicyActivateBusinessTransaction.
    /// </summary>
    public abstract class PasswordPolicyActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordPolicyActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.PasswordPolicyActivate", applicationInfo, sessionInfo, processInfo, true) { SetEventInfo(); }
        /// <summary>
        /// Overload for a caller-chosen name and billable flag. Unlike the other transactions here,
        /// the default constructor passes true for billable.
        /// </summary>
        public PasswordPolicyActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public PasswordPolicyActivateBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public PasswordPolicyActivateBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execute the body of the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
           Output = new PasswordPolicyActivateBusinessTransactionOuput(); 
                  
            // A null id list skips both the logging step and the state update.
            if (Input.PasswordPolicysToActivate != null)
            {
                   
            	// The policies are read before the update so the logged entities reflect the state
            	// they were in before activation. Moving this below BulkUpdateActivationState
            	// would log them after the change.
            	if (PasswordPolicyGenerated.Repository.CreateNIELog())
			    {
			        CustomList<PasswordPolicy> passwordPolicyList =  PasswordPolicyGenerated.Repository.GetByIds(Input.PasswordPolicysToActivate);
			
			        // GetByIds may return null, and in that case nothing is added to the processed
			        // list.
			        if ( passwordPolicyList != null)
			        {
			             AddEntityToProcessedList(passwordPolicyList, NIEActionEnum.Update, PasswordPolicyGenerated.Repository.IndexNIEData());
			        }
			
			    }
                
                // Runs whether or not logging is enabled, and sets every listed policy to Active
                // in a single bulk call.
                PasswordPolicyGenerated.Repository.BulkUpdateActivationState(Input.PasswordPolicysToActivate, BaseStateEnum.Active);
                
            }
                

        }

        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is the name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }
}

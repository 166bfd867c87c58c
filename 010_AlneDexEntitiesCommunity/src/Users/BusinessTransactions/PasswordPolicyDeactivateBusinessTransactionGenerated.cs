/*
 * Switches password policies to inactive in bulk. ExecuteInternal reads the ids from Input, may
 * capture the affected entities in the processed list, and then calls the repository's bulk state
 * update. CreditQueueManagement posts the credit action under the transaction's name.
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
    public abstract class PasswordPolicyDeactivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Unlike the read transactions, the default constructor marks this one as billable (true).
        /// </summary>
        public PasswordPolicyDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// External used attributes
        /// </summary>
        public PasswordPolicyDeactivateBusinessTransactionInput Input { get; set; }
        
        public PasswordPolicyDeactivateBusinessTransactionOuput Output { get; set; }        
        #region Public methods

        /// <summary>
        /// A fresh, empty Output is set first, so callers get an object even when no ids are given.
        /// A null id list skips all repository work.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new PasswordPolicyDeactivateBusinessTransactionOuput();
			if (Input.PasswordPolicysToDeactivate != null) 
			{
				// The entities are loaded and added to the processed list only when CreateNIELog
				// returns true. They are read before the bulk update below changes their state.
				if (PasswordPolicyGenerated.Repository.CreateNIELog()) 
				{
					CustomList<PasswordPolicy> arrayFromDb = PasswordPolicyGenerated.Repository.GetByIds(Input.PasswordPolicysToDeactivate);
					if (arrayFromDb != null)
					{
						this.AddEntityToProcessedList(arrayFromDb, NIEActionEnum.Deactivation, PasswordPolicyGenerated.Repository.IndexNIEData());
					}
				}
				// Runs whenever the id list is non-null, whether or not the logging branch ran.
				PasswordPolicyGenerated.Repository.BulkUpdateActivationState(Input.PasswordPolicysToDeactivate, BaseStateEnum.Inactive);
			}
        }
                                    
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }        
        #endregion
    }
}

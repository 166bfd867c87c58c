/*
 * Provides the marketplace lookup's transaction name, billing flag, Input and Output slots, and
 * credit accounting. The query itself is implemented in the subclass's ExecuteInternal, which
 * fills Output from Input.PortalIds.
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
    public abstract class PasswordPolicyGetMarketplacesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Users.PasswordPolicyGetMarketplaces", and not billable.
        /// </summary>
        public PasswordPolicyGetMarketplacesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyGetMarketplaces", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyGetMarketplacesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// External used attributes
        /// </summary>
        public PasswordPolicyGetMarketplacesBusinessTransactionInput Input { get; set; }
        
        public PasswordPolicyGetMarketplacesBusinessTransactionOuput Output { get; set; }		
        #region Methods

        /// <summary>
        /// Posts a credit action under Name plus "Event". The detail is CreditInfoDetail unless
        /// that is null, empty or whitespace, in which case the UniqueId string is used instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}

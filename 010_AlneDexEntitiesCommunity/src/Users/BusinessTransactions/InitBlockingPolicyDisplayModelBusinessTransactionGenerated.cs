/*
 * Generated base of the blocking-policy display transaction. It declares the Input and Output
 * properties and gives its three-argument constructor the fixed name
 * Community.Users.InitBlockingPolicyDisplayModel with isBillable false. It reports credits through
 * EventCreditManagementHelper. Both constructors call SetEventInfo, and the concrete subclass
 * overrides ExecuteInternal.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitBlockingPolicyDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitBlockingPolicyDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.InitBlockingPolicyDisplayModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitBlockingPolicyDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		public InitBlockingPolicyDisplayModelBusinessTransactionInput Input { get; set; }

		public InitBlockingPolicyDisplayModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", for example
			// Community.Users.InitBlockingPolicyDisplayModelEvent under the default name; the
			// detail falls back to UniqueId when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}

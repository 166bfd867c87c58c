/*
 * Generated base of the blocking-policy edit transaction. It declares Input and Output and gives
 * the three-argument constructor the fixed name Community.Users.InitBlockingPolicyEditModel with
 * isBillable false. It reports credits through EventCreditManagementHelper, and the concrete
 * subclass overrides ExecuteInternal. Both constructors call SetEventInfo.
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
    public abstract class InitBlockingPolicyEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitBlockingPolicyEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.InitBlockingPolicyEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitBlockingPolicyEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		public InitBlockingPolicyEditModelBusinessTransactionInput Input { get; set; }

		public InitBlockingPolicyEditModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// With the default name the event name is
			// Community.Users.InitBlockingPolicyEditModelEvent; a blank CreditInfoDetail is
			// replaced by UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}

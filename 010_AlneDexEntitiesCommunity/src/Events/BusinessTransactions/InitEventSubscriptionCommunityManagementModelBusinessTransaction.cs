/*
 * Concrete transaction that loads the event subscription management screen. It adds no logic of
 * its own and only supplies constructors over the generated base, which does the search, lookup
 * and folder loading.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

		public class InitEventSubscriptionCommunityManagementModelBusinessTransaction : InitEventSubscriptionCommunityManagementModelBusinessTransactionGenerated
		{

			/// <summary>
			/// Takes the base's fixed transaction name and its non-billable flag.
			/// </summary>
			public InitEventSubscriptionCommunityManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
			{
				// SetEventInfo runs here after the base constructor has already called it.
				SetEventInfo();
			}

			/// <summary>
			/// Runs inside an existing transaction by reusing its application, session and process
			/// info; the parent's name and billing flag are not taken over.
			/// </summary>
			public InitEventSubscriptionCommunityManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Lets the caller choose the transaction name and whether it is billable.
			/// </summary>
			public InitEventSubscriptionCommunityManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}
		}
}

/*
 * Editable subclass of the generated deactivation transaction, offering three ways to build it.
 * One takes explicit context objects, one reuses a parent transaction's context, and one takes a
 * caller-chosen name and billing flag. Each constructor calls SetEventInfo again after the
 * generated base has already called it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignDeactivateBusinessTransaction : AdCampaignDeactivateBusinessTransactionGenerated
	{
		#region Constructors

		public AdCampaignDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reads ApplicationInfo, SessionInfo and ProcessInfo from the parent before the base
		/// constructor runs, so the child shares the parent's context. A null parent throws
		/// NullReferenceException at this point.
		/// </summary>
		public AdCampaignDeactivateBusinessTransaction(BusinessTransaction parent)
				: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdCampaignDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion
	}
}
#endregion

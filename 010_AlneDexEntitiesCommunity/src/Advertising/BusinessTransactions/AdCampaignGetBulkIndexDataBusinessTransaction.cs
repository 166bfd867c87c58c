/*
 * Editable subclass of the generated bulk-index-data transaction for ad campaigns. Its
 * constructors take explicit context, a parent transaction, or a custom name and billing flag.
 * Each one calls SetEventInfo once more after the generated base constructor has already called
 * it.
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
	public class AdCampaignGetBulkIndexDataBusinessTransaction : AdCampaignGetBulkIndexDataBusinessTransactionGenerated
	{
		#region Constructors

		public AdCampaignGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies context from the parent, so index data is gathered under the parent's
		/// application, session and process. A null parent throws NullReferenceException.
		/// </summary>
		public AdCampaignGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
				: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdCampaignGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion
	}
}
#endregion

/*
 * Adapts the generic BaseGetBulkIndexDataBusinessTransaction to ad campaigns by overriding its
 * hooks. These supply an object type, package, scope and PRIVATE global search visibility, load
 * campaigns by id from the repository, and use each campaign's Name as its description. It runs as
 * non-billable under the name Community.Advertising.AdCampaignGetBulkIndexData.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AdCampaign>
	{
		#region Constructors

		public AdCampaignGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
		    SetEventInfo();
		}

		public AdCampaignGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Protected Methods
		/// <summary>
		/// Object type and scope both return AdCampaign, while the package is Advertising.
		/// </summary>
		protected override string GetObjectType()
		{
			return "AdCampaign";
		}

		protected override string GetPackage()
		{
			return "Advertising";
		}

		protected override string GetScope()
		{
			return "AdCampaign";
		}

		/// <summary>
		/// Each campaign's index entry is given PRIVATE global search visibility; there is no
		/// per-entity choice.
		/// </summary>
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.PRIVATE;
		}
		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<Int64> customList)
		{
			// The ids come from Input.Ids and are wrapped in a new EntityIdListDataRecord, with
			// true as the second GetByIds argument, which the deactivation path omits.
			return AdCampaignGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
		}
		/// <summary>
		/// Uses the campaign's Name as its description; a null Name is returned as null.
		/// </summary>
		protected override string GetDescription(AdCampaign p_entity)
		{
			return p_entity.Name;
		}
		#endregion
	}
}
#endregion

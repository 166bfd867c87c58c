/*
 * Supplies the AdZone-specific parts of the generic bulk index data transaction: fixed object
 * type, package, scope and public search visibility, and a loader that fetches zones by id. It
 * runs as the non-billable Community.Advertising.AdZoneGetBulkIndexData unless a subclass passes a
 * name, and unlike the other generated transactions here it is not abstract.
 */
using System.Collections.Generic;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AdZone>
	{
		public AdZoneGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdZoneGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			this.SetEventInfo();
		}

		public AdZoneGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Object type and scope both return AdZone, while package returns Advertising; all are
		/// constants for every zone in the batch.
		/// </summary>
		protected override string GetObjectType()
		{
			return "AdZone";
		}
		
		protected override string GetPackage()
		{
			return "Advertising";
		}

		protected override string GetScope()
		{
			return "AdZone";
		}
		
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.PUBLIC;
		}

		/// <summary>
		/// Builds an id record from Input.Ids and calls GetByIds with true as the second argument.
		/// </summary>
		protected override System.Collections.IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> customList)
		{
    		return AdZoneGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
		}
	}
}

/*
 * Supplies the per-entity settings that the generic bulk index data transaction needs for
 * opportunities widget configurations: object type, package and scope names, public search
 * visibility, how entities are loaded by id, and which value serves as each entity's system id.
 * Unlike the other generated transactions here, it is not abstract and declares no Input or Output
 * of its own.
 */
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using System.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public partial class OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<OpportunitiesWidgetConfig>
	{
		#region Constructors

		public OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.OpportunitiesWidgetConfigGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion

		#region Properties

		#endregion

		protected override string GetObjectType()
		{
			return "OpportunitiesWidgetConfig";
		}

		protected override string GetPackage()
		{
			return "Tendering";
		}

		protected override string GetScope()
		{
			// The scope is the same string as the object type.
			return "OpportunitiesWidgetConfig";	
		}

		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.Public;
		}
        
        /// <summary>
        /// Builds the id record from Input.Ids and passes a fixed true as the second argument of
        /// GetByIds.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfigGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }
        
        /// <summary>
        /// The entity's UniqueIdentifier string is returned as its system id, so an unset
        /// identifier yields null.
        /// </summary>
        protected override string GetSystemId(OpportunitiesWidgetConfig p_entity)
        {
            return p_entity.UniqueIdentifier;
        }
    }
}

/*
 * Supplies the Market-specific answers the shared bulk-index base asks for: a fixed object type,
 * package and scope, no global search visibility, a way to load markets by id, and the fields that
 * serve as description and reference. User-name lookup comes from the project's generic base
 * class.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<Market>
    {
        public MarketGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public MarketGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override string GetObjectType()
        {
            return "Market";
        }


        protected override string GetPackage()
        {
            return "Administration";
        }

         
        protected override string GetScope()
        {
            return "Market";
        }

        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.None;
        }

        /// <summary>
        /// The ids are taken from this.Input.Ids and wrapped in an EntityIdListDataRecord for one
        /// GetByIds call. The list is returned as a plain IEnumerable.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return MarketGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

        protected override string GetDescription(Market p_entity)
        {
            return p_entity.Description;
        }
        
        /// <summary>
        /// The market Code serves as the reference and Description as the description, each
        /// returned as stored, without trimming or null handling.
        /// </summary>
        protected override string GetReference(Market p_entity)
        {
            return p_entity.Code;
        }
    }
}

/*
 * Supplies the EventCatalog details for the generic bulk index data transaction to use: fixed
 * object type, package and scope strings, no global search visibility, how entities are loaded by
 * id, and which value becomes each entity's system id. Entities come from the EventCatalog
 * repository. Unlike the EmailTemplate counterpart, it overrides GetSystemId rather than
 * GetDescription.
 */
using System.Collections.Generic;
using System.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;


namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<EventCatalog>
    {
        /// <summary>
        /// Fixes the transaction name to CommonBusiness.Events.EventCatalogGetBulkIndexData and
        /// passes false for the billable flag.
        /// </summary>
        public EventCatalogGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventCatalogGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public EventCatalogGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override string GetObjectType()
        {
            return "EventCatalog";
        }

        protected override string GetPackage()
        {
            return "Events";
        }

        protected override string GetScope()
        {
            return "EventCatalog";
        }
        /// <summary>
        /// None here, whereas the EmailTemplate bulk index transaction returns Collective.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.None;
        }
        /// <summary>
        /// Wraps Input.Ids in an EntityIdListDataRecord and loads the matching catalog entries
        /// through the repository's GetByIds, passing true as its second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return EventCatalogGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

        /// <summary>
        /// The entity's UniqueIdentifier string serves as its system id in the index data.
        /// </summary>
        protected override string GetSystemId(EventCatalog p_entity)
        {
            return p_entity.UniqueIdentifier;
        }
    }
}

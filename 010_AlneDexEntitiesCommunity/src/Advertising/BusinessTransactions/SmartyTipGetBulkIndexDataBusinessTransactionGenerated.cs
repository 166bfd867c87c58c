/*
 * Plugs smarty tips into the shared bulk index data transaction. The overrides tell the generic
 * base which object type, package, scope and global search visibility to use, and
 * LoadEntitiesByIds fetches the entities from the repository. The base class drives the run and
 * calls these hooks; nothing here overrides ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System.Collections;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;
    using NWC = AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    
    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipGetBulkIndexData.
    /// <p/>
    /// ActionTag: SmartyTipGetBulkIndexData
    /// <p/>
    /// FunctionalityArea: Indexing
    /// <p/>
    /// Inherits BaseGetBulkIndexDataBusinessTransaction Have Generic type SmartyTip.
    /// </summary>
    public class SmartyTipGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<SmartyTip>
    {
        /// <summary>
        /// Non-billable by default.
        /// </summary>
        public SmartyTipGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.SmartyTipGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        /// <summary>
        /// Object type and scope both return "SmartyTip", while package returns "Advertising".
        /// </summary>
        protected override string GetObjectType()
        {
            return "SmartyTip";
        }
    
        protected override string GetPackage()
        {
            return "Advertising";
        }
    
        protected override string GetScope()
        {
            return "SmartyTip";
        }
    
        /// <summary>
        /// Smarty tips get no global index search visibility.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.None;
        }
    
        /// <summary>
        /// Reads the ids from the base's Input.Ids, wraps them in an EntityIdListDataRecord and
        /// calls GetByIds with its second argument set to true.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return SmartyTipGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }
    }
}

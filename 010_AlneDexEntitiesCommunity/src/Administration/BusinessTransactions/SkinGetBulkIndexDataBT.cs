/*
 * Supplies the skin-specific parts of a bulk index data transaction whose main flow lives in
 * BaseGetBulkIndexDataBusinessTransaction of Skin. The overrides fix the object type and scope to
 * Skin, the package to Administration, and the global search visibility to ONLY_CREDENTIALED.
 * LoadEntitiesByIds turns the ids on the base Input into an EntityIdListDataRecord and loads the
 * matching skins from SkinGenerated.Repository. The non-Generated subclass only adds constructors.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;

    /// <summary>
    /// Unlike the other Generated transactions, this class is not abstract and declares no Input or
    /// Output of its own.
    /// </summary>
    public class SkinGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<Skin>
    {
        /// <summary>
        /// Registers as Community.Administration.SkinGetBulkIndexData and passes false as
        /// isBillable.
        /// </summary>
        public SkinGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.SkinGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo();
        }
        public SkinGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo();
        }
        protected override string GetObjectType()
        {
            return "Skin";
        }
        protected override string GetPackage()
        {
            return "Administration";
        }
        protected override string GetScope()
        {
            return "Skin";
        }
        /// <summary>
        /// Returns ONLY_CREDENTIALED for every skin; there is no per-entity choice.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.ONLY_CREDENTIALED;
        }
        /// <summary>
        /// Reads the ids from base.Input.Ids, wraps them in an EntityIdListDataRecord, and calls
        /// GetByIds with true as the second argument, returning the repository's result as an
        /// IEnumerable.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return SkinGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(base.Input.Ids), true);
        }
    }

    public class SkinGetBulkIndexDataBusinessTransaction : SkinGetBulkIndexDataBusinessTransactionGenerated
    {
        public SkinGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
             // SetEventInfo has already run in the base constructor; this call runs it again.
             this.SetEventInfo();
        }
        /// <summary>
        /// Shares the parent transaction's application, session and process info.
        /// </summary>
        public SkinGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             this.SetEventInfo();
        }
        public SkinGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo();
        }

    }
}

/*
 * Supplies the AdType-specific values that BaseGetBulkIndexDataBusinessTransaction<AdType> asks
 * for through overrides: object type, package, scope, search visibility and a way to load entities
 * by id. It runs as a non-billable transaction named Community.Advertising.AdTypeGetBulkIndexData,
 * and the concrete subclass only adds the usual constructors.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System.Collections;
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    public class AdTypeGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AdType>
    {
        public AdTypeGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.AdTypeGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AdTypeGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Object type and scope are both the literal AdType, while the package is Advertising.
        /// Changing them changes the strings the base receives.
        /// </summary>
        protected override string GetObjectType()
        {
            return "AdType";
        }

        protected override string GetPackage()
        {
            return "Advertising";
        }

        protected override string GetScope()
        {
            return "AdType";
        }
        /// <summary>
        /// Returns public_visibility on every call, with no per-entity choice.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.public_visibility;
        }

        /// <summary>
        /// The id record is built from this.Input.Ids, not from customList, and true is passed as
        /// the second argument to GetByIds. The returned list is handed back as a plain
        /// IEnumerable.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return AdTypeGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }
    }

    public class AdTypeGetBulkIndexDataBusinessTransaction : AdTypeGetBulkIndexDataBusinessTransactionGenerated
    {
        public AdTypeGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// parent must not be null, since its three info properties are read in the base call.
        /// </summary>
        public AdTypeGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AdTypeGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}

/*
 * Binds the generic bulk index data base transaction to the Interest entity. The base class calls
 * the protected overrides here to get the descriptive strings, the search visibility and the
 * entities loaded by id. This class keeps no state of its own. The three-argument constructor
 * fixes the transaction name and passes false for billable, while the five-argument one lets a
 * subclass choose both.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Entities = AlneDex.Entities.Community.Indexing.BusinessTransactions;

    public class InterestGetBulkIndexDataBusinessTransactionGenerated : Entities.BaseGetBulkIndexDataBusinessTransaction<Interest>
    {
        #region constructors

        public InterestGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.InterestGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InterestGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion constructors

        #region public methods

        #endregion public methods

        #region protected methods

        protected override string GetObjectType()
        {
            return "Interest";
        }

        protected override string GetPackage()
        {
            return "Interests";
        }

        protected override string GetScope()
        {
            return "Interest";
        }

        /// <summary>
        /// Returns Public for every interest, with no choice made per entity.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Public;
        }

        /// <summary>
        /// Wraps this.Input.Ids in an EntityIdListDataRecord and loads the matching interests
        /// through the shared interest repository in one call, passing true as its second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return InterestGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }
        #endregion protected methods
    }
}

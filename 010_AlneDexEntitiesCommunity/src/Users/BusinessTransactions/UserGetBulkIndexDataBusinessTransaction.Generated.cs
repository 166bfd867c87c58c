/*
 * Supplies the User-specific pieces that the generic bulk index data transaction needs. These are
 * the labels for object type, package and scope, the global search visibility, the loading of
 * users by id, and the reference string for each loaded user. This class declares no Input or
 * Output of its own, so the Input.Ids it reads come from
 * BaseGetBulkIndexDataBusinessTransaction<User>.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System.Collections;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    /// <summary>
    /// BusinessTransaction that returns all Users requested by Ids, using UserRepository.GetByIds and converts the output into a BaseGetBulkIndexDataOutput.
    /// </summary>
    public class UserGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<User>
    {
        /// <summary>
        /// Uses btName "Community.Users.UserGetBulkIndexData" and isBillable false.
        /// </summary>
        public UserGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false) { this.SetEventInfo(); }

        /// <summary>
        /// Lets a subclass pick a different name and billable flag.
        /// </summary>
        public UserGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }

        /// <summary>
        /// Object type and scope both return "User", while GetPackage returns the plural "Users".
        /// </summary>
        protected override string GetObjectType()
        {
            return "User";
        }

        protected override string GetPackage()
        {
            return "Users";
        }

        protected override string GetScope()
        {
            return "User";
        }

        /// <summary>
        /// Reports user entries as visible to global index search.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Visible; ;
        }

        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // Reads the ids from Input.Ids, wraps them in an EntityIdListDataRecord, and passes
            // true as the second argument to GetByIds.
            return UserGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

        protected override string GetReference(User p_entity)
        {
            // A user's Code becomes its reference, so a null entity or a null Code carries
            // straight through to the result.
            return p_entity.Code;
        }
    }
}

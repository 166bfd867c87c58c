/*
 * Marks users deleted: ExecuteInternal loads the users whose ids are in Input.UserIds from the
 * user repository, calls MarkDeleted on each and saves the whole list in one Save call. Input must
 * be set first, since it is read without a null check; Output is replaced by a new, empty result
 * on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UsersDeleteBusinessTransaction : BusinessTransaction
    {
        public UsersDeleteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.UsersDelete", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public UsersDeleteBusinessTransactionInput Input { get; set; }

        public UsersDeleteBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new UsersDeleteBusinessTransactionOuput();
            // A null id list returns at once, leaving the empty Output and touching no repository.
            if (Input.UserIds == null)
                return;
            EntityList<User> users = UserGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.UserIds));
            foreach (User user in users)
                user.MarkDeleted();
            UserGenerated.Repository.Save(users);
        }
    }
}

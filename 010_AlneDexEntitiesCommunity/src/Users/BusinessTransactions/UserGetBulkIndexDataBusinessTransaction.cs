/*
 * Concrete bulk index data transaction for users. It inherits the id loading and indexing labels
 * from the generated class, and these constructors only forward context.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    /// <summary>
    /// BusinessTransaction that returns all Users requested by Ids, using UserRepository.GetByIds and converts the output into a BaseGetBulkIndexDataOutput.
    /// </summary>
    public class UserGetBulkIndexDataBusinessTransaction : UserGetBulkIndexDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Keeps the base's fixed name and non-billable setting.
        /// </summary>
        public UserGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Runs under a parent transaction's application, session and process info; a null parent
        /// throws NullReferenceException.
        /// </summary>
        public UserGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Passes a custom name and billable flag through.
        /// </summary>
        public UserGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }
}

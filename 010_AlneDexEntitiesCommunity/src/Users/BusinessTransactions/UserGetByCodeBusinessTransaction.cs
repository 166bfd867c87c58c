/*
 * Concrete by-code user lookup. It inherits the query, adds constructors, and turns off log
 * creation for this transaction.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns the User requested by a code(User), using UserRepository.GetByCode.
    /// </summary>
    public class UserGetByCodeBusinessTransaction : UserGetByCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// Keeps the base's fixed name and non-billable flag.
        /// </summary>
        public UserGetByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Executes within a parent's application, session and process context; a null parent
        /// throws NullReferenceException.
        /// </summary>
        public UserGetByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Forwards a caller-chosen name and billable flag.
        /// </summary>
        public UserGetByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Returns false no matter what the base would return, because the override has only a
        /// getter.
        /// </summary>
        public override bool ShouldCreateLog { get { return false; } }

        protected override void ExecuteInternal()
        {
            // Delegates entirely to the generated query and adds no behaviour of its own.
            base.ExecuteInternal();
        }
    }
}

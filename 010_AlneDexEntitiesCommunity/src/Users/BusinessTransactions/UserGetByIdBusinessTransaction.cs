/*
 * Concrete by-id user lookup. It runs the inherited query and then switches off log creation for
 * the run.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns the User requested by an Id(Long), using UserRepository.GetById.
    /// </summary>
    public class UserGetByIdBusinessTransaction : UserGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed name and non-billable setting.
        /// </summary>
        public UserGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Adopts a parent transaction's application, session and process info; a null parent
        /// throws NullReferenceException.
        /// </summary>
        public UserGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Passes a custom name and billable flag through.
        /// </summary>
        public UserGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Set only after the query returns. If GetById throws, this line is not reached and
            // ShouldCreateLog keeps its earlier value.
            ShouldCreateLog = false;
        }
    }
}


namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Concrete email content search transaction; construction and execution logic come from
    /// EmailContentSearchBusinessTransactionGenerated, and each constructor here only repeats
    /// SetEventInfo after the base has run.
    /// </summary>
    public class EmailContentSearchBusinessTransaction : EmailContentSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Will create a new object of type EmailContentSearchBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public EmailContentSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor, so event info reflects this
            // concrete type once every base constructor has finished.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailContentSearchBusinessTransaction derived from a parent BusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public EmailContentSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies application, session and process info from the parent, so the child runs in
            // the parent's context under the default base name.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailContentSearchBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public EmailContentSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passing btName and isBillable through lets a caller rename the transaction and
            // choose whether it is billable.
            SetEventInfo();
        }
    }
}

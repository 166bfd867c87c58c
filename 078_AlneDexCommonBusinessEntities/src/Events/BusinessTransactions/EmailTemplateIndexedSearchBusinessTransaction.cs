
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Concrete template search transaction; behaviour lives in the generated base.
    /// </summary>
    public class EmailTemplateIndexedSearchBusinessTransaction : EmailTemplateIndexedSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Will create a new object of type EmailTemplateIndexedSearchBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public EmailTemplateIndexedSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo repeats after the base constructor so event info reflects the finished
            // object.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailTemplateIndexedSearchBusinessTransaction derived from a parent BusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public EmailTemplateIndexedSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context under the default transaction name.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailTemplateIndexedSearchBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public EmailTemplateIndexedSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Allows a custom name and billable flag in place of the defaults.
            SetEventInfo();
        }
    }
}

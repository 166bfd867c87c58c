/*
 * Concrete bulk index data transaction for interests. It adds no behaviour of its own and only
 * forwards construction to the generated base, which supplies the object type, package, scope,
 * search visibility and entity loading.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    public class InterestGetBulkIndexDataBusinessTransaction : InterestGetBulkIndexDataBusinessTransactionGenerated
    {
        #region constructors

        public InterestGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info. The name and
        /// billable flag then come from the generated three-argument constructor.
        /// </summary>
        public InterestGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InterestGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion constructors

        #region protected methods
        #endregion protected methods
    }
}

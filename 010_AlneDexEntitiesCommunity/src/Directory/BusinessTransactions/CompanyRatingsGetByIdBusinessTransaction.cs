/*
 * Concrete transaction for reading one CompanyRatings record by id; every constructor passes its
 * context on to the generated base and calls SetEventInfo once more after the base constructor
 * has.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetByIdBusinessTransaction : CompanyRatingsGetByIdBusinessTransactionGenerated
    {
        #region Constructors
        public CompanyRatingsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child form: builds the transaction from the parent's application, session and process
        /// info.
        /// </summary>
        public CompanyRatingsGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CompanyRatingsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}

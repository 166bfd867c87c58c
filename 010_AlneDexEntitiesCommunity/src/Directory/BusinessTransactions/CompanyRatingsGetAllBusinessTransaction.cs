/*
 * Concrete transaction for reading all CompanyRatings; its constructors forward the application,
 * session and process context to the generated base, then call SetEventInfo again after the base
 * constructor's own call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetAllBusinessTransaction : CompanyRatingsGetAllBusinessTransactionGenerated
    {
        #region Constructors
        public CompanyRatingsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child form: shares the parent's application, session and process info instead of taking
        /// them separately.
        /// </summary>
        public CompanyRatingsGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CompanyRatingsGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}

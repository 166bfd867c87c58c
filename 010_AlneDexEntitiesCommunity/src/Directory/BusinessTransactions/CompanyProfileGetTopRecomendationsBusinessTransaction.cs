/*
 * Concrete top-recommendations transaction; each constructor passes the application, session and
 * process context to the generated base and then calls SetEventInfo, which the base constructor
 * has already run once.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetTopRecomendationsBusinessTransaction : CompanyProfileGetTopRecomendationsBusinessTransactionGenerated
    {
        #region Constructors
        public CompanyProfileGetTopRecomendationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child form: takes the parent's application, session and process info so both
        /// transactions share one context.
        /// </summary>
        public CompanyProfileGetTopRecomendationsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CompanyProfileGetTopRecomendationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}

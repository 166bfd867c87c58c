/*
 * Concrete recommendations transaction whose constructors each pass the application, session and
 * process context to the generated base and then call SetEventInfo, which the base constructor has
 * already called once.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetRecomendationsBusinessTransaction : CompanyProfileGetRecomendationsBusinessTransactionGenerated
    {
        #region Constructors
        public CompanyProfileGetRecomendationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child form: reuses the parent's context, so the new transaction runs under the same
        /// application, session and process.
        /// </summary>
        public CompanyProfileGetRecomendationsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CompanyProfileGetRecomendationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}

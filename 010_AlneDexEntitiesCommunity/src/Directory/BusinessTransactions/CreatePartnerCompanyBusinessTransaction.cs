/*
 * Concrete partner-company creation transaction; each constructor hands the context to the
 * generated base and then calls SetEventInfo again after the base constructor's own call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CreatePartnerCompanyBusinessTransaction : CreatePartnerCompanyBusinessTransactionGenerated
    {
        #region Constructors
        public CreatePartnerCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child form: reuses the parent's application, session and process info so the creation
        /// runs in the parent's context.
        /// </summary>
        public CreatePartnerCompanyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CreatePartnerCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}

/*
 * Provides the concrete get-all transaction for company tax system items. Each constructor
 * delegates to the generated base and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyTaxSystemItemGetAllBusinessTransaction : CompanyTaxSystemItemGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base defaults: the name "Community.SupportData.CompanyTaxSystemItemGetAll" and
        /// a billable flag of false.
        /// </summary>
        public CompanyTaxSystemItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info. A null parent throws when they are read.
        /// </summary>
        public CompanyTaxSystemItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight through to the base.
        /// </summary>
        public CompanyTaxSystemItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

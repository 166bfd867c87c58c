/*
 * Provides the concrete get-by-id transaction for company tax system items. Each constructor
 * forwards to the generated base and then calls SetEventInfo once more.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyTaxSystemItemGetByIdBusinessTransaction : CompanyTaxSystemItemGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base defaults: the name "Community.SupportData.CompanyTaxSystemItemGetById"
        /// and a billable flag of false.
        /// </summary>
        public CompanyTaxSystemItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. The parent must not be null.
        /// </summary>
        public CompanyTaxSystemItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag instead of the defaults.
        /// </summary>
        public CompanyTaxSystemItemGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

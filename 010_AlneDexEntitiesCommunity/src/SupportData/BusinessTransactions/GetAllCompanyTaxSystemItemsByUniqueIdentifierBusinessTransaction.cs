/*
 * Concrete transaction that callers construct to look up company tax system items. Each of its
 * three constructors hands the context objects to the generated base class and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransaction : GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionGenerated
    {
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process context from a parent transaction, so a
        /// nested lookup runs in the caller's context.
        /// </summary>
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a transaction name and billing flag chosen by the caller to the base unchanged.
        /// </summary>
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

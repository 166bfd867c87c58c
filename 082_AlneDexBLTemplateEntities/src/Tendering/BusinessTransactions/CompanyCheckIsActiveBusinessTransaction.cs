/*
 * Concrete transaction for checking whether a company is active, adding only constructors over its
 * generated base. Each constructor passes context to the base and calls SetEventInfo. No
 * ExecuteInternal is declared here or in the generated base, so what a run does comes from
 * BusinessTransaction. Input holds the company code and Output holds the IsActive flag.
 */
using Fenlalio.CommonLibrary.Collections;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsActiveBusinessTransaction : CompanyCheckIsActiveBusinessTransactionGenerated
    {

        public CompanyCheckIsActiveBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context; the transaction name and
        /// billable flag come from the base defaults.
        /// </summary>
        public CompanyCheckIsActiveBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller override the default name and billable flag.
        /// </summary>
        public CompanyCheckIsActiveBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Editable layer; it has no ExecuteInternal override, so the log setting stays as the base
    /// leaves it.
    /// </summary>
    public class GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction : GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionGenerated
    {
        //Multiple constructors to enable different flows on the caller code

        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

        /// <summary>
        /// Child flow that reuses the parent's application, session and process info.
        /// </summary>
        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }


        /// <summary>
        /// Overrides the default name and billable flag.
        /// </summary>
        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

    }
}

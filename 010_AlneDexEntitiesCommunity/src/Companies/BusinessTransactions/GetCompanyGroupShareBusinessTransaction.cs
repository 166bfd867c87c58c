using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Editable layer; no ExecuteInternal override.
    /// </summary>
    public class GetCompanyGroupShareBusinessTransaction : GetCompanyGroupShareBusinessTransactionGenerated
    {
        //Multiple constructors to enable different flows on the caller code

        public GetCompanyGroupShareBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

        /// <summary>
        /// Child flow that reuses the parent's context.
        /// </summary>
        public GetCompanyGroupShareBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }


        /// <summary>
        /// Overrides the default name and billable flag.
        /// </summary>
        public GetCompanyGroupShareBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

    }
}

using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Editable layer; it does not override ExecuteInternal, so ShouldCreateLog is left as the base
    /// sets it.
    /// </summary>
    public class GetCompanyEventDataByCodesBusinessTransaction : GetCompanyEventDataByCodesBusinessTransactionGenerated
    {
        //Multiple constructors to enable different flows on the caller code

        public GetCompanyEventDataByCodesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

        /// <summary>
        /// Child flow that shares the parent's application, session and process info.
        /// </summary>
        public GetCompanyEventDataByCodesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }


        /// <summary>
        /// Overrides the default name and billable flag.
        /// </summary>
        public GetCompanyEventDataByCodesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

    }
}

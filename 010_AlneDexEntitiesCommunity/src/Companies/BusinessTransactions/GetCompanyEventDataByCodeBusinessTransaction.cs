using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Editable layer over the generated single-company event data query.
    /// </summary>
    public class GetCompanyEventDataByCodeBusinessTransaction : GetCompanyEventDataByCodeBusinessTransactionGenerated
    {
        //Multiple constructors to enable different flows on the caller code

        public GetCompanyEventDataByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

        /// <summary>
        /// Child flow that copies the parent's application, session and process info.
        /// </summary>
        public GetCompanyEventDataByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }


        /// <summary>
        /// Overrides the default name and billable flag set by the generated base.
        /// </summary>
        public GetCompanyEventDataByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

        /// <summary>
        /// This method is called when the Execute method is called
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Execute the generated BT
            base.ExecuteInternal();
            // Runs after the query, so a failing query leaves ShouldCreateLog unchanged.
            ShouldCreateLog = false;
        }
    }
}

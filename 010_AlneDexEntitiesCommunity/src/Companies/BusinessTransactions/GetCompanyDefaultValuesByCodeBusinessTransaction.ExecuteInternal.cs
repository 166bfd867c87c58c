using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Hand-editable layer over the generated query; all three constructors re-run SetEventInfo so
    /// the user and company codes are set whichever flow builds it.
    /// </summary>
    public class GetCompanyDefaultValuesByCodeBusinessTransaction : GetCompanyDefaultValuesByCodeBusinessTransactionGenerated
    {
        //Multiple constructors to enable different flows on the caller code

        public GetCompanyDefaultValuesByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }

        /// <summary>
        /// Child flow: reuses the parent's application, session and process info, so the credit and
        /// audit entries carry the same context as the parent.
        /// </summary>
        public GetCompanyDefaultValuesByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            //!!! START !!! THIS LINE SHOULD NOT BE DELETED BECAUSE IT STORES THE USER AND COMPANY CODES (TO BE USED IN THE CREDIT QUEUE AND AUDIT) !!!
            SetEventInfo();
            //!!! END !!!
        }


        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable instead of the
        /// defaults fixed in the generated base.
        /// </summary>
        public GetCompanyDefaultValuesByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
            // Set only after the base query has run, so an exception thrown by the query leaves
            // ShouldCreateLog unchanged.
            ShouldCreateLog = false;
        }
    }
}

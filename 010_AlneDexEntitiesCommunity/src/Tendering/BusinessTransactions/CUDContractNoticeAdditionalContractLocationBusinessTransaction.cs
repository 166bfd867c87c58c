/*
 * Supplies the concrete transaction for ContractNoticeAdditionalContractLocation records, and adds
 * a constructor that takes its context from a parent transaction. All saving and credit logic is
 * inherited from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeAdditionalContractLocation business transaction
	/// </summary>
    public class CUDContractNoticeAdditionalContractLocationBusinessTransaction : CUDContractNoticeAdditionalContractLocationBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs under the fixed name and non-billable flag that the generated base constructor
        /// supplies.
        /// </summary>
        public CUDContractNoticeAdditionalContractLocationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated constructor has already called SetEventInfo, so this call makes it run
            // a second time.
            base.SetEventInfo();
        }
        /// <summary>
        /// Reuses the application, session and process context of an enclosing transaction. A null
        /// parent throws while the base arguments are evaluated, before any base code runs.
        /// </summary>
        public CUDContractNoticeAdditionalContractLocationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            base.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller pick the transaction name and billing flag instead of the defaults.
        /// </summary>
        public CUDContractNoticeAdditionalContractLocationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            base.SetEventInfo();
        }
    }
}

/*
 * Supplies the concrete transaction for ContractNoticeCancelData records, with an extra
 * constructor that inherits context from a parent transaction. Persistence and credit handling
 * come from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeCancelData business transaction
	/// </summary>
    public class CUDContractNoticeCancelDataBusinessTransaction : CUDContractNoticeCancelDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the generated default name and a non-billable flag.
        /// </summary>
        public CUDContractNoticeCancelDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the generated constructor; this runs it once more.
            base.SetEventInfo();
        }
        /// <summary>
        /// Takes application, session and process context from an enclosing transaction. Passing
        /// null throws while the base arguments are read.
        /// </summary>
        public CUDContractNoticeCancelDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            base.SetEventInfo();
        }
        /// <summary>
        /// Caller supplies the name and billing flag.
        /// </summary>
        public CUDContractNoticeCancelDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            base.SetEventInfo();
        }
    }
}

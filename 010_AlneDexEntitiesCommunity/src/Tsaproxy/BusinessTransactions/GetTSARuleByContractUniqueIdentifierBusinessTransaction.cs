/*
 * Concrete transaction that looks up a ContractNoticeTSAProvider by unique identifier. It adds
 * only constructors; the lookup and credit handling run in the generated base class.
 */
#region using directives


using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetTSARuleByContractUniqueIdentifierBusinessTransaction : GetTSARuleByContractUniqueIdentifierBusinessTransactionGenerated
    {
        public GetTSARuleByContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Copies application, session and process info from an existing transaction, and gets the
        /// fixed name and non-billable setting from the base three-argument constructor.
        /// </summary>
        public GetTSARuleByContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GetTSARuleByContractUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,

          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Sends a new contract notice state to the tendering service for a single request.
    /// </summary>
    public class ContractNoticeUpdateStateBusinessTransaction : ContractNoticeUpdateStateBusinessTransactionGenerated
    {
        /// <summary>
        /// Minimal constructor that will clone the ApplicationInfo, SessionInfo and ProcessInfo objects
        /// </summary>
        /// <param name="applicationInfo">Input parameter</param>
        /// <param name="sessionInfo">Input parameter</param>
        /// <param name="processInfo">Input parameter</param>
        public ContractNoticeUpdateStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor based on the execution of a parent transaction
        /// </summary>
        /// <param name="parent">Parent transaction (this will clone the ApplicationInfo, SessionInfo and ProcessInfo objects)</param>
        public ContractNoticeUpdateStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that will clone some fields of the ProcessInfo object
        /// </summary>
        /// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">BT inputs</param>
        /// <param name="sessionInfo">BT session. Fields will be cloned.</param>
        /// <param name="processInfo">BT process.</param>
        /// <param name="isBillable">Indicates if the business transaction is billable or not</param>
        public ContractNoticeUpdateStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Entry point for the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first, so it exists even if the remote call throws.
            Output = new ContractNoticeUpdateStateBusinessTransactionOuput();
            using (var client = new TenderingServiceClient())
            {
                // The response is ignored. Only an exception from the call stops the run.
                client.ChangeContractNoticeState(new ChangeContractNoticeStateRequestMessage(CurrentContext)
                {
                    NewContractNoticeState = Input.State,
                    RequestUniqueIdentifierAux = Input.RequestUniqueIdentifier
                });

               
            }

            // Set whenever the call returned without throwing, whatever the service decided.
            Output.Success = true;
        }
    }
}

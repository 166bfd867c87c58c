using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendContractRejectionEmailBusinessTransaction : SendContractRejectionEmailBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SendContractRejectionEmailBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public SendContractRejectionEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendContractRejectionEmailBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public SendContractRejectionEmailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendContractRejectionEmailBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If this BT uses credits</param>
        public SendContractRejectionEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
           
            // Output is replaced on every run and reports success without reading any input field.
            Output = new SendContractRejectionEmailBusinessTransactionOuput();

            // Success is always true here; any message sending must come from the event raised
            // after execution.
            Output.Success = true;
        }
        #endregion Protected Methods

    }
}

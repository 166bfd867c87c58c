using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the input data structure of the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class MoveCipheredFilesInProcedureInboxBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Input parameter of type Int64
        /// </summary>
        public Int64 OpeningPhaseId { get; set; }
    }

    /// <summary>
    /// This class represents the the input data structure of the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class MoveCipheredFilesInProcedureInboxBusinessTransactionInput: MoveCipheredFilesInProcedureInboxBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// This class represents the output data structure of the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class MoveCipheredFilesInProcedureInboxBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Output property of type boolean
        /// </summary>
        public bool Success { get; set; }
    }

    /// <summary>
    /// This class represents the output data structure of the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class MoveCipheredFilesInProcedureInboxBusinessTransactionOuput : MoveCipheredFilesInProcedureInboxBusinessTransactionOuputGenerated
    {

    }

    /// <summary>
    /// This class represents the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction. All BusinessTransaction execution logic should be developped in MoveCipheredFilesInProcedureInboxBusinessTransaction class in order to be preserved during layer regeneration process.
    /// </summary>
    public abstract partial class MoveCipheredFilesInProcedureInboxBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        public MoveCipheredFilesInProcedureInboxBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.MoveCipheredFilesInProcedureInbox", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name used for events and credit tracking; this constructor is
            // never billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the MoveCipheredFilesInProcedureInboxBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        /// <param name="isBillable">BusinessTransaction IsBillable flag</param>
        public MoveCipheredFilesInProcedureInboxBusinessTransactionGenerated(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass supply its own name and billable flag while keeping the same input
            // and output contracts.
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction input property of type MoveCipheredFilesInProcedureInboxBusinessTransactionInput
        /// </summary>
        public MoveCipheredFilesInProcedureInboxBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// BusinessTransaction output property of type MoveCipheredFilesInProcedureInboxBusinessTransactionOuput
        /// </summary>
        public MoveCipheredFilesInProcedureInboxBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method for credit management of BusinessTransaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event named after the transaction plus "Event". CreditInfoDetail is used
            // when it has text, otherwise the UniqueId, so the detail is never empty.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

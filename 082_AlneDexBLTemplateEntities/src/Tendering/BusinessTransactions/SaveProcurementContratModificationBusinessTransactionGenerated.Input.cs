/*
 * Abstract base for the contract-modification save transaction. The short constructor registers
 * the fixed name "BusinessLine.Tendering.SaveProcurementContratModification" as non-billable, the
 * long one accepts any name and billing flag, and both call SetEventInfo. Input and Output are
 * plain slots that callers and derived code fill.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class SaveProcurementContratModificationBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>Empty constructor</summary>
        public SaveProcurementContratModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveProcurementContratModification", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>Overloaded constructor, accepting a custom name and billable option</summary>
        public SaveProcurementContratModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Business Properties

        public SaveProcurementContratModificationBusinessTransactionInput Input { get; set; }
        public SaveProcurementContratModificationBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// The body is empty and does not call the base, so this transaction reports no credit
        /// event, unlike the reply transactions.
        /// </summary>
        protected override void CreditQueueManagement()
        {
        }
    }
}

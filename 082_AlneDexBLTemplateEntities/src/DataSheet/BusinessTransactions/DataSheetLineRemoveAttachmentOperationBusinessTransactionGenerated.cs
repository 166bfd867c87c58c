/*
 * Generated abstract base for the remove-attachment transaction on a data sheet line, built
 * directly on BusinessTransaction rather than on a data sheet base type. It declares its own typed
 * Input and Output properties. Its ExecuteInternal only ensures an output object exists: it reads
 * no input and changes no line, so any removal has to come from an override. CreditQueueManagement
 * records a credit event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    
    /// <summary>
    /// Class that represents the DataSheetLineRemoveAttachmentOperationBusinessTransaction Business Transaction.
    /// </summary>
    public abstract class DataSheetLineRemoveAttachmentOperationBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// This constructor fixes the transaction name and passes false for billable.
        /// </summary>
        public DataSheetLineRemoveAttachmentOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                     : base("BusinessLine.DataSheet.DataSheetLineRemoveAttachmentOperation", applicationInfo, sessionInfo, processInfo, false)
                     
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// This constructor lets a caller supply a different name and billing flag.
        /// </summary>
        public DataSheetLineRemoveAttachmentOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                     :
                         base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input containing the data of the Business Transaction.
        /// </summary>
        public DataSheetLineRemoveAttachmentOperationBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output containing the result of the Business Transaction.
        /// </summary>
        public DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal() {
            // The output is created only when none is set, which leaves a caller-assigned output
            // in place.
            if (this.Output == null) {
                this.Output = new DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput();
            }
        }
        
        /// <summary>
        /// The event name is Name plus "Event"; the detail falls back to UniqueId when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            // Credit the stats in the Queue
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

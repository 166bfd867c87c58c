/*
 * Generated base and data classes for the supplier-side matrix choice question model transaction.
 * The abstract class names the transaction, marks it non-billable by default, holds typed Input
 * and Output, resets Output on each run and reports a credit event. Input has to be assigned
 * before execution because the derived logic reads Input.PimId. The output carries the loaded
 * question and a nullable save flag.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions { 
    public abstract class InitMatrixChoiceQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Fixed transaction name, with isBillable passed as false.
        /// </summary>
        public InitMatrixChoiceQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitMatrixChoiceQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }
        
        public InitMatrixChoiceQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Must be set by the caller before execution; nothing here creates it.
        /// </summary>
        public InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput Input { get; set; }

        public InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          // A new Output per run, so results never carry over between executions.
          Output = new InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Event name is the transaction name with "Event" appended. The detail falls back to this
        /// run's UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
            this.GetUserCode(), base.Name + "Event", base.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class InitMatrixChoiceQuestionSupplierModelBusinessTransactionInputGenerated {
        
        public string PimId { get; set; }
        
        public string ControllerInitActionName { get; set; }

    }

    public class InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput : InitMatrixChoiceQuestionSupplierModelBusinessTransactionInputGenerated {

    }

    public class InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public MatrixChoiceQuestion MatrixChoiceQuestionInEdition { get; set; }
        
        /// <summary>
        /// Nullable and never assigned by the transaction shown, so it reaches the caller as null.
        /// </summary>
        public bool? SaveToViewModel { get; set; }

    }

    public class InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuput : InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuputGenerated {

    }
}

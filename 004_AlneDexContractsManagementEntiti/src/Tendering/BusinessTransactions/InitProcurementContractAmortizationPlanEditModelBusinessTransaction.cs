/*
 * Prepares an empty output for the procurement contract amortization plan edit model.
 * ExecuteInternal reads no input and only creates a new output object. As a result,
 * CurrentAmortizationPlan, ModelKey, the advance-payment and payment-plan flags, AmortizationID
 * and the value and date fields are all null when it returns. The generated base class supplies
 * the fixed transaction name and marks it as not billable. It also reports credit events under
 * that name followed by "Event", using CreditInfoDetail when it is set and the transaction's
 * UniqueId otherwise.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// This class represents the business transaction InitProcurementContractAmortizationPlanEditModel.
    /// </summary>
    public class InitProcurementContractAmortizationPlanEditModelBusinessTransaction : InitProcurementContractAmortizationPlanEditModelBusinessTransactionGenerated {
        public InitProcurementContractAmortizationPlanEditModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                                                   SessionInfo sessionInfo,
                                                                                   ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info, so this
        /// transaction runs in the parent's context.
        /// </summary>
        public InitProcurementContractAmortizationPlanEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitProcurementContractAmortizationPlanEditModelBusinessTransaction(string btName,
                                                                                   ApplicationInfo applicationInfo,
                                                                                   SessionInfo sessionInfo,
                                                                                   ProcessInfo processInfo,
                                                                                   Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// This method implements the logic associated with the business transaction InitProcurementContractAmortizationPlanEditModel.
        /// </summary>
        protected override void ExecuteInternal() {
            // Replacing Output on each run discards any values left from an earlier execution.
            // Callers must fill the nullable fields themselves.
            this.Output = new InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuput();
        }
    }
}

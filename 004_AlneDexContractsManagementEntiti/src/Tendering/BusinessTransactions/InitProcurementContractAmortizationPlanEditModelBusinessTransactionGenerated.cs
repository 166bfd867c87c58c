using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// This class represents the input parameters associated with the business transaction InitProcurementContractAmortizationPlanEditModel.
    /// </summary>
    public class InitProcurementContractAmortizationPlanEditModelBusinessTransactionInputGenerated {
    }
    /// <summary>
    /// Empty subclass over the generated input, which declares no members.
    /// </summary>
    public class InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput : InitProcurementContractAmortizationPlanEditModelBusinessTransactionInputGenerated {}
    /// <summary>
    /// This class represents the output parameters associated with the business transaction InitProcurementContractAmortizationPlanEditModel.
    /// </summary>
    public class InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{

        /// <summary>
        /// Gets or sets the CurrentAmortizationPlan property.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.AmortizationPlan CurrentAmortizationPlan { get; set; }

        /// <summary>
        /// Gets or sets the ModelKey property.
        /// </summary>
        public string ModelKey { get; set; }

        /// <summary>
        /// Gets or sets the UseAdvancePayment property.
        /// </summary>
        public bool? UseAdvancePayment { get; set; }

        /// <summary>
        /// Gets or sets the UsePaymentPlan property.
        /// </summary>
        public bool? UsePaymentPlan { get; set; }

        /// <summary>
        /// Gets or sets the AmortizationID property.
        /// </summary>
        public int? AmortizationID { get; set; }

        /// <summary>
        /// Gets or sets the ExpectedTotalUpdateValue property.
        /// </summary>
        public decimal? ExpectedTotalUpdateValue { get; set; }

        /// <summary>
        /// Gets or sets the ExpectedInvoiceUpdateIssueDate property.
        /// </summary>
        public DateTime? ExpectedInvoiceUpdateIssueDate { get; set; }

        /// <summary>
        /// Gets or sets the ContractValue property.
        /// </summary>
        public decimal? ContractValue { get; set; }

    }
    /// <summary>
    /// Empty subclass over the generated output that this transaction creates.
    /// </summary>
    public class InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuput : InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuputGenerated {}
    /// <summary>
    /// Generated base that fixes the transaction name and the typed Input and Output properties;
    /// the hand-written subclass supplies ExecuteInternal.
    /// </summary>
    public abstract class InitProcurementContractAmortizationPlanEditModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// This constructor sets the transaction name
        /// "ContractsManagement.Tendering.InitProcurementContractAmortizationPlanEditModel" and
        /// passes false for isBillable.
        /// </summary>
        public InitProcurementContractAmortizationPlanEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitProcurementContractAmortizationPlanEditModel", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller give its own name and billable flag instead of the defaults.
        /// </summary>
        public InitProcurementContractAmortizationPlanEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public InitProcurementContractAmortizationPlanEditModelBusinessTransactionInput Input { get; set; }
        
        public InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
            // or the transaction's UniqueId when that is null, empty or whitespace, so each run
            // can still be told apart.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}

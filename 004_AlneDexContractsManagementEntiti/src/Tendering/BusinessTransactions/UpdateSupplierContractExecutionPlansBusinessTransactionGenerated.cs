/*
 * Typed input and output data, plus the abstract base class, for the transaction that updates
 * supplier contract execution plans. The base constructor fixes the transaction name and passes
 * false for billing; a second constructor accepts both from the caller. The base holds Input and
 * Output, which the concrete transaction reads and fills during execution, and it reports a credit
 * event when the framework calls CreditQueueManagement.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    public class UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Read only on the ItemReception path, where each line's Identifier selects a sales line.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> BuyerUpdatedLines { get; set; }
        /// <summary>
        /// Read only on the FixPercentage path.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan> BuyerUpdatedPlans { get; set; }
        public string ProcurementContractUniqueIdentifier { get; set; }
        public string SupplierCompanyCode { get; set; }
        /// <summary>
        /// Null means the contract keeps its stored execution type.
        /// </summary>
        public System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum> ContractExecutionType { get; set; }
    }

    public class UpdateSupplierContractExecutionPlansBusinessTransactionInput : UpdateSupplierContractExecutionPlansBusinessTransactionInputGenerated
    {
    }

    public class UpdateSupplierContractExecutionPlansBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set to true before the contract lookup, not after the plans are updated.
        /// </summary>
        public bool Sucess { get; set; }
    }

    public class UpdateSupplierContractExecutionPlansBusinessTransactionOuput : UpdateSupplierContractExecutionPlansBusinessTransactionOuputGenerated
    {
    }

    public abstract class UpdateSupplierContractExecutionPlansBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The transaction name is fixed here and the transaction is marked not billable.
        /// </summary>
        public UpdateSupplierContractExecutionPlansBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.UpdateSupplierContractExecutionPlans", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public UpdateSupplierContractExecutionPlansBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution; ExecuteInternal dereferences it without a null check.
        /// </summary>
        public UpdateSupplierContractExecutionPlansBusinessTransactionInput Input { get; set; }

        public UpdateSupplierContractExecutionPlansBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name followed by "Event"; the detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}

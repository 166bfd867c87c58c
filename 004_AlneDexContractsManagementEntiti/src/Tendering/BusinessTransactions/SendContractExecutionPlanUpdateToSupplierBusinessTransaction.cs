/*
 * Pushes execution plan data for one procurement contract to the supplier side through the
 * communication dispatcher. The contract's ContractExecutionType chooses the data: business item
 * lines loaded by the ids in Input, or execution plans loaded by the first plan identifier. If
 * anything was loaded, ContractExecutionPlanHelper.SerializeLines turns the data into text, and
 * ClientDispatcher.SendExecutionPlanToSupplier sends it with two company codes read from the
 * contract. The generated base fixes the transaction name, holds Input and Output, and reports
 * credit usage.
 */
using System;
using System.Linq;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class SendContractExecutionPlanUpdateToSupplierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Uses the fixed name
        /// "ContractsManagement.Tendering.SendContractExecutionPlanUpdateToSupplier" and marks the
        /// transaction as not billable.
        /// </summary>
        public SendContractExecutionPlanUpdateToSupplierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base("ContractsManagement.Tendering.SendContractExecutionPlanUpdateToSupplier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public SendContractExecutionPlanUpdateToSupplierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Gets/Sets the properties of Input
        /// </summary>
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of Output
        /// </summary>
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds the credit event name and detail the same way as the other transactions, falling
        /// back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    public class SendContractExecutionPlanUpdateToSupplierBusinessTransaction : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionGenerated
    {
    
        public SendContractExecutionPlanUpdateToSupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public SendContractExecutionPlanUpdateToSupplierBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public SendContractExecutionPlanUpdateToSupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {

            // Output is created before validation. If the exception below is thrown, Output still
            // exists with Success left false.
            Output = new SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuput();
            if (string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier))
            {
                throw new ArgumentException("Procurement contract identifier is required!");
            }

            // Success is set before the lookup. A missing contract, or a contract with nothing to
            // send, therefore still reports true.
            Output.Success = true;

            ProcurementContract contract = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);

            if (contract != null)
            {
                //get supplier and buyer
                string supplier = contract.Buyer != null ? contract.Buyer.CompanyCode : null;

                // Each code is null when the party it is read from is null. Both codes are passed
                // to the dispatcher as they are.
                string buyerCode = contract.Supplier != null ? contract.Supplier.CompanyCode : null;

                // Both lists start empty, so the check below is false when the execution type
                // matches neither branch or is null.
                EntityIdListDataRecord businnesItemLineIds = new EntityIdListDataRecord();
                EntityList<BusinessItemLine> businessItemLines = new EntityList<BusinessItemLine>();
                
                EntityList<ContractExecutionPlan> contractExecutionPlans = new EntityList<ContractExecutionPlan>();

                if (contract.ContractExecutionType == ContractExecutionTypeEnum.BusinessItemLine)
                {
                    // Wraps the input ids for the repository's GetByIds query. These are the ids
                    // of the business item lines to send.
                    businnesItemLineIds = new EntityIdListDataRecord(Input.BusinessItemLineIds);
                    businessItemLines = BusinessItemLine.Repository.GetByIds(businnesItemLineIds);
                }
                else if (contract.ContractExecutionType == ContractExecutionTypeEnum.ContractExecutionPlan)
                {
                    // Only the first entry of PlansIdentifiers is used. First throws
                    // InvalidOperationException when the list is empty.
                    contractExecutionPlans = ContractExecutionPlan.Repository.GetContractExecutionPlansByUniqueIdentifier(Input.PlansIdentifiers.First(), Input.ProcurementContractUniqueIdentifier);
                }



                // Null checks cover repository calls that return null instead of an empty list.
                // Only one of the two lists can have been filled.
                if ((businessItemLines != null && businessItemLines.Any()) || (contractExecutionPlans!= null && contractExecutionPlans.Any()))
                {
                    ClientDispatcher clientDispatcher = new ClientDispatcher();

                    // ContractExecutionType.Value is only read here. This point can only be
                    // reached when one of the two branches above matched, so the value is set. The
                    // last argument is the type name of the execution plan entity.
                    clientDispatcher.SendExecutionPlanToSupplier(supplier, buyerCode, ContractExecutionPlanHelper.SerializeLines(businessItemLines, contractExecutionPlans, contract.UniqueIdentifier, contract.ContractExecutionType.Value), "AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan");
                }
            }
        }
    }
}

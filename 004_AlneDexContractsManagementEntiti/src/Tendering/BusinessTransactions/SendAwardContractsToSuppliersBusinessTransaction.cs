/*
 * Sends the procurement contracts of one award to their suppliers. For each contract it runs a
 * child SendContractToSupplier transaction that shares this transaction's context. The generated
 * abstract base fixes the transaction name, holds Input and Output, and reports credit usage. The
 * concrete class does the work in ExecuteInternal: it loads the award by identifier, loads its
 * procedure profile instance through award.PPI, and then loads the award's contracts. Contracts
 * marked DeferredSend and contracts that already have a SendToSupplierDate are skipped. The first
 * child transaction that returns an error stops the loop and its message is copied to Output. If
 * no child fails, Success is set to true.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class SendAwardContractsToSuppliersBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Uses the fixed name "ContractsManagement.Tendering.SendAwardContractsToSuppliers" and
        /// marks the transaction as not billable.
        /// </summary>
        public SendAwardContractsToSuppliersBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base("ContractsManagement.Tendering.SendAwardContractsToSuppliers", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass or caller choose both the transaction name and the billing flag.
        /// </summary>
        public SendAwardContractsToSuppliersBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Gets/Sets the properties of Input
        /// </summary>
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of Output
        /// </summary>
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// The credit event name is the transaction name plus "Event", for example
        /// "ContractsManagement.Tendering.SendAwardContractsToSuppliersEvent". The detail string is
        /// CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    public class SendAwardContractsToSuppliersBusinessTransaction : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransactionGenerated
    {
    
        public SendAwardContractsToSuppliersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction from a parent's application, session and process info, with
        /// the default name. The child then runs in the same context as the parent.
        /// </summary>
        public SendAwardContractsToSuppliersBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public SendAwardContractsToSuppliersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A null or empty award identifier jumps to the ArgumentNullException below. Output is
            // then never assigned by this run.
            if (!string.IsNullOrEmpty(this.Input.AwardUniqueIdentifer))
            {
                this.Output = new SendAwardContractsToSuppliersBusinessTransactionOuput();
                
                AlneDex.Entities.Marketplace.Tendering.Award award = AlneDex.Entities.Marketplace.Tendering.Award.Repository.GetAwardByUniqueIdentifier(this.Input.AwardUniqueIdentifer);



                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance profileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(award.PPI);

                System.Collections.Generic.IEnumerable<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> contracts = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(this.Input.AwardUniqueIdentifer);
                
                // One variable is reused for every contract and is replaced by each call to
                // GetStepMetaData.
                AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData stepMetaData;

                foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract in contracts)
                {
                    //if contract is one deferred, it was sent manually, if not send it
                    if (!contract.DeferredSend)
                    {
                        // A contract counts as already sent once SendToSupplierDate has a value.
                        // Running again for the same award therefore skips contracts that were
                        // sent before.
                        if (!contract.SendToSupplierDate.HasValue)
                        {
                            stepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(contract, profileInstance, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                            // Fresh step metadata is stamped with this action name so that the
                            // child transaction runs as the contract's send action.
                            stepMetaData.ExecutedActionName = "ProcurementContract_SendContractToSupplier";
                            // The using block disposes each child transaction at the end of its
                            // iteration, including on the early return below.
                            using (SendContractToSupplierBusinessTransaction btSendContractToSupplier = new SendContractToSupplierBusinessTransaction(this))
                            {
                                //Execute BT
                                btSendContractToSupplier.Input = new SendContractToSupplierBusinessTransactionInput()
                                {
                                    Contract = contract,
                                    CurrentStep = stepMetaData
                                };
                                btSendContractToSupplier.Execute();
                                // The child's ErrorMessage decides failure. Contracts sent earlier
                                // in the loop stay sent, and the contracts after this one are not
                                // attempted.
                                if (!string.IsNullOrEmpty(btSendContractToSupplier.Output.ErrorMessage))
                                {
                                    this.Output.Success = false;
                                    this.Output.ErrorMessage = btSendContractToSupplier.Output.ErrorMessage;
                                    return;
                                }
                            }
                        }
                    }
                }
                // Success is also true when the award has no contracts or every contract was
                // skipped.
                this.Output.Success = true;

            }
            else
            {
                throw new System.ArgumentNullException("AwardUniqueIdentifer");
            }
        }
    }
}

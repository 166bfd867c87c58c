/*
 * Loads a procurement contract by id, appends assignation history entries for its assigned
 * expenditure approver, supervisor and payment-authorization responsibles, and serializes a
 * snapshot of selected contract fields to XML. Inside one required TransactionScope it then
 * creates the contract detail through a child business transaction, asks the tendering service to
 * set the award contract detail state, sends the XML to the supplier side, sets the contract's
 * approval date under certain conditions and persists the contract. The history update must run
 * before the snapshot is built, because the snapshot copies the contract's AssignationHistory. A
 * separate private helper rolls the contract, a user task and the latest approved workflow
 * instance back to earlier states and persists all three in one scope.
 */
using System;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>Business Transaction:Transactional Unit of work class
    /// <para>Source Project: BLTemplate.Entities</para>
    /// </summary>
    public class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction : CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionGenerated {
        /// <summary>
        /// Context constructor. It requires the three minimum parameters to execute.
        /// </summary>
        /// <param key="applicationInfo"></param>
        /// <param key="sessionInfo"></param>
        /// <param key="processInfo"></param>
        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {

            // Each of the three constructors calls SetEventInfo after its base constructor, so the
            // call happens once whichever constructor is used.
            SetEventInfo();
        }

        /// <summary>
        /// Context constructor. Defines the context from the given parameter, 
        /// copying its base information
        /// </summary>
        /// <param key="parent">Business transaction used as information source</param>
        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {

            // Only ApplicationInfo, SessionInfo and ProcessInfo are taken from the parent; a null
            // parent throws NullReferenceException before the base constructor runs.
            SetEventInfo();
        }

        /// <summary>
        /// Context constructor, requires the three minimum parameters to execute plus the btName. The 
        /// "isBillable" parameter indicates if the object will be considered on usage-invoicing systems.
        /// </summary>
        /// <param key="btName">Business transaction name assumed for audit and tracing purposes</param>
        /// <param key="applicationInfo"></param>
        /// <param key="sessionInfo"></param>
        /// <param key="processInfo"></param>
        /// <param key="isBillable">Indicates if this unit of work is billable on the usage-based pricing level</param>
        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {

            // The transaction name and the billable flag are handed straight to the base
            // constructor; nothing here reads them again.
            SetEventInfo();
        }

        #region Generated - Action Code

        /// <summary>Implement the process to be executed on this method.</summary>
        protected override void ExecuteInternal() {
            // Output is created first so that the child transaction's result can be stored in it
            // later.
            Output = new CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuput();
            // The contract is loaded before the try block, so a failure here, or in reading Buyer
            // and Supplier below, is not logged by the catch at the end.
            AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetById(Input.ProcurementContractId);
            string xmlDocument = null;

            // The buyer and supplier codes are read once up front; a missing Buyer or Supplier
            // gives a null code, which is passed unchanged to the dispatcher.
            string buyerCode = procurementContract.Buyer != null ? procurementContract.Buyer.CompanyCode : null;
            string supplierCode = procurementContract.Supplier != null ? procurementContract.Supplier.CompanyCode : null;

            try {

                // The method changes the loaded contract in place. It runs before the snapshot
                // below, so the new history entries are part of the XML sent to the supplier.
                UpdateUserAssignationHistory(ref procurementContract);

                // The snapshot is a separate object built only for serialization. It copies
                // references from the contract and marks the direction with FromToSupplier set to
                // false.
                AlneDex.Entities.Marketplace.Tendering.DataToBeModifiedOnTheContract contractData = new AlneDex.Entities.Marketplace.Tendering.DataToBeModifiedOnTheContract();
                contractData.ContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                contractData.FromToSupplier = false;
                contractData.ContractFinalDocuments = procurementContract.FinalDocuments;
                contractData.SPGRIntegrationToUpdate = procurementContract.SPGRIntegration;
                contractData.SIIFIntegrationToUpdate = procurementContract.SIIFIntegration;
                contractData.SIIFCommitmentIntegrationToUpdate = procurementContract.SIIFCommitmentIntegration;
                contractData.ExpenditureApproverName = procurementContract.ExpenditureApproverName;
                contractData.ExpenditureApproverTypeOfDocument = procurementContract.ExpenditureApproverTypeOfDocument;
                contractData.ExpenditureApproverDocumentNumber = procurementContract.ExpenditureApproverDocumentNumber;
                contractData.SupervisorName = procurementContract.SupervisorName;
                contractData.SupervisorTypeOfDocument = procurementContract.SupervisorTypeOfDocument;
                contractData.SupervisorDocumentNumber = procurementContract.SupervisorDocumentNumber;
                contractData.ResponsiblesForPaymentAuthorization = procurementContract.ResponsiblesForPaymentAuthorization;
                contractData.AssignationHistory = procurementContract.AssignationHistory;
                // Serialization happens here, before the transaction scope, so the approval date
                // set later and any changes made by the child transaction are not in this XML.
                xmlDocument = contractData.SerializeToXml();

                // With Required the scope joins an ambient transaction or starts a new one. Work
                // enlisted in it is committed only if Complete is reached at the end; an exception
                // anywhere inside leaves it incomplete, and disposal rolls that work back.
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, AlneDex.Entities.Marketplace.Tendering.ProcurementContract.DefaultTransactionOptions)) {
                   
                    // The child transaction shares the current context and is disposed as soon as
                    // its output has been copied.
                    using (CreateContractDetailFronorneRiaContractBusinessTransaction step1T = new CreateContractDetailFronorneRiaContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)) {
                        step1T.Input = new CreateContractDetailFronorneRiaContractBusinessTransactionInput();
                        step1T.Input.ProcurementContract = procurementContract;
                        step1T.Input.QuestionnaireHTML = this.Input.QuestionnaireHTML;
                        // The two budget HTML inputs are passed unchanged into child properties
                        // whose names end in Hash.
                        step1T.Input.BudgetSettingsHTMLHash = this.Input.BudgetSettingsHTML;
                        step1T.Input.BudgetCommitmentSettingsHTMLHash = this.Input.BudgetCommitmentSettingsHTML;
                        step1T.Input.PublicFilesIsOnExternalStorage = Input.PublicFilesIsOnExternalStorage;
                        step1T.Input.CurrentStepExecutedOptionName = Input.CurrentStepExecutedOptionName;
                        step1T.Input.ContractExecutionIsVisible = Input.ContractExecutionIsVisible;

                        // The child's CreatedContractDetail becomes this transaction's output, so
                        // a caller sees the detail created inside this scope.
                        step1T.Execute();
                        this.Output.CreatedContractDetail = step1T.Output.CreatedContractDetail;
                    }

                    // Despite its name, the variable holds the service client, and its using block
                    // disposes it after the single call.
                    using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient response = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient()) {
                        AlneDex.Services.Community.Contracts.Tendering.SetAwardContractDetailStateByContractIdentifierRequestMessage responseMessage = new AlneDex.Services.Community.Contracts.Tendering.SetAwardContractDetailStateByContractIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        responseMessage.ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                        // The new state sent to the service is the contract's BaseState after it
                        // passes through CommonServiceAdapter.Transform.
                        responseMessage.NewState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(procurementContract.BaseState.Value);

                        response.SetAwardContractDetailStateByContractIdentifier(responseMessage);
                    }

                    #region Integration - Send message to supplier side with contract final document
                    // Integration - Send message to supplier side with contract final document
                    AlneDex.Communication.Dispatcher.Client.ClientDispatcher dispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
                    // The XML snapshot is dispatched with the buyer and supplier codes under the
                    // document type label ContractExecutionDocument.
                    dispatcher.SendDocumentsToSupplier(buyerCode, supplierCode, xmlDocument, "ContractExecutionDocument");
                    #endregion

                    // The procedure profile instance is found through the contract's PPI value; it
                    // is needed only to build the step metadata on the next line.
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procurementContract.PPI, true, true);

                    // The step metadata is read only in the else branch below, where its
                    // ExecutedActionName decides whether the approval date is set.
                    AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData stepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(procurementContract, procedureProfileInstance, CurrentContext);

                    // Get ApprovalWorkflowInstance
                    AlneDex.Entities.Marketplace.Workflow.GetApprovalWorkflowInstanceByDocumentUniqueIdentifierQueryParameters param = new AlneDex.Entities.Marketplace.Workflow.GetApprovalWorkflowInstanceByDocumentUniqueIdentifierQueryParameters() { DocumentUniqueIdentifier = procurementContract.UniqueIdentifier };
                    // The query returns every approval workflow instance linked to the contract's
                    // unique identifier.
                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance> approvalWorkflowInstanceList = AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance.Repository.GetApprovalWorkflowInstanceByDocumentUniqueIdentifier(param);

                    // Sorting by ApprovedDate descending and then keeping only Approved instances
                    // makes the first element the most recently approved one. For example, with
                    // Approved instances dated the 3rd and the 5th plus a Pending one, the 5th is
                    // chosen; with no Approved instance the result is null.
                    AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance approvalWorkflowInstance = approvalWorkflowInstanceList
                        .OrderByDescending(inList => inList.ApprovedDate)
                        .Where(inList => inList.State == AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.Approved)
                        .FirstOrDefault();

                    // The option name must equal Approve exactly, including case. In that case the
                    // approval date comes from the chosen workflow instance, or the current UTC
                    // time if there is none.
                    if (!string.IsNullOrEmpty(Input.CurrentStepExecutedOptionName) && Input.CurrentStepExecutedOptionName.Equals("Approve")) {
                        if (approvalWorkflowInstance != null)
                            procurementContract.ApprovalDate = approvalWorkflowInstance.ApprovedDate;
                        else
                            procurementContract.ApprovalDate = DateTime.UtcNow;
                    } else {
                        // For any other option name, the approval date is set only when the
                        // executed step action is ReviewContract or ReviewFinalContract; otherwise
                        // it keeps its stored value.
                        string reviewContractActionName = AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ReviewContract.ToString();
                        string reviewFinalContractActionName = AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ReviewFinalContract.ToString();
                        if (string.Compare(stepMetaData.ExecutedActionName, reviewContractActionName) == 0 || string.Compare(stepMetaData.ExecutedActionName, reviewFinalContractActionName) == 0) {
                            if (approvalWorkflowInstance != null)
                                procurementContract.ApprovalDate = approvalWorkflowInstance.ApprovedDate;
                            else
                                procurementContract.ApprovalDate = DateTime.UtcNow;
                        }
                    }
                                                          
                    // This single save writes the history entries, the WasNotified flags and the
                    // approval date set above.
                    procurementContract.Persist();
                    // Complete is the last statement in the scope, so enlisted work is committed
                    // only if every earlier step succeeded.
                    scope.Complete();
                }
            }
            catch (System.Exception ex) {
                // The scope has already been disposed when control reaches this catch, so any
                // rollback has happened before the error is logged and rethrown to the caller.
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Adds one history item for each filled role. The approver and supervisor count when their
        /// Code is not empty, and each payment responsible counts when its own Code is not empty.
        /// Each item gets a translated position label with a default value, the role's name, the
        /// current UTC time and the input user's display name. Nothing checks for existing entries,
        /// so a second call adds the same items again. Example: an approver code, an empty
        /// supervisor code and two responsibles of which one has a code give two new items.
        /// </summary>
        private void UpdateUserAssignationHistory(ref AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract) {
            if (!string.IsNullOrEmpty(procurementContract.ExpenditureApproverCode)) {
                AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem assignationHistory = new AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem();
                assignationHistory.Position = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ExpenditureApprover, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SystemSentence, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ExpenditureApprover_DefaultValue);
                assignationHistory.Name = procurementContract.ExpenditureApproverName;
                assignationHistory.FollowUpDate = DateTime.UtcNow;
                assignationHistory.ChangedBy = Input.userDisplayName;

                // The history container and its item list are created lazily, so a contract with
                // no prior history still gets the new entries.
                if (procurementContract.AssignationHistory == null) {
                    procurementContract.AssignationHistory = new AlneDex.Entities.Marketplace.Tendering.AssignationHistory();
                }

                if (procurementContract.AssignationHistory.Items == null) {
                    procurementContract.AssignationHistory.Items = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem>();
                }

                procurementContract.AssignationHistory.Items.Add(assignationHistory);
            }

            if (!string.IsNullOrEmpty(procurementContract.SupervisorCode)) {
                AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem assignationHistory = new AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem();
                assignationHistory.Position = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.Supervisor, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SystemSentence, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.Supervisor_DefaultValue);
                assignationHistory.Name = procurementContract.SupervisorName;
                assignationHistory.FollowUpDate = DateTime.UtcNow;
                assignationHistory.ChangedBy = Input.userDisplayName;

                if (procurementContract.AssignationHistory == null) {
                    procurementContract.AssignationHistory = new AlneDex.Entities.Marketplace.Tendering.AssignationHistory();
                }

                if (procurementContract.AssignationHistory.Items == null) {
                    procurementContract.AssignationHistory.Items = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem>();
                }

                procurementContract.AssignationHistory.Items.Add(assignationHistory);

            }

            // A null responsibles list is skipped. Otherwise the Any check lets the loop run only
            // when at least one responsible has a code, and the loop then checks each responsible
            // again.
            if (procurementContract.ResponsiblesForPaymentAuthorization != null) {
                if (procurementContract.ResponsiblesForPaymentAuthorization.Any(responsible => !string.IsNullOrEmpty(responsible.Code))) {
                    foreach (AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization responsible in procurementContract.ResponsiblesForPaymentAuthorization) {
                        if (!string.IsNullOrEmpty(responsible.Code)) {
                            // The notified flag is changed on the contract's own responsible
                            // object, so the later Persist of the contract saves it.
                            responsible.WasNotified = true;

                            AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem assignationHistory = new AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem();
                            assignationHistory.Position = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorization, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SystemSentence, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorization_DefaultValue);
                            assignationHistory.Name = responsible.Name;
                            assignationHistory.FollowUpDate = DateTime.UtcNow;
                            assignationHistory.ChangedBy = Input.userDisplayName;

                            if (procurementContract.AssignationHistory == null) {
                                procurementContract.AssignationHistory = new AlneDex.Entities.Marketplace.Tendering.AssignationHistory();
                            }

                            if (procurementContract.AssignationHistory.Items == null) {
                                procurementContract.AssignationHistory.Items = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem>();
                            }

                            procurementContract.AssignationHistory.Items.Add(assignationHistory);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the contract's BaseState and State from the input values. It then resets the
        /// user task to NotAssigned with no approval state and clears its author, performer and
        /// execution date, and turns the latest approved workflow instance back to Pending with no
        /// approved date.
        /// </summary>
        private void RevertUserTaskAndApprovalWorkFlowInstanceStates(AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract) {

            procurementContract.BaseState = Input.ProcurementContractBaseState;
            procurementContract.State = Input.ProcurementContractState;

            // The user task is loaded by the input id; the two true arguments are passed through
            // as they stand.
            AlneDex.Entities.Marketplace.Tendering.UserTask userTask = AlneDex.Entities.Marketplace.Tendering.UserTask.Repository.GetById(Input.UserTaskId, true, true);

            userTask.State = AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum.NotAssigned;
            userTask.ApprovalState = AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.None;
            userTask.AuthorDisplayName = null;
            userTask.PerformerKey = null;
            userTask.ExecutionDate = null;

            // Get ApprovalWorkflowInstance
            AlneDex.Entities.Marketplace.Workflow.GetApprovalWorkflowInstanceByDocumentUniqueIdentifierQueryParameters param = new AlneDex.Entities.Marketplace.Workflow.GetApprovalWorkflowInstanceByDocumentUniqueIdentifierQueryParameters() { DocumentUniqueIdentifier = procurementContract.UniqueIdentifier };
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance> approvalWorkflowInstanceList = AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance.Repository.GetApprovalWorkflowInstanceByDocumentUniqueIdentifier(param);

            AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance approvalWorkflowInstance = approvalWorkflowInstanceList
                .OrderByDescending(inList => inList.ApprovedDate)
                .Where(inList => inList.State == AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.Approved)
                .FirstOrDefault();

            // The workflow instance is chosen the same way as in ExecuteInternal, newest Approved
            // first.
            if (approvalWorkflowInstance != null) {
                approvalWorkflowInstance.State = AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.Pending;
                approvalWorkflowInstance.ApprovedDate = null;
            }
            else {
                // With no Approved instance the method throws before anything is persisted. The
                // in-memory changes to the contract and the user task stay unsaved, and the
                // message names the contract's unique identifier and PPI.
                throw new System.InvalidOperationException(string.Format("No ApprovalWorkFlowInstance {0} : {1}", procurementContract.UniqueIdentifier, procurementContract.PPI));
            }

            // The contract, the user task and the workflow instance are saved in one scope, so
            // either all three writes are committed or none of the enlisted writes are.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, AlneDex.Entities.Marketplace.Tendering.ProcurementContract.DefaultTransactionOptions)) {
                procurementContract.Persist();
                userTask.Persist();
                approvalWorkflowInstance.Persist();
                scope.Complete();
            }
        }

        #endregion

    }
}

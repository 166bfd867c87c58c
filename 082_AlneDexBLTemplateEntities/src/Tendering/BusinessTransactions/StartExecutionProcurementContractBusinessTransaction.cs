/*
 * Moves a procurement contract into the in-execution state and keeps the related records in step
 * within a single transaction scope. ExecuteInternal first reads the stored contract to capture
 * its old start and end dates. It then checks the contract's warranties and persists the new
 * state. Next it sends the changed fields as XML through the dispatcher, then fetches, overlays
 * and saves the contract detail through the tendering service. A business-transaction log entry is
 * written for each date that changed, with success or error as the result. The two private clone
 * helpers rebuild the detail's responsible and assignation-history lists from the input contract
 * before the detail is saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
//Marketplace
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides implementation of StartExecutionProcurementContractBusinessTransaction business transaction.
    /// </summary>
    public class StartExecutionProcurementContractBusinessTransaction : StartExecutionProcurementContractBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StartExecutionProcurementContractBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public StartExecutionProcurementContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Calls the event setup hook from the generated base class, whose body there is empty,
            // so the call currently changes no state.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StartExecutionProcurementContractBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public StartExecutionProcurementContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent transaction's application, session and process info; a null parent
            // throws before the base constructor runs.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StartExecutionProcurementContractBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If set to <c>true</c> [is billable].</param>
        public StartExecutionProcurementContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the business transaction name and the billable flag to the base class along
            // with the context objects.
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Reads the contract by its unique identifier before anything is persisted; its dates
            // become the old values that the date logs compare against the input's dates. It stays
            // null when no input contract is given, and the later checks depend on that.
            ProcurementContract currentContract = Input.Contract == null ? null : ProcurementContract.Repository.GetByUniqueIdentifier(Input.Contract.UniqueIdentifier);
            // A null lookup gives a null old date, and nullable comparison treats that as
            // different from any set input date.
            DateTime? oldStartDate = currentContract != null ? currentContract.ContractStartDate : null;
            DateTime? oldEndDate = currentContract != null ? currentContract.ContractEndDate : null;

            if (Input.Contract != null)
            {
                // Requires Input.Contract to be non-null because GetPPI reads its PPI value.
                GetPPI();
            }
            ContractDetailDataContract contract = null;
            try
            {
                // Required joins an ambient transaction or starts a new one; nothing inside is
                // committed unless Complete at the end of the block is reached, so every throw or
                // early return below abandons the work.
                using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    //Initilizes output
                    Output = new StartExecutionProcurementContractBusinessTransactionOuput();

                    //Validates contract
                    if (Input.Contract == null)
                    {
                        // Thrown inside the try, so it ends as Success false with the message and
                        // stack trace; no date logs are written, because the stored contract is
                        // also null in this case.
                        throw new ArgumentException("Procurement Contract is required!");
                    }

                    // Fetches the contract's warranties, passing true as the side flag.
                    EntityList<SupplierWarranties> warranties = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Input.Contract.UniqueIdentifier, true);
                    if (warranties != null && warranties.Count > 0)
                    {
                        // A contract with no warranties passes; otherwise at least one warranty
                        // must be Executed or ForExecution. For example, two warranties that are
                        // both in other states fail, while one Executed warranty among several
                        // passes.
                        if (!warranties.Exists(warranty => warranty.BaseState != null && (warranty.BaseState.Value == WarrantyStateEnum.Executed || warranty.BaseState.Value == WarrantyStateEnum.ForExecution)))
                        {
                            Output.Success = false;
                            Output.ErrorMessage = "ContractsManagement.Tendering.TenderingMessages.WarrantiesOnPendingDecision";
                            // Returns inside the scope without calling Complete, so nothing is
                            // committed; the output carries a message key rather than text.
                            return;
                        }
                    }

                    //Changes the contract state.
                    Input.Contract.BaseState = Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.InExecution;
                    // Keeps the string State in step with BaseState by storing the enum name.
                    Input.Contract.State = Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.InExecution.ToString();

                    //Persists the contract.
                    Input.Contract.Persist();
                    
                    // Gathers the state, dates, approver, supervisor, payment responsibles,
                    // assignation history and SPGR integration fields, then serializes them to XML
                    // for the dispatcher call.
                    DataToBeModifiedOnTheContract dataModificationStructure = new DataToBeModifiedOnTheContract();
                    dataModificationStructure.ContractState = Input.Contract.State;
                    dataModificationStructure.ContractUniqueIdentifier = Input.Contract.UniqueIdentifier;
                    // Value throws InvalidOperationException when a date is null; the catch block
                    // turns that into a failed result.
                    dataModificationStructure.ContractStartDate = Input.Contract.ContractStartDate.Value;
                    dataModificationStructure.ContractEndDate = Input.Contract.ContractEndDate.Value;
                    // The supplier code comes from the transaction input, not from the contract.
                    dataModificationStructure.SupplierCompanyCode = this.Input.SupplierCode;
                    dataModificationStructure.ExpenditureApproverName = Input.Contract.ExpenditureApproverName;
                    dataModificationStructure.ExpenditureApproverTypeOfDocument = Input.Contract.ExpenditureApproverTypeOfDocument;
                    dataModificationStructure.ExpenditureApproverDocumentNumber = Input.Contract.ExpenditureApproverDocumentNumber;
                    dataModificationStructure.SupervisorName = Input.Contract.SupervisorName;
                    dataModificationStructure.SupervisorTypeOfDocument = Input.Contract.SupervisorTypeOfDocument;
                    dataModificationStructure.SupervisorDocumentNumber = Input.Contract.SupervisorDocumentNumber;
                    dataModificationStructure.ResponsiblesForPaymentAuthorization = Input.Contract.ResponsiblesForPaymentAuthorization;
                    dataModificationStructure.AssignationHistory = Input.Contract.AssignationHistory;
                    dataModificationStructure.SPGRIntegrationToUpdate = Input.Contract.SPGRIntegration;
                    string serializedDataModificationStructure = dataModificationStructure.SerializeToXml();
                    
                    ClientDispatcher dispatcher = new ClientDispatcher();
                    // Sends the buyer owner's code, the supplier code and the XML payload, after
                    // the contract is persisted and before the contract detail is updated.
                    dispatcher.ChangeSalesContractStateToInExecution(Input.Contract.Buyer.Owner.Code, Input.SupplierCode, serializedDataModificationStructure);
                    
                    // Tests the BaseState assigned and persisted above before touching the
                    // contract detail.
                    if (Input.Contract.BaseState == ProcurementContractStateEnum.InExecution)
                    {
                        using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                        {
                            // The request runs under the system user, system company and
                            // application name from CommonSettings, not the current session.
                            GetContractDetailByProcurementContractUniqueIdentifierRequestMessage requestMessage = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(new RequestMessageInfo
                            {
                                ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName
                                , UserCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode
                                , CompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
                            });

                            requestMessage.ProcurementContractUniqueIdentifier = Input.Contract.UniqueIdentifier;
                            GetContractDetailByProcurementContractUniqueIdentifierResponseMessage responseMessage = tenderingServiceClient.GetContractDetailByProcurementContractUniqueIdentifier(requestMessage);
                            // If the response or its QueryResult is null, contract stays null;
                            // nothing is saved, and the check further down then fails the
                            // transaction.
                            if (responseMessage != null && responseMessage.QueryResult != null)
                            {
                                contract = responseMessage.QueryResult;
                            }
                        }

                        if (contract != null)
                        {
                            // Overlays the new state label, dates, approver and supervisor fields
                            // on the fetched detail before saving it.
                            contract.StateLabel = Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.InExecution.ToString();
                            contract.StartDate = Input.Contract.ContractStartDate;
                            contract.EndDate = Input.Contract.ContractEndDate;
                            contract.ExpenditureApproverName = Input.Contract.ExpenditureApproverName;
                            contract.ExpenditureApproverTypeOfDocument = Input.Contract.ExpenditureApproverTypeOfDocument;
                            contract.ExpenditureApproverDocumentNumber = Input.Contract.ExpenditureApproverDocumentNumber;
                            contract.SupervisorName = Input.Contract.SupervisorName;
                            contract.SupervisorTypeOfDocument = Input.Contract.SupervisorTypeOfDocument;
                            contract.SupervisorDocumentNumber = Input.Contract.SupervisorDocumentNumber;

                            // A null list on the input contract leaves the detail's list
                            // untouched; a non-null list, even an empty one, replaces it.
                            if (Input.Contract.ResponsiblesForPaymentAuthorization != null)
                            {
                                CloneResponsiblesForPaymentAuthorization(ref contract);
                            }

                            if (Input.Contract.AssignationHistory != null)
                            {
                                CloneAssginationHistoryItems(ref contract);
                            }


                            // A second client instance is used for the save; the first was
                            // disposed when its using block ended.
                            using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                            {
                                SaveContractDetailRequestMessage requestMessage = new SaveContractDetailRequestMessage(new RequestMessageInfo
                                {
                                    ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName
                                    , UserCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode
                                    , CompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
                                });
                                requestMessage.ContractDetail = contract;
                                tenderingServiceClient.SaveContractDetail(requestMessage);
                            }
                        }
                    }

                    // Success is set before the post-checks below, which can still throw and turn
                    // the result into a failure.
                    Output.SavedContract = Input.Contract;
                    Output.Success = true;

                    //BTlog
                    if (Output.Success)
                    {
                        // These checks run after every write; if either throws, Complete is
                        // skipped, so the persisted state and the saved detail are not committed.
                        if (currentContract == null)
                        {
                            throw new ArgumentException("Procurement Contract is required!");
                        }

                        if (contract == null)
                        {
                            throw new ArgumentException("Contract Detail not found!");
                        }

                        //Start Date
                        if (oldStartDate != Input.Contract.ContractStartDate)
                        {
                            // The message joins the persisted and old values; a null old date adds
                            // empty text to the concatenation.
                            BTLog btlog = CreateBTLog("BusinessLine.Tendering.StartExecutionProcurementContract.StartExecutionProcurementContract_ContractStartDate",
                                this.ApplicationInfo,
                                this.SessionInfo, this.ProcessInfo, string.Concat("Persisted: ", Input.Contract.ContractStartDate, " - Old: ", oldStartDate), null, null, null);
                            btlog.Result = BTResultEnum.Success;
                            btlog.DocumentType = "Contrato";
                            btlog.DocumentIdentifier = Input.Contract.UniqueIdentifier;
                            // One log entry is created for each changed date, so a run can write
                            // zero, one or two entries.
                            CreateBTLogEntry(btlog);
                        }

                        //End Date
                        if (oldEndDate != Input.Contract.ContractEndDate)
                        {
                            BTLog btlog = CreateBTLog("BusinessLine.Tendering.StartExecutionProcurementContract.StartExecutionProcurementContract_ContractEndDate",
                                this.ApplicationInfo,
                                this.SessionInfo, this.ProcessInfo, string.Concat("Persisted: ", Input.Contract.ContractEndDate, " - Old: ", oldEndDate), null, null, null);
                            btlog.Result = BTResultEnum.Success;
                            btlog.DocumentType = "Contrato";
                            btlog.DocumentIdentifier = Input.Contract.UniqueIdentifier;
                            CreateBTLogEntry(btlog);
                        }
                    }


                    // Commits everything done in the scope; it is reached only when the
                    // transaction has succeeded and both post-checks have passed.
                    transaction.Complete();
                }

            }
            catch (Exception ex)
            {
                // Runs after the scope has been disposed without completing, so the contract
                // changes made above are not committed.
                Output.Success = false;
                Output.ErrorMessage = ex.GetAllMessagesAndStackTrace();

                //BTlog
                if (!Output.Success && currentContract != null)
                {
                    // Error entries mirror the success entries: one per date that differs from the
                    // stored value, carrying the exception message as the failure reason.
                    if (oldStartDate != Input.Contract.ContractStartDate)
                    {
                        BTLog btlog = CreateBTLog("BusinessLine.Tendering.StartExecutionProcurementContract.StartExecutionProcurementContract_ContractStartDate",
                            this.ApplicationInfo,
                            this.SessionInfo, this.ProcessInfo, null, null, null, null);
                        btlog.Result = BTResultEnum.Error;
                        btlog.FailureReason = ex.Message;
                        btlog.DocumentType = "Contrato";
                        btlog.DocumentIdentifier = Input.Contract.UniqueIdentifier;
                        CreateBTLogEntry(btlog);
                    }

                    if (oldEndDate != Input.Contract.ContractEndDate)
                    {
                        BTLog btlog = CreateBTLog("BusinessLine.Tendering.StartExecutionProcurementContract.StartExecutionProcurementContract_ContractEndDate",
                            this.ApplicationInfo,
                            this.SessionInfo, this.ProcessInfo, null, null, null, null);
                        btlog.Result = BTResultEnum.Error;
                        btlog.FailureReason = ex.Message;
                        btlog.DocumentType = "Contrato";
                        btlog.DocumentIdentifier = Input.Contract.UniqueIdentifier;
                        CreateBTLogEntry(btlog);
                    }
                }

                // Logs the full exception after the result and the date logs are set; the
                // exception is not rethrown.
                LogHelper.Instance.Error(ex);
            }

        }


        /// <summary>
        /// Looks up the procedure profile instance whose unique identifier equals the contract's
        /// PPI value.
        /// </summary>
        private AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance GetPPI()
        {
            return AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Contract.PPI);
        }

        /// <summary>
        /// Generates clones and assigns the responsibles for payment authorization to the procurement contract detail data contract.
        /// </summary>
        /// <param name="contractDetail">The contract detail.</param>
        private void CloneResponsiblesForPaymentAuthorization(ref ContractDetailDataContract contractDetail)
        {
            // Creates any missing containers first, so the additions below never hit a null
            // collection.
            if (contractDetail.ResponsiblesForPaymentAuthorization == null)
            {
                contractDetail.ResponsiblesForPaymentAuthorization = new ResponsibleForPaymentAuthorizationCUDListDataContract();
            }

            if (contractDetail.ResponsiblesForPaymentAuthorization.NewEntities == null)
            {
                contractDetail.ResponsiblesForPaymentAuthorization.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract>();
            }

            if (contractDetail.ResponsiblesForPaymentAuthorization.DeletedEntities == null)
            {
                contractDetail.ResponsiblesForPaymentAuthorization.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
            }

            if (contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities != null && contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities.Items != null)
            {
                // Queues the ID of every existing responsible for deletion. For example, existing
                // IDs 4 and 9 together with two input responsibles give DeletedEntities 4 and 9
                // and two NewEntities, so the saved detail holds only the input's list.
                contractDetail.ResponsiblesForPaymentAuthorization.DeletedEntities.AddRange(contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities.Items.Select(item => item.Id));
            }

            // Each input responsible is copied field by field (code, name, document type and
            // number, notified flag) into a new create contract.
            foreach (AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization rpa in Input.Contract.ResponsiblesForPaymentAuthorization)
            {
                ResponsibleForPaymentAuthorizationCreateDataContract responsible = new ResponsibleForPaymentAuthorizationCreateDataContract();
                responsible.Code = rpa.Code;
                responsible.Name = rpa.Name;
                responsible.TypeOfDocument = rpa.TypeOfDocument;
                responsible.DocumentNumber = rpa.DocumentNumber;
                responsible.WasNotified = rpa.WasNotified;

                contractDetail.ResponsiblesForPaymentAuthorization.NewEntities.Add(responsible);
            }
        }

        /// <summary>
        /// Generates clones and assigns the assignation history items to the procurement contract detail data contract.
        /// </summary>
        /// <param name="contractDetail">The contract detail.</param>
        private void CloneAssginationHistoryItems(ref ContractDetailDataContract contractDetail)
        {
            // Builds the nested history, items and list containers step by step, because any level
            // may be absent on the fetched detail.
            if (contractDetail.AssignationHistory == null)
            {
                contractDetail.AssignationHistory = new AssignationHistoryDataContract();
            }

            if (contractDetail.AssignationHistory.Items == null)
            {
                contractDetail.AssignationHistory.Items = new AssignationHistoryItemCUDListDataContract();
            }

            if (contractDetail.AssignationHistory.Items.NewEntities == null)
            {
                contractDetail.AssignationHistory.Items.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemCreateDataContract>();
            }
            
            if (contractDetail.AssignationHistory.Items.DeletedEntities == null)
            {
                contractDetail.AssignationHistory.Items.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
            }

            if (contractDetail.AssignationHistory.Items.ExistingEntities != null && contractDetail.AssignationHistory.Items.ExistingEntities.Items != null)
            {
                // Marks every existing history item ID for deletion, as with the responsibles, so
                // the saved history matches the input exactly.
                contractDetail.AssignationHistory.Items.DeletedEntities.AddRange(contractDetail.AssignationHistory.Items.ExistingEntities.Items.Select(item => item.Id));
            }

            // Reads Items without a null check; the caller only checks that AssignationHistory
            // itself is non-null.
            foreach (AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem ahi in Input.Contract.AssignationHistory.Items)
            {
                AssignationHistoryItemCreateDataContract assignationHistoryItem = new AssignationHistoryItemCreateDataContract();
                // The unique identifier is carried over along with who changed it, the follow-up
                // date, name and position.
                assignationHistoryItem.UniqueIdentifier = ahi.UniqueIdentifier;
                assignationHistoryItem.ChangedBy = ahi.ChangedBy;
                assignationHistoryItem.FollowUpDate = ahi.FollowUpDate;
                assignationHistoryItem.Name = ahi.Name;
                assignationHistoryItem.Position = ahi.Position;

                contractDetail.AssignationHistory.Items.NewEntities.Add(assignationHistoryItem);
            }
        }
    }
}

/*
 * Sends a procurement contract modification on to the contract's supplier and saves it as
 * finished. ExecuteInternal loads the contract that the input modification points to. It then
 * gathers the modification round, a snapshot of previous-scope data and, for Article106
 * modifications, the new supplier's bank information. Inside one TransactionScope it runs the
 * nested save business transaction. After that it either dispatches the modification to the
 * supplier (typed, non-Article106) or applies the supplier changes and runs the send-contract
 * business transaction (Article106 or untyped). Input.ContractModification is shared state that
 * the helpers read and change all the way through, so the order of the steps matters.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the hand-written execution logic on top of the generated business transaction base,
    /// and reads and writes the generated Input and Output members.
    /// </summary>
    public class SendProcurementContratModificationToSupplierBusinessTransaction : SendProcurementContratModificationToSupplierBusinessTransactionGenerated
    {
        public SendProcurementContratModificationToSupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //Set Event Information
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction by reusing the parent's application,
        /// session and process info.
        /// </summary>
        public SendProcurementContratModificationToSupplierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Set Event Information
            SetEventInfo();
        }

        public SendProcurementContratModificationToSupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Set Event Information
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output starts with Success false, so the early return below reports failure without
            // an error message.
            Output = new SendProcurementContratModificationToSupplierBusinessTransactionOuput { Success = false };

            var procContractModificationInput = new SaveProcurementContratModificationBusinessTransactionInput();

            var contractInput = new SendContractToSupplierBusinessTransactionInput();
            ProcurementContractModificationStateEnum? procurementContractModificationStateEnum = null;

            ContractSupplierBankInformation contractSupplierBankInformation = null;
            ProcurementContract contract = null;
            ProcurementContractNonCompliance procurementContractNonCompliance = null;

            // A missing modification leaves contract null, and so does an identifier that matches
            // no contract; both end at the early return.
            if (Input.ContractModification != null)
            {
                contract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractModification.ProcurementContractUniqueIdentifier);
            }

            if (contract == null)
            {
                return;
            }

            ModificationRound modificationRound = null;
            var contractProcedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(contract.PPI);

            // A modification round is looked up only for typed, non-Article106 modifications. For
            // Article106 or a null Type it stays null, so LastModificationRound below becomes
            // null.
            if (Input.ContractModification.Type != null && Input.ContractModification.Type != ProcurementContractModificationTypeEnum.Article106)
            {
                modificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ContractModification.UniqueIdentifier);
            }

            Input.ContractModification.SupplierCompanyCode = contract.Supplier.Owner.Code;
            Input.ContractModification.LastModificationRound = modificationRound?.Id;
            // Built before any changes to the modification, so the nested save receives the
            // attestation docs and details as they arrived in the input.
            var previousScopeData = GetSaveProcurementContractModificationPreviousScope(contract, modificationRound, contractProcedureProfileInstance);
            var clientDispatcher = new ClientDispatcher();

            //Caso seja editada a informação do Fornecedor e não esteja definido o Contrato como "Notificado ao Fornecedor"
            if (Input.ContractModification.HasSupplierWorkflow != null && Input.ContractModification.HasSupplierWorkflow.Value == true && Input.ContractModification.NewSupplierCompanyCode != null)
            {
                // Keeps the caller's BaseState so the Article106 workflow branch can restore it
                // after dispatching. In the non-Article106 case nothing restores it, and the
                // modification is saved as SupplierNotified.
                procurementContractModificationStateEnum = Input.ContractModification.BaseState;
                Input.ContractModification.BaseState = ProcurementContractModificationStateEnum.SupplierNotified;
            }

            //Caso exista informação de Acordo Qualitativo, é necessário gerar esta informação
            if (Input.ContractModification.Type != null && Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.Article106)
            {
                // This call clears the modification's bank information even when the lookup
                // returns null.
                contractSupplierBankInformation = GetNewSupplierInformationInProcurementContractModification();
            }
            // The payload is produced here, after the BaseState switch and the bank-information
            // clear, and before the transaction. Both dispatch calls below reuse it.
            var dcProcurementContractModification = ProcurementContractModificationHelper.SerializeProcurementContractModification(Input.ContractModification, procurementContractNonCompliance);

            // Remains empty unless the Article106 workflow branch fills it.
            var supplierCompanyCode = string.Empty;
            var contractStep = ProcedureProfileHelper.GetStepMetaData(contract, contractProcedureProfileInstance, BusinessTransaction.CurrentContext);

            //Inicio da Transacção
            using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Any exception inside this block fails Output and is rethrown. Because
                // ts.Complete is skipped, work enlisted in the scope is not committed.
                try
                {
                    //Caso seja "Alteração Qualitativa" para Fornecedores sem Workflow, é necessário enviar o task para o fornecedor
                    if (Input.ContractModification.Type != null && Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.Article106 && Input.ContractModification.HasSupplierWorkflow != null)
                    {
                        // This is the same condition that switched BaseState above, so
                        // procurementContractModificationStateEnum has been captured by this
                        // point.
                        if (Input.ContractModification.HasSupplierWorkflow.Value == true && Input.ContractModification.NewSupplierCompanyCode != null)
                        {
                            supplierCompanyCode = contract.Supplier.Owner.Code;
                            var actionTypeName = ActionTypeName.ArticleSixWorkflow_451.ToString();
                            Input.ContractModification.LastModificationRound = modificationRound?.Id;
                            // The action name and the serialized modification travel as one string
                            // joined by "||". It goes from the buyer to the contract's current
                            // supplier, not yet to the new one.
                            clientDispatcher.ExecuteContractAction(contract.Buyer.Owner.Code, supplierCompanyCode,
                                actionTypeName + "||" + dcProcurementContractModification,
                                contract.UniqueIdentifier);
                            // Restores the original state. If that was null, the ?? keeps
                            // SupplierNotified.
                            Input.ContractModification.BaseState = procurementContractModificationStateEnum ?? Input.ContractModification.BaseState;
                            // From here on the modification belongs to the new supplier, and the
                            // nested save sees that code.
                            Input.ContractModification.SupplierCompanyCode = Input.ContractModification.NewSupplierCompanyCode;
                        }
                    }

                    procContractModificationInput.ContractModification = Input.ContractModification;
                    // Marks the save as the one that finishes the modification. CurrentStep and
                    // the related contract identifiers pass straight through from this
                    // transaction's input.
                    procContractModificationInput.IsFinishProcurementContractModification = true;
                    procContractModificationInput.CurrentStep = Input.CurrentStep;
                    procContractModificationInput.NewSupplierCompanyCode = Input.ContractModification.NewSupplierCompanyCode;
                    procContractModificationInput.SelectedRelatedProcurementContractUniqueIdentifiers = Input.SelectedRelatedProcurementContractUniqueIdentifiers;
                    procContractModificationInput.PreviousScopeData = previousScopeData;

                    SaveProcurementContratModificationBusinessTransactionOuput procContractModificationOutput;
                    // The nested transaction shares the current context, so its work happens
                    // inside the same TransactionScope.
                    using (var saveBusinessTransaction = new SaveProcurementContratModificationBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        saveBusinessTransaction.Input = procContractModificationInput;
                        saveBusinessTransaction.Execute();
                        procContractModificationOutput = saveBusinessTransaction.Output;
                    }

                    Output.ErrorMessage = procContractModificationOutput.ErrorMessage;
                    Output.NeedsRedirectToDorviFen = procContractModificationOutput.NeedsRedirectToDorviFen;
                    Output.DorviFen = procContractModificationOutput.DorviFen;
                    // The save's Success is copied through. Processing continues even when it is
                    // false; only an exception stops the steps below.
                    Output.Success = procContractModificationOutput.Success;

                    // A null Type falls into the else branch together with Article106.
                    if (Input.ContractModification.Type != null && Input.ContractModification.Type.Value != ProcurementContractModificationTypeEnum.Article106)
                    {
                        // Points the modification back at the contract's current supplier before
                        // it is dispatched as a sales contract modification.
                        Input.ContractModification.SupplierCompanyCode = contract.Supplier.Owner.Code;
                        Input.ContractModification.LastModificationRound = modificationRound?.Id;
                        clientDispatcher.SendContractModificationToSupplier(contract.Buyer.Owner.Code, contract.Supplier.Owner.Code, dcProcurementContractModification, typeof(SalesContractModification).FullName);
                    }
                    else
                    {
                        //Caso exista informação de Acordo Qualitativo, é necessário guardar os dados diferentes para depois actualizar o Contrato
                        ApplyNewSupplierInformationInProcurementContractModification(contractSupplierBankInformation, contract);
                        // Persisted after the bank information and attestation history have been
                        // applied, so those changes are stored with the modification.
                        Input.ContractModification.Persist();
                        //Alterar dados do Contrato, caso esteja informação relativa a Alteração qualitativa
                        contractInput.Contract = contract;
                        contractInput.CurrentStep = contractStep;
                        contractInput.SupplierCompanyCode = contract.Supplier.Owner.Code;
                        contractInput.ProcurementContractModification = Input.ContractModification;
                        // Updates the contract itself for Article106 or untyped modifications,
                        // using the step metadata read before the transaction.
                        using (var sendContractBusinessTransaction = new SendContractToSupplierBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            sendContractBusinessTransaction.Input = contractInput;
                            sendContractBusinessTransaction.Execute();
                        }
                    }

                    if (Input.ContractModification.Attachments != null && Input.ContractModification.Attachments.Count > 0)
                    {
                        foreach (var document in Input.ContractModification.Attachments)
                        {
                            if (document.Tags != null && document.Tags.Count > 0)
                            {
                                foreach (var tag in document.Tags)
                                {
                                    // Only documents tagged with the contract's unique identifier
                                    // are cleaned.
                                    if (tag != null && tag.Name == Input.ContractModification.ProcurementContractUniqueIdentifier)
                                    {
                                        // Keeps only the uploader tags, so the contract-identifier
                                        // tag itself is removed too. For example, the tags
                                        // "UploadedByUserCode:A", the contract id and "Draft"
                                        // reduce to "UploadedByUserCode:A".
                                        document.Tags.RemoveAll(t => !t.Name.StartsWith("UploadedByUserCode:"));
                                        document.Persist();
                                        // Leaves the tag loop right after RemoveAll has changed
                                        // the collection being enumerated; the next document is
                                        // then checked.
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Reached only if every step above returned without throwing.
                    ts.Complete();
                }
                catch (Exception e)
                {
                    // Output is filled before rethrowing, so a caller that catches the exception
                    // can still read the error message.
                    Output.Success = false;
                    Output.ErrorMessage = e.Message;
                    LogHelper.Instance.Error("SendProcurementContratModificationToSupplier " + Input.ContractModification.ProcurementContractUniqueIdentifier + " - " + e.GetAllMessagesAndStackTrace());
                    throw;
                }
            }
        }

        /// <summary>
        /// Moves the new supplier's bank record into the modification and copies every requested
        /// envelope document into the attestation document history.
        /// </summary>
        private void ApplyNewSupplierInformationInProcurementContractModification(ContractSupplierBankInformation info, ProcurementContract contract)
        {
            // Replaces any bank information with the single record for the new supplier. When no
            // lookup was made or it returned no data, info is null and the bank information is
            // left as it is (the Article106 lookup has already cleared it).
            if (info != null)
            {
                Input.ContractModification.BankInformation.Clear();
                info.Persist();
                Input.ContractModification.BankInformation.Add(info);
            }

            // With no envelopes the history is left untouched and is not created.
            if (Input.ContractModification.ContractRequestEnvelopes != null)
            {
                // Creates the history and its item list on demand, so Add below always has a list
                // to write to.
                if (Input.ContractModification.AttestationDocumentHistory == null)
                {
                    Input.ContractModification.AttestationDocumentHistory = new AttestationDocumentHistory();
                }
                if (Input.ContractModification.AttestationDocumentHistory.Items == null)
                {
                    Input.ContractModification.AttestationDocumentHistory.Items = new EntityList<AttestationDocumentHistoryItem>();
                }
                
                foreach (var replyEnvelop in Input.ContractModification.ContractRequestEnvelopes)
                {
                    // Each document of each item of each envelope yields exactly one history item.
                    foreach (var requestEnvelopeItem in replyEnvelop.Items)
                    {
                        foreach (var requestEnvelopeItemDoc in requestEnvelopeItem.Documents)
                        {
                            var attestationDocumentHistoryItem = new AttestationDocumentHistoryItem
                            {
                                ContractModificationUniqueIdentifier = Input.ContractModification.UniqueIdentifier,
                                SupplierName = contract.Supplier.Name,
                                SupplierCode = contract.Supplier.CompanyCode,
                                Description = requestEnvelopeItemDoc.Description,
                                TranslatedDescription = requestEnvelopeItemDoc.TranslatedDescription,
                                IsQuestionnairePDF = requestEnvelopeItemDoc.IsQuestionnairePDF,
                                RelatedDocuments = requestEnvelopeItemDoc.RelatedDocuments
                            };

                            // A clone of the original document is persisted for the history, so
                            // the history entry keeps its own copy.
                            if (requestEnvelopeItemDoc.OriginalDocument != null)
                            {
                                attestationDocumentHistoryItem.OriginalDocument = requestEnvelopeItemDoc.OriginalDocument.Clone(true);
                                attestationDocumentHistoryItem.OriginalDocument.Persist();
                            }

                            attestationDocumentHistoryItem.IsEncrypted = requestEnvelopeItemDoc.IsEncrypted;
                            attestationDocumentHistoryItem.IsConfidential = requestEnvelopeItemDoc.IsConfidential;
                            attestationDocumentHistoryItem.IsConfidentialityAccepted = requestEnvelopeItemDoc.IsConfidentialityAccepted;
                            Input.ContractModification.AttestationDocumentHistory.Items.Add(attestationDocumentHistoryItem);

                            // Once the history holds the clone, the envelope document drops all
                            // three references to the original document.
                            if (requestEnvelopeItemDoc.OriginalDocument != null)
                            {
                                requestEnvelopeItemDoc.OriginalDocumentId = null;
                                requestEnvelopeItemDoc.OriginalDocument = null;
                                requestEnvelopeItemDoc.OriginalDocumentAux = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a bank record for NewSupplierCompanyCode from the companies service, or returns
        /// null when the service gives no result.
        /// </summary>
        private ContractSupplierBankInformation GetNewSupplierInformationInProcurementContractModification()
        {
            // Clearing happens before the service call, so the modification ends up with no bank
            // information if the lookup fails.
            Input.ContractModification.BankInformation.Clear();

            using (var companyService = new CompaniesServiceClient())
            {
                var companyRequest = new GetCompanyFinancialInformationFromCompanyCodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    CompanyCode = Input.ContractModification.NewSupplierCompanyCode
                };

                var companyResponse = companyService.GetCompanyFinancialInformationFromCompanyCode(companyRequest);

                // A null response and a response with a null QueryResult both skip to the null
                // return.
                if (companyResponse != null && companyResponse.QueryResult != null)
                {
                    var info = new ContractSupplierBankInformation();
                    info.CompanyCode = companyResponse.QueryResult.Code;
                    info.CompanyName = companyResponse.QueryResult.Name;
                    info.BankName = companyResponse.QueryResult.SupplierBankName;
                    // The account type is cast to a nullable int to fit the bank record.
                    info.AccountType = (int?)companyResponse.QueryResult.SupplierAccountType;
                    info.AccountNumber = companyResponse.QueryResult.SupplierAccountNumber;

                    return info;
                }
            }
            return null;
        }

        /// <summary>
        /// Gathers the data the nested save receives as PreviousScopeData: Article106 date event
        /// configurations, plus references to the contract, its attachments, the round, the
        /// procedure profile instance and the input's attestation docs and details.
        /// </summary>
        private SaveProcurementContratModificationPreviousScope GetSaveProcurementContractModificationPreviousScope(ProcurementContract contract, ModificationRound modificationRound, ProcedureProfileInstance ppi)
        {
            CustomList<DateEventConfigurationDataContract> GetDateEventConfigurationsByDateTypeResult = null;

            using (var eventsServiceClient = new EventsServiceClient())
            {
                var dataContract = new GetDateEventConfigurationsByDateTypeRequestMessage(BusinessTransaction.CurrentContext);
                // The date type is Article106 whatever the modification's Type is.
                dataContract.DateType = DateTypeDataContract.Article106;

                var getDateEventConfigurationsByDateTypeResult = eventsServiceClient.GetDateEventConfigurationsByDateType(dataContract);                

                if (getDateEventConfigurationsByDateTypeResult != null && getDateEventConfigurationsByDateTypeResult.QueryResult != null)
                {
                   GetDateEventConfigurationsByDateTypeResult = getDateEventConfigurationsByDateTypeResult.QueryResult.Items;
                }
                else
                {
                    // Falls back to an empty list, so the conversion below never receives null.
                    GetDateEventConfigurationsByDateTypeResult = new CustomList<DateEventConfigurationDataContract>();
                }
            }

            // The entity list is created up front, and the converted configurations are appended
            // to it.
            var winningSupplierPreviousScope = new SaveProcurementContratModificationPreviousScope()
            {
                GetDateEventConfigurationsByDateType = new EntityList<DateEventConfiguration>()
            };

            winningSupplierPreviousScope.GetDateEventConfigurationsByDateType.AddRange(ConvertDCListToEntityList(GetDateEventConfigurationsByDateTypeResult));
            winningSupplierPreviousScope.ProcurementContract = contract;
            winningSupplierPreviousScope.ProcurementContractAttachments = contract.Attachments;
            winningSupplierPreviousScope.ModificationRound = modificationRound;
            winningSupplierPreviousScope.PPI = ppi;
            winningSupplierPreviousScope.AttestationDocs   = Input.ContractModification.AttestationDocs;
            winningSupplierPreviousScope.Details = Input.ContractModification.Details;

            return winningSupplierPreviousScope;
        }

        private CustomList<DateEventConfiguration> ConvertDCListToEntityList(CustomList<DateEventConfigurationDataContract> DateEventConfigurationsByDateTypeDataContract)
        {
            var DateEventConfigurationEntity = new CustomList<DateEventConfiguration>();

            // Each data contract is turned into an entity by the events service adapter. The order
            // is kept, and an empty input gives an empty list.
            var newEntityItems = DateEventConfigurationsByDateTypeDataContract.ToList().Select(dt => EventsServiceAdapter.Transform(dt)).ToList();
            DateEventConfigurationEntity.AddRange(newEntityItems);

            return DateEventConfigurationEntity;
        }
    }
}

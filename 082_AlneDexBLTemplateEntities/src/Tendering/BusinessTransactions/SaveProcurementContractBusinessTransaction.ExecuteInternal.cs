/*
 * Saves a procurement contract from a screen or workflow step. Before a TransactionScope opens, it
 * syncs the contract's locations, attachments and final documents from the input, and derives
 * decimals, currency, reference and dates. In that same stage it prepares the supplier XML and
 * invoice changes and stores the questionnaire HTML. Inside the scope it saves the party,
 * locations, invoices, the contract and related contracts, then calls workflow transactions and
 * remote services. Local lists filled early (locsToSave, contractsToSave, invoicesToSave) are only
 * saved inside the scope, so the stage order matters. The current step's option or action name
 * decides the extra work, and contractSaved gates the receipt created in the finally block.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Linq;
using AlneDex.Archive.Azure.Storage;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.EldeDex.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Common;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated {

        /// <summary>
        /// Saves the contract and its side data in one TransactionScope. Work that reads input,
        /// fetches documents or writes the questionnaire runs before the scope opens, so it is not
        /// rolled back if the scope fails. The receipt in the finally block is created only when the
        /// contract was saved.
        /// </summary>
        protected override void ExecuteInternal() {
          
                    // These locals are declared outside the try so that every stage inside it and
                    // the finally block share them; xmlData stays null unless the supplier
                    // integration branch serializes the change set.
                    string xmlData = null;
                    Party otherContractParty = null;
                    CompanyRef supplierCompanyCodeRef = null;
                    // locsToSave collects new LocationInstance objects found while syncing
                    // additional locations; they are saved inside the transaction scope and only
                    // then appended to the contract.
                    EntityList<LocationInstance> locsToSave = new EntityList<LocationInstance>();
                    string paymentModeOptionExternalID = null;
                    // contractSaved becomes true only after the transaction scope has been
                    // disposed following Complete, so the finally block can tell a committed save
                    // from a failure or the early return.
                    bool contractSaved = false;
                    try
                    {
                        // A fresh output object is created on every run, so values from an earlier
                        // Execute on this instance do not carry into SavedContract, ErrorMessage
                        // or the redirect fields.
                        Output = new SaveProcurementContractBusinessTransactionOuput();

                        // The early return still runs the finally block, which creates no
                        // receipt because no contract was saved.
                        if (Input.Contract == null) return;
                        // The procedure profile instance is looked up by the contract's PPI and
                        // reused for the base state, the catalog's decimal and currency settings,
                        // the feedback and integration events and the scheduled actions.
                        AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance =
                            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance>(
                                Input.Contract.PPI);
                        // BaseState is derived from the profile document name, the current State
                        // string and the profile instance; the tendering service call inside the
                        // scope later sends its transformed value, so it must be set first.
                        Input.Contract.BaseState =
                            ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(Input.Contract.ProfileDocUniqueName, Input.Contract.State,
                                procedureProfileInstance);
                       // The award stage checks request for null before using it, and the decimals
                       // branch reads it only when RequestUniqueIdentifier is non-empty.
                       ProcedureRequest request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest
                            .Repository.GetByUniqueIdentifier<ProcedureRequest>(Input.Contract.RequestUniqueIdentifier);

                        // The comment writer is used only to fill
                        // InternalCommentsOwnerDispalyName, and only when it is not null and the
                        // contract has an internal comments owner.
                        var commentWritter = getCommentWritter();
                        // The party is looked up by PPI and the input supplier company code;
                        // HandleParty may replace it, and inside the scope it is saved only when
                        // it is new or dirty.
                        otherContractParty = Party.Repository.GetPartyByPPIAndCompanyCode(Input.Contract.PPI, Input.SupplierCompanyCode);
                        supplierCompanyCodeRef = getCompanyRefbyCompanyCode(Input.SupplierCompanyCode);
                       // contractValue is a flag: inside the scope it decides whether
                       // PaymentsBalance is recalculated, and in the award stage whether the
                       // contract value or null is passed on.
                       var contractValue = ContractValue();
                        // contractsToSave gathers related contracts whose association lists
                        // change; they are saved right after the main contract is persisted.
                        var contractsToSave = new List<ProcurementContract>();
                        // The payment mode external ID is computed before the scope opens and
                        // passed to Guaranting inside it.
                        paymentModeOptionExternalID = getPaymentModeOptionExternalID();

                        // Buyer and supplier codes come from the contract's Buyer and Supplier
                        // objects, not from the SupplierCompanyCode string set below; a null
                        // supplier code turns the supplier integration off, while a null buyer
                        // code makes it throw.
                        var contractBuyerCompanyCode = Input.Contract.Buyer == null ? null : Input.Contract.Buyer.CompanyCode;
                        var contractSupplierCompanyCode = Input.Contract.Supplier == null ? null : Input.Contract.Supplier.CompanyCode;

                        // An empty input supplier code leaves the contract's existing
                        // SupplierCompanyCode untouched.
                        if (!string.IsNullOrEmpty(Input.SupplierCompanyCode))
                        {
                            Input.Contract.SupplierCompanyCode = Input.SupplierCompanyCode;
                        }

                        // When no submission user is set, the contract gets the UserRef Id of the
                        // context's responsible user.
                        if (Input.Contract.SubmissionUser == null)
                        {
                            UserRef userRef = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
                            Input.Contract.SubmissionUserId = userRef.Id;
                        }

                        // The whole save path runs only when the freshly created output carries no
                        // error message; otherwise the method ends without saving and
                        // contractSaved stays false.
                        if (string.IsNullOrEmpty(Output.ErrorMessage))
                        {
                            // HandleParty's result replaces the looked-up party, so the scope
                            // saves whatever it returns; a null result skips the party save.
                            otherContractParty=HandleParty(otherContractParty, supplierCompanyCodeRef);
                            // This runs before the loops below that walk contractsToAddRelation
                            // and contractsToRemoveRelation.
                            HandleRelatedProcurementContracts();

                            //Aditionnal data
                            if (Input.IsSaveProcurementContractScreen != null && Input.IsSaveProcurementContractScreen.Value)
                            {
                                //Save aditional location
                                if (Input.AdditionalLocationsList != null && Input.AdditionalLocationsList.Count > 0)
                                {
                                    // Locations are matched by unique identifier. With existing
                                    // {A, B} and input {B, C}, only C is queued in locsToSave, the
                                    // RemoveAll below drops A, and B stays until C is appended
                                    // inside the scope.
                                    foreach (var loc in Input.AdditionalLocationsList)
                                    {
                                        if (!Input.Contract.AdditionalContractLocations.Exists(item => item.LocationUniqueIdentifier == loc.UniqueIdentifier))
                                        {
                                            locsToSave.Add(new LocationInstance() { LocationUniqueIdentifier = loc.UniqueIdentifier });
                                        }
                                    }

                                    // The removal runs after the queueing loop and before queued
                                    // locations are appended, so new ones cannot be removed by
                                    // this step.
                                    Input.Contract.AdditionalContractLocations.RemoveAll(j => !Input.AdditionalLocationsList.Exists(k => k.UniqueIdentifier == j.LocationUniqueIdentifier));
                                }
                                else
                                {
                                    // On the save screen, a null or empty input location list
                                    // clears all additional locations.
                                    Input.Contract.AdditionalContractLocations.Clear();
                                }

                                //Save Attachment
                                if (Input.AttachmentsList != null && Input.AttachmentsList.Count > 0)
                                {
                                    // Attachments are synced by Id. With input [5, 7] and existing
                                    // [7, 9], document 5 is loaded and added, 9 is removed and 7
                                    // stays.
                                    foreach (long attachmentId in Input.AttachmentsList)
                                    {
                                        if (!Input.Contract.Attachments.Exists(item => item.Id == attachmentId))
                                        {
                                            // Each missing attachment is loaded from the
                                            // repository by its Id rather than taken from the
                                            // input.
                                            Input.Contract.Attachments.Add(Document.Repository.GetById<Document>(attachmentId));
                                        }
                                    }

                                    Input.Contract.Attachments.RemoveAll(j => !Input.AttachmentsList.Exists(k => k == j.Id));

                                }
                                else
                                {
                                    // A null or empty attachment list empties the contract's
                                    // attachments.
                                    Input.Contract.Attachments.Clear();
                                }

                                //Save Final Documents
                                if (Input.FinalDocumentsList != null && Input.FinalDocumentsList.Any())
                                {
                                    // Final documents arrive as full Document objects and are
                                    // added as given when their Id is missing; the RemoveAll after
                                    // the loop keeps only those present in the input list.
                                    foreach (var doc in Input.FinalDocumentsList)
                                    {
                                        if (!Input.Contract.FinalDocuments.Exists(f => f.Id == doc.Id))
                                        {
                                            Input.Contract.FinalDocuments.Add(doc);
                                        }
                                    }

                                    Input.Contract.FinalDocuments.RemoveAll(j => !Input.FinalDocumentsList.Exists(k => k.Id == j.Id));

                                }
                                else
                                {
                                    // As with locations and attachments, a null or empty list
                                    // clears the final documents.
                                    Input.Contract.FinalDocuments.Clear();
                                }
                            }
                           
                            //Set decimal and totalDecimal Places
                            if (string.IsNullOrEmpty(Input.Contract.RequestUniqueIdentifier))
                            {
                                // Without a request identifier, the totals' decimals and the
                                // currency come from the profile catalog's meta model.
                                var decimalPlacesConfiguration = procedureProfileInstance.Catalog.MetaModel.DecimalPlacesConfiguration.DecimalPlacesConfiguration;
                                var currencyCode = procedureProfileInstance.Catalog.MetaModel.DefaultCurrency;

                                // When the catalog has no decimal places configuration, total
                                // decimal places default to 2; otherwise its TotalDecimalPlaces is
                                // converted to short.
                                if (decimalPlacesConfiguration != null)
                                {
                                    Input.Contract.TotalDecimalPlaces = Convert.ToInt16(procedureProfileInstance.Catalog.MetaModel.DecimalPlacesConfiguration.DecimalPlacesConfiguration.TotalDecimalPlaces);
                                }
                                else
                                {
                                    Input.Contract.TotalDecimalPlaces = 2;
                                }
                                // The currency code is the string form of the catalog's default
                                // currency.
                                Input.Contract.ProcurementContractCurrencyCode = procedureProfileInstance.Catalog.MetaModel.DefaultCurrency.ToString();
                            }
                            else
                            {
                                // With a request, its TotalsDecimalPlaces is used, and its
                                // ProcedureCurrencyCode wins unless empty, in which case the
                                // catalog default currency is used.
                                Input.Contract.TotalDecimalPlaces = Convert.ToInt16(request.TotalsDecimalPlaces);
                                Input.Contract.ProcurementContractCurrencyCode = string.IsNullOrEmpty(request.ProcedureCurrencyCode) ? procedureProfileInstance.Catalog.MetaModel.DefaultCurrency.ToString() : request.ProcedureCurrencyCode;
                            }

                            //Criacao de Referencia para Contratos SAP
                            if (Input.CurrentStep != null && ActionNameEnum.MOD_DiffusionContractSummary.ToString().Equals(Input.CurrentStep.ExecutedActionName))
                            {
                                // A new reference is drawn only for the
                                // MOD_DiffusionContractSummary action and only when
                                // AsSAPReferenceGeneration is set.
                                if (Input.AsSAPReferenceGeneration)
                                {
                                    // The counter value replaces the reference only while it still
                                    // equals the unique identifier, so later saves keep an
                                    // assigned counter value; the counter is keyed by the login
                                    // company code and the type name ProcurementContract.
                                    if (Input.Contract.Reference == Input.Contract.UniqueIdentifier)
                                    {
                                        Input.Contract.Reference = AlneDex.Entities.Marketplace.Office.PDocCounter.NextValue(BusinessTransaction.CurrentContext.LoginCompanyCode, typeof(ProcurementContract).Name);
                                    }
                                }
                            }
                            //Set Comment Creator
                            if (!string.IsNullOrEmpty(Input.Contract.InternalCommentsOwner) && commentWritter != null)
                            {
                                Input.Contract.InternalCommentsOwnerDispalyName = commentWritter.DisplayName;
                            }

                            //Set Approval Date
                            if (Input.CurrentStep != null)
                            {
                                // ApprovalDate is stamped with UTC now for the "Approve" option;
                                // the check is case-sensitive and re-stamps on every such save.
                                if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) && Input.CurrentStep.ExecutedOptionName.Equals("Approve"))
                                {
                                    Input.Contract.ApprovalDate = DateTime.UtcNow;
                                }
                                else
                                {
                                    var validateValue = ActionNameEnum.MOD_PrepareContractRelationsSummary.ToString();
                                    var floatValue = ActionNameEnum.MOD_EditProcurementContractFromSupplier.ToString();
                                    // With an empty or different option, the
                                    // MOD_PrepareContractRelationsSummary and
                                    // MOD_EditProcurementContractFromSupplier actions also stamp
                                    // ApprovalDate.
                                    if (string.Compare(Input.CurrentStep.ExecutedActionName, validateValue) == 0 || (string.Compare(Input.CurrentStep.ExecutedActionName, floatValue) == 0))
                                    {
                                        Input.Contract.ApprovalDate = DateTime.UtcNow;
                                    }
                                }
                            }
                           

                            // Every save with MOD_RedirectToCompleteContractFormalizationEPStep
                            // stamps ReceivedByBuyerFromSupplierDate with UTC now.
                            if (Input.CurrentStep != null && ActionNameEnum.MOD_RedirectToCompleteContractFormalizationEPStep.ToString().Equals(Input.CurrentStep.ExecutedActionName))
                            {
                                Input.Contract.ReceivedByBuyerFromSupplierDate = DateTime.UtcNow;
                            }

                            //Save procurement contract associated contract
                            foreach (ProcurementContract cont in contractsToAddRelation.ToList())
                            {
                                // Each contract in contractsToAddRelation gets this contract in
                                // its AssociatedContracts, is flagged as associated and takes the
                                // same AssociationPurpose. It is then queued for saving; the loop
                                // walks a ToList snapshot of the source collection.
                                cont.AssociatedContracts.Add(Input.Contract);
                                cont.AssociatedToOtherContract = true;
                                cont.AssociationPurpose = Input.Contract.AssociationPurpose;
                                contractsToSave.Add(cont);
                            }

                            foreach (ProcurementContract cont in contractsToRemoveRelation.ToList())
                            {
                                // The link is found by unique identifier, and contracts that do
                                // not hold it are skipped and not queued.
                                // AssociatedToOtherContract is cleared only when the removal
                                // leaves no associated contracts.
                                var contract = cont.AssociatedContracts.Where(x => x.UniqueIdentifier == Input.Contract.UniqueIdentifier).FirstOrDefault();
                                if (contract != null)
                                {
                                    cont.AssociatedContracts.Remove(contract); 
                                    if(!cont.AssociatedContracts.Any())
                                    {
                                        cont.AssociatedToOtherContract = false;
                                    }
                                    contractsToSave.Add(cont);
                                }
                            }

                            // The supplier integration runs only when SendModificationsToSupplier
                            // is true and the contract has a supplier code; the same flag later
                            // decides whether xmlData is dispatched inside the scope.
                            var SIFFIntegrationWithSuppliers = Input.SendModificationsToSupplier != null && Input.SendModificationsToSupplier == true && !string.IsNullOrEmpty(contractSupplierCompanyCode);
                            // invoicesToSave collects invoice changes from both the commitment
                            // items and the amortization plan, so one invoice can be edited by
                            // both steps but is saved once.
                            EntityList<ContractInvoice> invoicesToSave = new EntityList<ContractInvoice>();
                            if (SIFFIntegrationWithSuppliers)
                            {
                                //Integration with siif
                                if (string.IsNullOrEmpty(contractSupplierCompanyCode))
                                {
                                    // Each of these missing values throws ArgumentException to the
                                    // outer catch, where it is logged and rethrown; the
                                    // transaction scope has not opened yet.
                                    throw new ArgumentException("Target Company Code is mandatory.");
                                }
                                if (string.IsNullOrEmpty(contractBuyerCompanyCode))
                                {
                                    throw new ArgumentException("Company Code is mandatory.");
                                }
                                if (string.IsNullOrEmpty(Input.Contract.UniqueIdentifier))
                                {
                                    throw new ArgumentException("Contract Unique Identifier is mandatory.");
                                }

                                // Missing integration objects are created empty so that the change
                                // set and the commitment item check below have an instance to
                                // read.
                                if (Input.Contract.SIIFIntegration == null)
                                {
                                    Input.Contract.SIIFIntegration = new SIIFIntegration();
                                }
                                if (Input.Contract.SIIFCommitmentIntegration == null)
                                {
                                    Input.Contract.SIIFCommitmentIntegration = new SIIFCommitmentIntegration();
                                }

                                //Execution documents used in communication protocol
                                EntityList<Document> executionDocumentAdded = new EntityList<Document>();
                                EntityList<Document> executionDocumentRemoved = new EntityList<Document>();

                                //Execution documents frontend lists
                                ProcurementContract.Repository.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(Input.Contract.UniqueIdentifier);
                                
                                //Process execution documents - already tagged
                                if (Input.Contract.ExecutionDocumentsIds != null)
                                {
                                    // Execution documents are gathered only when the contract
                                    // carries ExecutionDocumentsIds. Removed ids come from the
                                    // input and added ids from the contract, and each is loaded
                                    // from the repository by Id.
                                    if (Input.RemovedExecutionIds != null || Input.Contract.ExecutionDocumentsIds.AddedIds != null)
                                    {
                                        //Save removed
                                        if (Input.RemovedExecutionIds != null)
                                        {
                                            foreach (var id in Input.RemovedExecutionIds)
                                            {
                                                executionDocumentRemoved.Add(Document.Repository.GetById<Document>(id));
                                            }


                                        }
                                        //Save added
                                        if (Input.Contract.ExecutionDocumentsIds.AddedIds != null)
                                        {
                                            foreach (var id in Input.Contract.ExecutionDocumentsIds.AddedIds)
                                            {                                               
                                                executionDocumentAdded.Add(
                                                    Document.Repository.GetById<Document>(id));                                                
                                            }
                                        }
                                    }
                                }

                                // The change set bundles the execution document deltas, final
                                // documents and the three integration objects. It also carries the
                                // expenditure approver, supervisor, payment authorization data and
                                // assignation history, with FromToSupplier false.
                                DataToBeModifiedOnTheContract d = new DataToBeModifiedOnTheContract();
                                d.ContractExecutionDocumentsAdded = executionDocumentAdded;
                                d.ContractExecutionDocumentsRemoved = executionDocumentRemoved;
                                d.ContractUniqueIdentifier = Input.Contract.UniqueIdentifier;
                                d.FromToSupplier = false;
                                d.ContractFinalDocuments = Input.Contract.FinalDocuments;
                                d.SPGRIntegrationToUpdate = Input.Contract.SPGRIntegration;
                                d.SIIFIntegrationToUpdate = Input.Contract.SIIFIntegration;
                                d.SIIFCommitmentIntegrationToUpdate = Input.Contract.SIIFCommitmentIntegration;
                                
                                d.ExpenditureWasChanged = Input.ExpenditureWasChanged;
                                d.ExpenditureApproverName = Input.Contract.ExpenditureApproverName;
                                d.ExpenditureApproverTypeOfDocument = Input.Contract.ExpenditureApproverTypeOfDocument;
                                d.ExpenditureApproverDocumentNumber = Input.Contract.ExpenditureApproverDocumentNumber;
                                
                                d.SupervisorWasChanged = Input.SupervisorWasChanged;
                                d.SupervisorName = Input.Contract.SupervisorName;
                                d.SupervisorTypeOfDocument = Input.Contract.SupervisorTypeOfDocument;
                                d.SupervisorDocumentNumber = Input.Contract.SupervisorDocumentNumber;
                                
                                d.ResponsiblesForPaymentAuthorization = Input.Contract.ResponsiblesForPaymentAuthorization;
                                d.AssignationHistory = Input.Contract.AssignationHistory;

                                // The XML is produced before the scope opens and sent inside it by
                                // ClientDispatcher as a ContractExecutionDocument.
                                xmlData = d.SerializeToXml();

                                //Check if there are commitment integrations
                                if (Input.Contract.SIIFCommitmentIntegration.Items.Count() > 0)
                                {
                                    // Side-true invoices of this contract are kept when their
                                    // AssociatedBudgetItemId, with null read as 0, matches a
                                    // commitment item Id.
                                    long[] idsCommitmentIntegrationItems = Input.Contract.SIIFCommitmentIntegration.Items.Select(s => s.Id).ToArray();

                                    List<ContractInvoice> listOfInvoiceswithSIIFItems = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Input.Contract.UniqueIdentifier, true).Where(i => idsCommitmentIntegrationItems.Contains(i.AssociatedBudgetItemId.GetValueOrDefault())).ToList();
                                    //Check associated row in SIIF
                                    foreach (var invoice in listOfInvoiceswithSIIFItems)
                                    {
                                        // Each kept invoice takes the Code of the item with the
                                        // same Id, and its item Id is set again from that item.
                                        // With item {Id 40, Code X}, an invoice linked to 40 gets
                                        // code X, keeps 40 and is queued in invoicesToSave.
                                        invoice.AssociatedBudgetItemCode = Input.Contract.SIIFCommitmentIntegration.Items.Where(x => x.Id == invoice.AssociatedBudgetItemId).Select(s => s.Code).FirstOrDefault();
                                        invoice.AssociatedBudgetItemId = Input.Contract.SIIFCommitmentIntegration.Items.Where(x => x.Id == invoice.AssociatedBudgetItemId).Select(s => s.Id).FirstOrDefault();
                                        invoicesToSave.Add(invoice);
                                    }
                                }
                            }

                            //Store questionnaire HTML
                            var questionnaireFileName = Input.Contract.Data.UniqueIdentifier.Replace(".", "_") + ".html";
                            // The file name built above swaps dots for underscores, so a data
                            // identifier A.B yields A_B.html; the HTML itself comes straight from
                            // the input.
                            var questionnaireHTML = Input.QuestionnaireHTML;
                            bool questionnaireStored = false;
                            // Only an explicit false in UsePublicAzureStorage sends the HTML to
                            // the archive; true or a missing setting uses the Azure file share,
                            // and a value bool.Parse cannot read throws FormatException to the
                            // outer catch.
                            string usePublicAzureStorage = ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
                            if (!string.IsNullOrEmpty(usePublicAzureStorage) && !bool.Parse(usePublicAzureStorage))
                            {
                                // questionnaireStored stays false on this path, and that flag is
                                // passed to the contract detail creation on approval.
                                StoreHTMLInArchive(questionnaireFileName, questionnaireHTML);
                            }
                            else
                            {
                                try
                                {
                                    // Empty HTML is skipped on the Azure path, leaving
                                    // QuestionnaireHTMLHash unset and questionnaireStored false.
                                    if (!string.IsNullOrEmpty(questionnaireHTML))
                                    {
                                        // The id from ComputeFileId serves both as the uploaded
                                        // file's id and as QuestionnaireHTMLHash, and
                                        // questionnaireStored is set only after the upload
                                        // returns.
                                        var hash = ComputeFileId(questionnaireFileName, questionnaireHTML);
                                        AzureStorageFileShareHelper.UploadFileData(hash, null, questionnaireHTML, true);
                                        Input.Contract.QuestionnaireHTMLHash = hash;
                                        questionnaireStored = true;
                                    }
                                }
                                catch (Exception storageException)
                                {
                                    // A storage failure falls back to StoreHTMLInArchive and logs
                                    // the message; the save continues with questionnaireStored
                                    // false.
                                    StoreHTMLInArchive(questionnaireFileName, questionnaireHTML);
                                    LogHelper.Instance.Error(storageException.Message);
                                }
                            }

                            #region Amortization
                            //Alter Invoice to Payment Amortization
                            EntityList<ContractInvoice> invoicesAffectedByPaymentPlan = new EntityList<ContractInvoice>();
                            // Amortization changes apply only when DefinePaymentPlan is true and
                            // the plan has entries; otherwise invoicesAffectedByPaymentPlan stays
                            // empty, so the registration step in the scope also does nothing.
                            if (Input.Contract.FinancialSettings != null)
                            {
                                if (Input.Contract.FinancialSettings.DefinePaymentPlan.HasValue)
                                {
                                    if (Input.Contract.FinancialSettings.DefinePaymentPlan == true && Input.Contract.FinancialSettings.AmortizationPlan != null && Input.Contract.FinancialSettings.AmortizationPlan.Count > 0)
                                    {
                                        // The contract's side-true invoices are loaded here and
                                        // kept for the registration step inside the scope.
                                        invoicesAffectedByPaymentPlan = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Input.Contract.UniqueIdentifier, true);
                                        UpdateExpectedTotalValue();
                                        foreach (AmortizationPlan amPlan in Input.Contract.FinancialSettings.AmortizationPlan)
                                        {
                                            // For each plan entry, the first invoice with the same
                                            // PaymentId whose ExpectedTotalValue or
                                            // PaymentPlanValue differs is picked; entries whose
                                            // invoice already matches change nothing.
                                            var contractInvoiceAmortization = invoicesAffectedByPaymentPlan.FirstOrDefault(ci => ci.PaymentId == amPlan.PaymentId && (ci.ExpectedTotalValue != amPlan.ExpectedTotalValue || ci.PaymentPlanValue != amPlan.PaymentPlanValue));

                                            if (contractInvoiceAmortization != null)
                                            {
                                                // If the commitment step already queued this
                                                // invoice, the queued instance is updated instead,
                                                // so both edits land on one object added once.
                                                // Invoice 12 queued with a new budget code and also
                                                // in the plan gets both.
                                                ContractInvoice contractInvoiceToUpdate = invoicesToSave.FirstOrDefault(invoice => invoice.Id == contractInvoiceAmortization.Id) ?? contractInvoiceAmortization;
                                                contractInvoiceToUpdate.ExpectedTotalValue = amPlan.ExpectedTotalValue;
                                                contractInvoiceToUpdate.PaymentPlanValue = amPlan.PaymentPlanValue;
                                                if (!invoicesToSave.Contains(contractInvoiceToUpdate))
                                                {
                                                    invoicesToSave.Add(contractInvoiceToUpdate);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            #endregion

                            //Transaction
                            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                            {
                                //Save data in other company - target
                                if (otherContractParty != null)
                                {
                                    // The party is saved first, and only when it is new or dirty,
                                    // so SupplierId is set before the contract is persisted.
                                    if (otherContractParty.IsNew || otherContractParty.IsDirty)
                                    {
                                        AlneDex.Entities.Marketplace.Tendering.Party.Repository.Save(otherContractParty);
                                        Input.Contract.SupplierId = otherContractParty.Id;
                                    }
                                }

                                // This runs inside the scope, after the party save and before the
                                // balance and the contract are persisted.
                                Guaranting(contractValue, paymentModeOptionExternalID);

                                if (contractValue)
                                {
                                    // PaymentsBalance is recomputed only when the contractValue
                                    // flag is set, before Persist writes it.
                                    Input.Contract.PaymentsBalance = PaymentsBalanceHelper.CalculatePaymentsBalance(Input.Contract, false);
                                }

                                if (locsToSave.Count > 0)
                                {
                                    // New locations are saved, then appended, joining the contract
                                    // after the sync above already removed stale ones.
                                    AlneDex.Entities.Marketplace.Common.LocationInstance.Repository.Save(locsToSave);
                                    Input.Contract.AdditionalContractLocations.AddRange(locsToSave);
                                }

                                //Registration of Financial Settings
                                if (Input.Contract.FinancialSettings != null && Input.Contract.FinancialSettings.RegistrationNedded != null && Input.Contract.FinancialSettings.RegistrationNedded.Value)
                                {
                                    // Only invoices loaded for the payment plan are considered.
                                    // Each Pending one with no AuthorizationCode moves to
                                    // ToBeApproved in both State and BaseState, reusing the queued
                                    // instance if present.
                                    foreach (ContractInvoice ci in invoicesAffectedByPaymentPlan)
                                    {
                                        if (ci.BaseState == InvoiceStateEnum.Pending && ci.AuthorizationCode == null)
                                        {
                                            ContractInvoice invoiceToUpdate = invoicesToSave.FirstOrDefault(invoice => invoice.Id == ci.Id) ?? ci;
                                            invoiceToUpdate.State = InvoiceStateEnum.ToBeApproved.ToString();
                                            invoiceToUpdate.BaseState = InvoiceStateEnum.ToBeApproved;
                                            if (!invoicesToSave.Contains(invoiceToUpdate))
                                            {
                                                invoicesToSave.Add(invoiceToUpdate);
                                            }
                                        }
                                    }
                                }

                                //Set Original Contract End Date
                                if (!Input.Contract.OriginalContractEndDate.HasValue)
                                {
                                    // OriginalContractEndDate is filled once from ContractEndDate
                                    // and then kept, so later end date changes do not alter it.
                                    if (Input.Contract.ContractEndDate.HasValue)
                                    {
                                        Input.Contract.OriginalContractEndDate = Input.Contract.ContractEndDate;
                                    }
                                }

                                if (invoicesToSave.Count > 0)
                                {
                                    // Invoices are saved before the contract is persisted, and
                                    // related contracts after it.
                                    ContractInvoice.Repository.Save(invoicesToSave);
                                }
                                // An exception from here on leaves the scope without Complete, so
                                // the saves made inside it are rolled back.
                                Input.Contract.Persist();

                                if (contractsToSave.Count > 0)
                                {
                                    ProcurementContract.Repository.Save(contractsToSave);
                                }

                                if (SIFFIntegrationWithSuppliers)
                                {
                                    ClientDispatcher dispatcher = new ClientDispatcher();
                                    // The XML prepared before the scope is sent from the buyer
                                    // code to the supplier code only after the local saves above
                                    // succeed.
                                    dispatcher.SendDocumentsToSupplier(contractBuyerCompanyCode, contractSupplierCompanyCode, xmlData, "ContractExecutionDocument");
                                }

                                if (Input.CurrentStep != null)
                                {
                                    // The workflow commit runs when the step names an option or an
                                    // action. Its redirect data, state label and error message are
                                    // copied into Output, replacing the output's earlier error
                                    // message.
                                    if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) || !string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
                                    {
                                        using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                                        {
                                            commitDocumentInstanceChangeBusinessTransaction.Input = CommitDocumentInstanceChangeBusinessTransactionInput(Input.CurrentStep, Input.Contract);
                                            commitDocumentInstanceChangeBusinessTransaction.Execute();
                                            Output.NeedsRedirectToDorviFen = commitDocumentInstanceChangeBusinessTransaction.Output.NeedsRedirectToDorviFen;
                                            Output.DorviFen = commitDocumentInstanceChangeBusinessTransaction.Output.DorviFen;
                                            Output.StateLabel = commitDocumentInstanceChangeBusinessTransaction.Output.StateLabel;
                                            Output.ErrorMessage = commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage;
                                        }

                                        ExecuteAction();


                                        RaiseTotalFeedbackInfoEvent(procedureProfileInstance);
                                        // On Approve, the contract's unique identifier is the only
                                        // recipient of the two scheduled actions, and a contract
                                        // detail is created.
                                        if (Input.CurrentStep != null && !string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) && Input.CurrentStep.ExecutedOptionName.Equals("Approve"))
                                        {
                                            StringListDataRecord recipients = new StringListDataRecord();
                                            recipients.Add(Input.Contract.UniqueIdentifier);

                                            #region Create Action
                                            #region Creation of End Date Scheduled Action
                                            CreateContractEndDateActionSchedule(procedureProfileInstance, recipients);
                                            #endregion
                                            #region Process Contract Dates Action
                                            CreateProcessContractDatesActionSchedule(procedureProfileInstance, recipients);
                                            #endregion
                                            #endregion


                                            #region Contract Detail
                                            using (var createContractDetailCallerBusinessTransaction = new CreateContractDetailFronorneRiaContractBusinessTransaction(BusinessTransaction.CurrentContext))
                                            {
                                                #region Save Contract Detail
                                                // The detail creation receives the questionnaire
                                                // hash and the questionnaireStored flag, which is
                                                // false when the HTML went to the archive or was
                                                // empty.
                                                createContractDetailCallerBusinessTransaction.Input =
                                                    CreateContractDetailFronorneRiaContractBusinessTransactionInput(Input.Contract, Input.Contract.QuestionnaireHTMLHash, questionnaireStored);

                                                createContractDetailCallerBusinessTransaction.Execute();

                                                // Throwing here leaves the scope uncompleted, so the
                                                // contract save is undone, contractSaved stays false
                                                // and no receipt is created.
                                                if (createContractDetailCallerBusinessTransaction.Output.CreatedContractDetail == null)
                                                {
                                                    throw new Exception("An error has ocurred creating Contract Detail! ");
                                                }

                                                #endregion
                                            }
                                            #endregion
                                        }
                                    }
                                }

                                //Reset Contract Detail
                                using (TenderingServiceClient tsc = new TenderingServiceClient())
                                {
                                    // The award contract detail state is pushed on every save, not
                                    // only on workflow steps, using the transformed BaseState.
                                    var setAwardContractDetailStateByContractIdentifierRequest = new SetAwardContractDetailStateByContractIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                                    {
                                        ProcurementContractUniqueIdentifier = Input.Contract.UniqueIdentifier,
                                        NewState = Input.Contract.BaseState.Transform().Value,
                                    };
                                    tsc.SetAwardContractDetailStateByContractIdentifier(setAwardContractDetailStateByContractIdentifierRequest);
                                }

                                #region Create Award
                                // Award work runs only for the "Finish" option.
                                if (Input.CurrentStep != null && !string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) && Input.CurrentStep.ExecutedOptionName.Equals("Finish"))
                                {
                                    using (TenderingServiceClient tsc = new TenderingServiceClient())
                                    {
                                        GetAwardContractDetailByAwardUniqueIdentifierRequestMessage prequest = this.GetAwardContractDetailByAwardUniqueIdentifierRequestMessage();
                                        GetAwardContractDetailByAwardUniqueIdentifierResponseMessage presponse =
                                            tsc.GetAwardContractDetailByAwardUniqueIdentifier(prequest);
                                        // When the tendering service returns an award detail, each
                                        // final document is copied to the community documents
                                        // service. With no detail, an award detail is made only
                                        // for a manually created contract whose request is public
                                        // or shown on public search.
                                        if (presponse != null && presponse.QueryResult != null)
                                        {
                                            AwardContractDetailDataContract act = presponse.QueryResult;
                                            CustomList<long> attGroupResult = new CustomList<long>();
                                            using (var archive = new ArchiveServiceClient())
                                            {
                                                try
                                                {
                                                    // The endpoint address comes from the
                                                    // CommunityDocumentsEndpointURL app setting.
                                                    EndpointAddress address
                                                        = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                                                    using (DocumentsServiceClient dsc
                                                        = new DocumentsServiceClient(address))
                                                    {
                                                        foreach (Document att in Input.Contract.FinalDocuments)
                                                        {
                                                            CUDDocumentRequestMessage req = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                                                            req.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                                                            // The clone is marked new with parents cleared, so
                                                            // the service creates a separate document, and its
                                                            // KeyLocation is then forced to Public.
                                                            var doc = att.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }).Transform();

                                                            // The copy is marked Online only when the archive
                                                            // reports the original file exists under its key
                                                            // location.
                                                            if (archive.FileExists(att.FileId, att.KeyLocation))
                                                            {
                                                                doc.State = DocumentStateDataContract.Online;
                                                            }

                                                            doc.KeyLocation = "Public";

                                                            DocumentCreateDataContract createDocument =
                                                                DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(doc);
                                                            req.EntitiesToCreate.Add(createDocument);

                                                            CUDDocumentResponseMessage res = dsc.CUDDocument(req);

                                                            // Only the first created entity is used: its Id goes
                                                            // into attGroupResult, and its Id and FileId into
                                                            // the archive message.
                                                            if (res != null && res.CreatedEntities != null && res.CreatedEntities.Items.Count > 0)
                                                            {
                                                                attGroupResult.Add(res.CreatedEntities.Items[0].Id);
                                                                // The message asks the archive to change the file's
                                                                // key location from File to Public, with the
                                                                // descriptive fields left empty.
                                                                var archiveXmlData = "<DataFields>" +
                                                                              "<fileObjectId>" + res.CreatedEntities.Items[0].Id + "</fileObjectId>" +
                                                                              "<fileHashName>" + res.CreatedEntities.Items[0].FileId + "</fileHashName>" +
                                                                              "<validateWithDB>" + true.ToString().ToLower() + "</validateWithDB>" +
                                                                              "<usercode>" + BusinessTransaction.CurrentContext.GetUserCode() + "</usercode>" +
                                                                              "<companycode>" + BusinessTransaction.CurrentContext.GetCompanyCode() + "</companycode>" +
                                                                              "<originalKeyLocation>" + "File" + "</originalKeyLocation>" +
                                                                              "<newKeyLocation>" + "Public" + "</newKeyLocation>" +
                                                                              "<documentUID>" + string.Empty + "</documentUID>" +
                                                                              "<fileName>" + string.Empty + "</fileName>" +
                                                                              "<fileSize>" + string.Empty + "</fileSize>" +
                                                                              "<docUID>" + string.Empty + "</docUID>" +
                                                                              "<docType>" + string.Empty + "</docType>" +
                                                                              "</DataFields>";
                                                                CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.LoginCompanyCode, CommunicationsHelper.ArchiveOperationEnum.ChangeKeyLocation, archiveXmlData, true);
                                                            }
                                                        }

                                                        // The created document ids, plus the contract value
                                                        // only when the contractValue flag is set, go to the
                                                        // award content detail save after every final
                                                        // document is processed.
                                                        var SaveAwardContentDetailDocumentsRequest = SaveAwardContentDetailDocumentsRequestMessage(
                                                            presponse.QueryResult,
                                                            attGroupResult,
                                                            contractValue ? Input.Contract.ContractValue : null);

                                                        tsc.SaveAwardContentDetailDocuments(SaveAwardContentDetailDocumentsRequest);
                                                    }

                                                    // Within the same try, an award detail is created
                                                    // when the request exists and is public or shown on
                                                    // public search.
                                                    if (request != null)
                                                        if ((request.IsPublic != null && request.IsPublic.Value) || (request.ShowAwardDetailsOnPublicSearch != null && request.ShowAwardDetailsOnPublicSearch.Value))
                                                        {
                                                            CreateAwardDetail(request);
                                                        }
                                                }
                                                catch
                                                {
                                                    // Abort closes the archive client without the
                                                    // graceful close that disposal would attempt, then
                                                    // the exception is rethrown so the scope is not
                                                    // completed.
                                                    archive.Abort();
                                                    throw;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (Input.Contract.ManualCreation != null && Input.Contract.ManualCreation.Value && request != null)
                                                if ((request.IsPublic != null && request.IsPublic.Value) || (request.ShowAwardDetailsOnPublicSearch != null && request.ShowAwardDetailsOnPublicSearch.Value))
                                                {
                                                    CreateAwardDetail(request);
                                                }
                                        }
                                    }
                                }
                                #endregion

                                // Integration events run last inside the scope, right before
                                // Complete.
                                RaiseExternalIntegrationEvents(procedureProfileInstance);

                                // Complete is reached only when every step above returned; the
                                // commit happens when the using block disposes the scope.
                                ts.Complete();
                            }

                            // This is set only after the scope is disposed, so a failed commit
                            // never marks the contract as saved.
                            contractSaved = true;

                            //Cleanup unused files of File Explorer
                            if (Input.UnusedFileIds != null && Input.UnusedFileIds.Count > 0)
                            {
                                // Files are marked as unused in the archive only after the
                                // transaction has committed.
                                CommonClientDispatcher.MarkFilesAsUnusedInArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), Input.UnusedFileIds.ToList(), "SaveProcurementContract " + Input.Contract.Id);
                            }

                            // Output returns the same contract instance that was persisted, and
                            // the financial dossier passed through from the input.
                            Output.SavedContract = Input.Contract;
                            Output.SavedDossier = Input.FinancialDossier;
                        }

                    }
                    catch (Exception e)
                    {
                       // Every failure, including the ArgumentExceptions above and failures from
                       // nested transactions and services, is logged with all messages and stack
                       // traces and rethrown; the finally block still runs.
                       LogHelper.Instance.Error(e.GetAllMessagesAndStackTrace());
                       throw e;
                    }
                    finally
                    {
                        // Runs on success, on failure and on the early return. A receipt is
                        // created for "Approve" or the relations summary action, only when the
                        // contract was saved.
                        if (contractSaved && Input.CurrentStep != null)
                        {
                            //Create COMPLETE_CONTRACT_FORMALIZATION_EP_STEP Receipt
                            if ((!string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) && Input.CurrentStep.ExecutedOptionName.Equals("Approve")) ||
                                (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName) && string.Compare(Input.CurrentStep.ExecutedActionName, ActionNameEnum.MOD_PrepareContractRelationsSummary.ToString()) == 0))
                            {
                                // The receipt description is the translated sentence, requested
                                // together with its default value, and it is passed with the
                                // contract to the receipt helper.
                                var val = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.SubmitContractFormalizationReceiptDescription,
                                                   SentenceTypeDataContract.Text,
                                                   BusinessLineSentences.TenderingMessages.SubmitContractFormalizationReceiptDescription_DefaultValue);

                                CreateReceiptHelper docCreator = new CreateReceiptHelper();
                                docCreator.CreateSubmitContractFormalizationReceipt(Input.Contract, val);
                            }
                        }
                    }
         
        }
    }
}

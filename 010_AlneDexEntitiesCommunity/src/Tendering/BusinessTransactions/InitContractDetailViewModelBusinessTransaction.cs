/*
 * Builds the output model for a contract-detail screen from a procurement contract identifier. It
 * loads the contract detail, then fills the output with its request, reply envelope, histories,
 * locations, documents, warranties, financial settings, bank information, modifications, invoices
 * and user approval. ExecuteInternal drives the whole sequence and hands sections to private
 * Handle methods, which share state only through Output, so call order matters. HandleBankAccount
 * sets the grouping flags the bank-information block reads, and the financial settings are filled
 * in before HandleProof uses them. Confidential documents are filtered out of the final and
 * execution document lists. GetPublicHTMLs runs last and turns three stored HTML hashes into
 * cloud-storage URLs or decoded HTML text, uploading archive files and persisting a flag on the
 * contract detail when it moves them.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.Archive.Azure.Storage;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Location = AlneDex.Entities.Community.Common.Location;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose Input carries the contract's unique identifier and two origin
    /// flags, and whose Output becomes the populated view model; all the loading happens in
    /// ExecuteInternal.
    /// </summary>
    public class InitContractDetailViewModelBusinessTransaction : InitContractDetailViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor passes its contexts to the base class and then calls SetEventInfo, so
        /// a new constructor should keep that call after the base call.
        /// </summary>
        public InitContractDetailViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child form: takes the application, session and process info from the parent transaction
        /// instead of receiving them separately.
        /// </summary>
        public InitContractDetailViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Named form that also passes the transaction name and the billable flag through to the
        /// base class.
        /// </summary>
        public InitContractDetailViewModelBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #region Generated

        /// <summary>
        /// Output is rebuilt from scratch on each call. Loading stops early when the identifier is
        /// empty or matches no contract detail, leaving only the defaults set at the top; every
        /// later section assumes Output.ContractDetail is non-null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitContractDetailViewModelBusinessTransactionOuput();

            // Paging windows for the execution-plan and amortization lists: both cover items 1 to
            // 5, but the execution-plan pager starts at page 0 and the amortization pager at page
            // 1.
            this.Output.ContractExecutionPlansStartIndex = 1;
            this.Output.ContractExecutionPlansEndIndex = 5;
            this.Output.ContractExecutionPlansPageNumber = 0;

            this.Output.AmortizationPlanStartIndex = 1;
            this.Output.AmortizationPlanEndIndex = 5;
            this.Output.AmortizationPlanPageNumber = 1;

            this.Output.IsPaymentPlan = false;

            // Defaults that hold even on the early returns: not from the marketplace, an empty
            // main location and an empty additional-location list, which the location code further
            // down appends to instead of creating.
            Output.IsFromMarketplace = false;
            Output.DossierMainLocation = new Location();
            Output.AdditionalLocationsList = new CustomList<Location>();
            // The nullable input flags are copied only when supplied; a null IsFromMarketplace
            // keeps the false default, and a null IsFromContractNotice leaves that output flag
            // untouched.
            if (this.Input.IsFromMarketplace != null)
            {
                if (this.Input.IsFromMarketplace != null)
                {
                    this.Output.IsFromMarketplace = Input.IsFromMarketplace.Value;
                }
            }
            if (this.Input.IsFromContractNotice != null)
            {
                if (this.Input.IsFromContractNotice != null)
                {
                    this.Output.IsFromContractNotice = Input.IsFromContractNotice.Value;
                }
            }

            // The whole lookup block runs only for a non-empty identifier; with none, no contract
            // detail is loaded and the check after the block ends the method.
            if (!string.IsNullOrEmpty(this.Input.UniqueIdentifier))
            {
                // The contract detail is found by the procurement contract identifier; a miss
                // returns at once, so none of the lookups below run for an unknown identifier.
                this.Output.ContractDetail = ContractDetailGenerated.Repository.GetContractDetailByProcurementContractUniqueIdentifier(this.Input.UniqueIdentifier);
                if (this.Output.ContractDetail == null)
                {
                    return;
                }

                // The null-conditional yields a null SupplierCode when the contract detail has no
                // supplier company, instead of throwing here.
                Output.SupplierCode = Output.ContractDetail.SupplierCompany?.Code;
                Output.BuyerCode = Output.ContractDetail.ClientCompanyCode ?? null;

                this.Output.ContractTypes = LovHelper.LoadLov<ContractDetailTypeEnum>();
                // Despite their names, these three output fields receive the stored hashes here;
                // GetPublicHTMLs later uses them as storage keys, and GetHTMLsFromArchive may
                // replace them with the decoded HTML text.
                if (!string.IsNullOrEmpty(this.Output.ContractDetail.QuestionnaireHTMLHash))
                {
                    Output.QuestionnaireHTML = Output.ContractDetail.QuestionnaireHTMLHash;
                }


                if (!string.IsNullOrEmpty(this.Output.ContractDetail.BudgetSettingsHTMLHash))
                {
                    Output.BudgetSettingsHTML = Output.ContractDetail.BudgetSettingsHTMLHash;
                }


                if (!string.IsNullOrEmpty(this.Output.ContractDetail.BudgetCommitmentSettingsHTMLHash))
                {
                    Output.BudgetCommitmentSettingsHTML = Output.ContractDetail.BudgetCommitmentSettingsHTMLHash;
                }

                // The request is read with the no-lock query, and its TimeZone later feeds
                // TimeZoneCode. The envelope is looked up by the contract detail's numeric Id, not
                // by an identifier string.
                this.Output.CurrentRequest = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifierWithNolock(Output.ContractDetail.RequestUniqueIdentifier);
                this.Output.CurrentEnvelope = ReplyEnvelopeGenerated.Repository.GetReplyEnvelopeByContractDetailId(Output.ContractDetail.Id);

                // The questionnaire is marked locked in both branches; they differ in whether an
                // existing envelope's items are enriched or a placeholder envelope is built.
                if (this.Output.CurrentEnvelope != null)
                {
                    this.Output.QuestionnaireLocked = true;
                    this.Output.HasAuxFiles = false;

                    if (this.Output.CurrentEnvelope.Items != null && this.Output.CurrentEnvelope.Items.Count > 0)
                    {
                        this.Output.HasAuxFiles = true;
                        foreach (var item in this.Output.CurrentEnvelope.Items)
                        {
                            if (item.Documents != null && item.Documents.Count > 0)
                            {
                                // Documents are sorted by Description and copied into a fresh
                                // EntityList, so descriptions "Proposal" and "Annex" come out as
                                // "Annex", "Proposal".
                                var sortedItems = item.Documents.OrderBy(s => s.Description);
                                item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                                item.Documents.AddRange(sortedItems);


                                foreach (var envelopeDoc in item.Documents)
                                {
                                    // Each document gets an OriginalDocumentAux: the referenced
                                    // document loaded by id when one is set, otherwise an empty
                                    // Document so the view has an object to bind to. This costs
                                    // one repository call per referenced document.
                                    if (envelopeDoc.OriginalDocumentId != null)
                                    {
                                        envelopeDoc.OriginalDocumentAux = DocumentGenerated.Repository.GetById(envelopeDoc.OriginalDocumentId.Value);
                                    }
                                    else
                                    {
                                        envelopeDoc.OriginalDocumentAux = new Document();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Envelope with no items: the items list is replaced, and slot 0 of it and
                        // of its Documents list are assigned new empty objects, giving one blank
                        // item holding one blank document.
                        this.Output.CurrentEnvelope.Items = new EntityList<ReplyEnvelopeItem>();
                        this.Output.CurrentEnvelope.Items[0] = new ReplyEnvelopeItem();

                        this.Output.CurrentEnvelope.Items[0].Documents = new EntityList<ReplyEnvelopeItemDoc>();
                        this.Output.CurrentEnvelope.Items[0].Documents[0] = new ReplyEnvelopeItemDoc();
                    }
                }
                else
                {
                    // No envelope exists for this contract detail, so the same blank
                    // item-and-document structure is built on a new envelope.
                    this.Output.CurrentEnvelope = new ReplyEnvelope();

                    this.Output.CurrentEnvelope.Items = new EntityList<ReplyEnvelopeItem>();
                    this.Output.CurrentEnvelope.Items[0] = new ReplyEnvelopeItem();

                    this.Output.CurrentEnvelope.Items[0].Documents = new EntityList<ReplyEnvelopeItemDoc>();
                    this.Output.CurrentEnvelope.Items[0].Documents[0] = new ReplyEnvelopeItemDoc();

                    this.Output.QuestionnaireLocked = true;
                    this.Output.HasAuxFiles = false;
                }
            }

            // Reached without a contract detail when UniqueIdentifier was empty and no lookup ran;
            // everything below dereferences ContractDetail, so this return must stay ahead of it.
            if (this.Output.ContractDetail == null)
            {
                return;
            }

            // Contract Execution
            this.Output.ContractExecutionVisible = Output.ContractDetail.ContractExecutionIsVisible;

            //AssignationHistory

            var assignList = AssignationHistoryGenerated.Repository.GetAssignationHistoryItemsByContractDetail(Output.ContractDetail.Id, 1, default(long?), GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateDESC);
            // Assignation history sorted by follow-up date, newest first, wrapped in a CustomList
            // for the output.
            Output.AssignationHistory = new CustomList<GetAssignationHistoryItemsByContractDetailQueryResultSet>(assignList);


            //AttestationDocumentHistory
            var attestationHistory = AttestationDocumentHistoryGenerated.Repository.ByContractDetailAttestationDocumentHistory(Output.ContractDetail.Id);

            // AttestationDocumentHistory is set only when the query returns items. Each item's
            // OriginalDocumentAux mirrors its OriginalDocument or, when that is null, an empty
            // Document.
            if (attestationHistory != null && attestationHistory.Items != null && attestationHistory.Items.Count > 0)
            {
                this.Output.AttestationDocumentHistory = attestationHistory.Items;

                foreach (AttestationDocumentHistoryItem history in this.Output.AttestationDocumentHistory)
                {
                    if (history.OriginalDocument != null)
                    {
                        history.OriginalDocumentAux = history.OriginalDocument;
                    }
                    else
                    {
                        history.OriginalDocumentAux = new Document();
                    }
                }
            }

            // ContractFinalDocuments is assigned only when the contract detail has at least one
            // final document.
            if (Output.ContractDetail != null && Output.ContractDetail.FinalDocuments != null && Output.ContractDetail.FinalDocuments.Any())
            {
                Output.ContractFinalDocuments = Output.ContractDetail.FinalDocuments;
                if (Output.ContractFinalDocuments != null && Output.ContractFinalDocuments.Count > 0)
                {
                    // Drops documents flagged confidential; entries whose IsConfidential is null
                    // or false stay. For flags true, null and false, only the first document is
                    // removed.
                    Output.ContractFinalDocuments.RemoveAll(doc => doc.IsConfidential.GetValueOrDefault() && doc.IsConfidential is bool);
                }
            }

            this.Output.ShowAdditionalInformation = this.Output.ShowSubmissionAlsoInPaper = false;

            // The main location is resolved from its identifier. When found, its street address
            // goes to the output and its identifier is written back onto the contract detail; a
            // missing location leaves the empty Location from the defaults.
            if (!string.IsNullOrEmpty(this.Output.ContractDetail.ContractLocationUniqueIdentifier))
            {
                var location = LocationGenerated.Repository.GetByUniqueIdentifier(this.Output.ContractDetail.ContractLocationUniqueIdentifier);
                if (location != null)
                {
                    this.Output.DossierMainLocation = location;

                    if (Output.DossierMainLocation != null)
                    {
                        this.Output.DossierLocationStreetAddress = this.Output.DossierMainLocation.StreetAddress;
                    }
                    else
                    {
                        this.Output.DossierLocationStreetAddress = "";
                        this.Output.DossierMainLocation = new Location();
                    }

                    this.Output.ContractDetail.ContractLocationUniqueIdentifier = this.Output.DossierMainLocation.UniqueIdentifier;
                }
            }

            if (Output.ContractDetail.AdditionalContractLocations != null && Output.ContractDetail.AdditionalContractLocations.Count > 0)
            {
                // All additional-location identifiers are collected first, so the locations come
                // back from one repository query rather than one per location; found locations are
                // appended to the list created at the top.
                var uniqueIdentifierList = new StringListDataRecord();
                foreach (var location in Output.ContractDetail.AdditionalContractLocations)
                {
                    uniqueIdentifierList.Add(location.UniqueIdentifier);
                }

                var addLocationsList = LocationGenerated.Repository.GetLocationsByUniqueIdentifiers(uniqueIdentifierList);
                if (addLocationsList != null && addLocationsList.Count > 0)
                {
                    Output.AdditionalLocationsList.AddRange(addLocationsList);
                }
            }

            // Supplier Financial Warranties
            this.Output.WarrantyDocuments = this.Output.ContractDetail.WarrantyDocuments;

            // Must run before the bank-information block below, which branches on the
            // SupplierIsGroupedCompany and ShowDistinctedCompanyInformation values this call sets.
            HandleBankAccount();

            // LiquidationMinuteDocument stays an empty Document unless the contract detail reports
            // the minute as filled, in which case it takes the stored minute.
            this.Output.LiquidationMinuteDocument = new Document();
            if (Output.ContractDetail.LiquidationMinuteFilled)
            {
                Output.LiquidationMinuteDocument = this.Output.ContractDetail.LiquidationMinute;
            }

            // TimeZoneCode is copied only when the request exists and carries a time zone.
            if (this.Output.CurrentRequest != null &&
                this.Output.CurrentRequest.TimeZone != null
               )
            {
                this.Output.TimeZoneCode = this.Output.CurrentRequest.TimeZone;
            }

            // Runs before the financial-settings default below, so when FinancialSettings is null
            // at this point the warranties list stays empty.
            HandleSupplierWarranties();

            // From here on FinancialSettings is non-null: a missing one is replaced by an empty
            // settings object, which HandleProof and the reads below rely on.
            if (Output.ContractDetail.FinancialSettings == null)
            {
                this.Output.ContractDetail.FinancialSettings = new ContractNoticeViewFinancialSettings();
            }
            else
            {
                // Of the amortization plan rows, only those with the lowest version number are
                // kept, and only when that minimum is above zero. Versions 1, 2 and 2 keep the
                // single version-1 row; versions 0 and 1 are left untouched.
                if (Output.ContractDetail?.FinancialSettings.ContractNoticeViewAmortizationPlan != null && Output.ContractDetail.FinancialSettings.ContractNoticeViewAmortizationPlan.Any())
                {
                    var minVer = Output.ContractDetail.FinancialSettings.ContractNoticeViewAmortizationPlan.Min(x => x.VersionNumber);

                    if (minVer > 0)
                    {
                        Output.ContractDetail.FinancialSettings.ContractNoticeViewAmortizationPlan.RemoveAll(x => x.VersionNumber != minVer);
                    }
                }
            }

            // A null DefinePaymentPlan leaves IsPaymentPlan at its false default.
            if (Output.ContractDetail.FinancialSettings.DefinePaymentPlan != null)
            {
                this.Output.IsPaymentPlan = Output.ContractDetail.FinancialSettings.DefinePaymentPlan.Value;
            }

            // The advance value is the percentage share of the contract value: 10 percent of 50000
            // gives 10 / 100 * 50000 = 5000. With a null operand, the nullable arithmetic yields
            // null.
            if (Output.ContractDetail.FinancialSettings.AdvancePaymentsPercentage != null)
            {
                //AdvanceValue
                this.Output.ValueOfAdvancedPayment = Output.ContractDetail.FinancialSettings.AdvancePaymentsPercentage / 100 * Output.ContractDetail.ContractValue ?? null;
            }

            //FiduciaryEntity
            if (!string.IsNullOrEmpty(Output.ContractDetail.FinancialSettings.FiduciaryEntityCode))
            {
                // The fiduciary entity is resolved through the support-data service by its
                // external code; the current value of its description becomes the output
                // description, and an unknown code leaves the description unset.
                var fiduciaryEntity = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetFiduciaryEntityByExternalID(BusinessTransaction.CurrentContext, Output.ContractDetail.FinancialSettings.FiduciaryEntityCode);

                if (fiduciaryEntity != null)
                {
                    this.Output.FiduciaryEntityDescription = fiduciaryEntity.Description.CurrentValue;
                }
            }

            if (Output.ContractDetail.FinancialSettings.FiduciaryEntityAttachment != null)
            {
                this.Output.FiduciaryDocument = Output.ContractDetail.FinancialSettings.FiduciaryEntityAttachment;
            }

            //Proof of deposit
            HandleProof();

            // Execution documents are fetched only when the contract detail lists execution
            // document ids. Each one is then checked by DocIsConfidential, which queries that
            // document's tags, so there is one tag query per document.
            if (Output.ContractDetail.ExecutionDocumentsIds != null && Output.ContractDetail.ExecutionDocumentsIds.Count() > 0)
            {
                this.Output.ContractExecutionDocuments = ContractDetailGenerated.Repository.GetExecutionDocumentsByContractDetailUniqueIdentifier(Output.ContractDetail.UniqueIdentifier);

                if (this.Output.ContractExecutionDocuments != null && this.Output.ContractExecutionDocuments.Count > 0)
                {
                    this.Output.ContractExecutionDocuments.RemoveAll(doc => this.DocIsConfidential(doc.Id));
                }

            }

            //Contract Modification
            if (Output.ContractDetail != null)
            {
                // Modifications are keyed by the procurement contract identifier, as are invoices
                // and supplier warranties, not by the contract detail's own identifier.
                Output.ContractModifications = ContractDetailModificationGenerated.Repository.GetContractDetailModificationsByContractUniqueIdentifier(Output.ContractDetail.ProcurementContractUniqueIdentifier);
            }

            // Products Invoices   
            HandlesInvoices();

            // With no stored supplier bank rows, they are built from the supplier company's
            // financial data. The branch follows the flag HandleBankAccount set: true, which it
            // sets when the supplier is not flagged as grouped, runs the group query and adds one
            // row per company returned; otherwise the single-company query adds one row.
            if (Output.ContractDetail.ContractSupplierBankInformation == null || Output.ContractDetail.ContractSupplierBankInformation.Count == 0)
            {
                if (Output.ShowDistinctedCompanyInformation == true)
                {
                    // Both helper transactions run on the current business-transaction context and
                    // are disposed by their using blocks once their output has been copied.
                    using (GetCompanyGroupFinancialInformationBusinessTransaction groupBt = new GetCompanyGroupFinancialInformationBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        groupBt.Input = new GetCompanyGroupFinancialInformationBusinessTransactionInput { CompanyCode = Output.SupplierCode };
                        groupBt.Execute();

                        if (groupBt.Output != null && groupBt.Output.QueryResult != null && groupBt.Output.QueryResult.Count > 0)
                        {
                            if (Output.ContractDetail.ContractSupplierBankInformation == null)
                            {
                                Output.ContractDetail.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformation>();
                            }

                            foreach (ContractSupplierBankInformation supplierInfo in Output.ContractDetail.ContractSupplierBankInformation)
                            {
                                supplierInfo.Delete();
                            }

                            Output.ContractDetail.ContractSupplierBankInformation.Clear();

                            foreach (var companyInfo in groupBt.Output.QueryResult)
                            {
                                ContractSupplierBankInformation contractSupplierBankInformation = new ContractSupplierBankInformation();

                                contractSupplierBankInformation.CompanyCode = companyInfo.Code;
                                contractSupplierBankInformation.CompanyName = companyInfo.Name;
                                contractSupplierBankInformation.BankName = companyInfo.SupplierBankName;

                                // AccountType is set only when the group result has one, leaving
                                // the new row's default otherwise.
                                if (companyInfo.SupplierAccountType != null)
                                {
                                    contractSupplierBankInformation.AccountType = companyInfo.SupplierAccountType;
                                }

                                contractSupplierBankInformation.AccountNumber = companyInfo.SupplierAccountNumber;

                                Output.ContractDetail.ContractSupplierBankInformation.Add(contractSupplierBankInformation);
                            }
                        }
                    }
                }
                else
                {
                    using (GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction singleBt = new GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        singleBt.Input = new GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput { CompanyCode = Output.SupplierCode };
                        singleBt.Execute();

                        if (singleBt.Output != null && singleBt.Output.QueryResult != null)
                        {
                            if (Output.ContractDetail.ContractSupplierBankInformation == null)
                            {
                                Output.ContractDetail.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformation>();
                            }

                            foreach (ContractSupplierBankInformation supplierInfo in Output.ContractDetail.ContractSupplierBankInformation)
                            {
                                supplierInfo.Delete();
                            }

                            Output.ContractDetail.ContractSupplierBankInformation.Clear();

                            ContractSupplierBankInformation contractSupplierBankInformation = new ContractSupplierBankInformation();

                            contractSupplierBankInformation.CompanyCode = singleBt.Output.QueryResult.Code;
                            contractSupplierBankInformation.CompanyName = singleBt.Output.QueryResult.Name;
                            contractSupplierBankInformation.BankName = singleBt.Output.QueryResult.SupplierBankName;
                            // The single-company account type is cast to int? to fit the row's
                            // AccountType.
                            contractSupplierBankInformation.AccountType = (int?)singleBt.Output.QueryResult.SupplierAccountType;
                            contractSupplierBankInformation.AccountNumber = singleBt.Output.QueryResult.SupplierAccountNumber;

                            Output.ContractDetail.ContractSupplierBankInformation.Add(contractSupplierBankInformation);
                        }
                    }
                }
            }
            else
            {
                // With stored rows, a grouped supplier gets ShowDistinctedCompanyInformation true
                // when there are two or more rows and false with exactly one; a supplier not
                // flagged as grouped keeps the value HandleBankAccount chose.
                if (Output.SupplierIsGroupedCompany != null && Output.SupplierIsGroupedCompany == true && Output.ContractDetail.ContractSupplierBankInformation != null && Output.ContractDetail.ContractSupplierBankInformation.Count > 1)
                {
                    Output.ShowDistinctedCompanyInformation = true;
                }
                else
                {
                    if (Output.SupplierIsGroupedCompany != null && Output.SupplierIsGroupedCompany == true && Output.ContractDetail.ContractSupplierBankInformation != null && Output.ContractDetail.ContractSupplierBankInformation.Count == 1)
                    {
                        Output.ShowDistinctedCompanyInformation = false;
                    }
                }
            }

            // Contract Execution

            this.HandleContractExecutionPlan();

            if (Output.ContractDetail != null)
            {
                // The user approval is looked up by the procurement contract identifier. When
                // found, the buyer and supplier user codes are resolved to display names; a code
                // that matches no user leaves that name unchanged.
                var contractUserApproval = ContractNoticeUserApprovalGenerated.Repository.GetByUniqueIdentifier(Output.ContractDetail.ProcurementContractUniqueIdentifier);

                if (contractUserApproval != null)
                {
                    this.Output.CurrentContractUserApproval = contractUserApproval;

                    GetUserByUserCodeQueryResultSet currentUser = null;
                    if (!string.IsNullOrEmpty(this.Output.CurrentContractUserApproval.BuyerUserCode))
                    {
                        currentUser = UserGenerated.Repository.GetUserByUserCode(this.Output.CurrentContractUserApproval.BuyerUserCode);
                        if (currentUser != null)
                        {
                            this.Output.CurrentContractUserApproval.BuyerUserName = currentUser.DisplayName;
                        }
                    }
                    if (!string.IsNullOrEmpty(this.Output.CurrentContractUserApproval.SupplierUserCode))
                    {
                        currentUser = UserGenerated.Repository.GetUserByUserCode(this.Output.CurrentContractUserApproval.SupplierUserCode);
                        if (currentUser != null)
                        {
                            this.Output.CurrentContractUserApproval.SupplierUserName = currentUser.DisplayName;
                        }
                    }
                }
            }

            // The confirmed and in-execution documents default to empty Document objects, so
            // neither output field is null after this point; the stored documents replace the
            // defaults when present.
            this.Output.ContractConfirmedDocument = new Document();
            if (Output.ContractDetail.ContractConfirmedDocument != null)
            {
                Output.ContractConfirmedDocument = Output.ContractDetail.ContractConfirmedDocument;
            }

            this.Output.ContractInExecutionDocument = new Document();
            if (Output.ContractDetail.ContractInExecutionDocument != null)
            {
                Output.ContractInExecutionDocument = Output.ContractDetail.ContractInExecutionDocument;
            }

            // The profile label comes from a translation key built from the profile name, with the
            // raw name as fallback. A profile named "Open" looks up "ProcedureProfile_Open_Label"
            // and shows "Open" when no translation exists.
            this.Output.EProcurementProfileName = TranslatorManager.GetSentenceValue($"ProcedureProfile_{Output.ContractDetail.EProcurementProfileName}_Label", SentenceTypeDataContract.LabelName, Output.ContractDetail.EProcurementProfileName);

            #region Responsible For Payment Authorization
            HandleResponsibleForPaymentAuthorization();
            #endregion

            // Error text for content failures, taken from the shared translator sentences with
            // their default value as fallback.
            Output.ContentErrorMessage = TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.ContentErrorMessage,
                SentenceTypeDataContract.ErrorMessage,
                CommonLibrarySentences.CommonMessages.ContentErrorMessage_DefaultValue);


            // Runs last because it reads the three hash fields set near the top, may replace them
            // with HTML text, and can persist the contract detail.
            GetPublicHTMLs();
        }
        #endregion
        /// <summary>
        /// Decides confidentiality from the document's tags, taken in order.
        /// "RequiresConfidentiality" sets the result to true, and
        /// "AcceptedConfidentiality:&lt;value&gt;" sets it to the parsed boolean, so a later tag
        /// overrides an earlier one; "ReplyAnalysisConfidentialDocument" returns true at once. Tags
        /// "RequiresConfidentiality" then "AcceptedConfidentiality:false" give false, and no tags
        /// give false. A suffix other than true or false makes bool.Parse throw.
        /// </summary>
        private bool DocIsConfidential(long documentId)
        {
            bool returnVar = false;

            var tags = TagGenerated.Repository.ByDocumentTags(documentId);

            if (tags != null && tags.Count > 0)
            {
                foreach (var tagMod in tags)
                {
                    if (tagMod.Name == "RequiresConfidentiality")
                    {
                        returnVar = true;
                    }

                    if (tagMod.Name.StartsWith("AcceptedConfidentiality:"))
                    {
                        returnVar = bool.Parse(tagMod.Name.Replace("AcceptedConfidentiality:", ""));
                    }

                    if (tagMod.Name == "ReplyAnalysisConfidentialDocument")
                    {
                        return true;
                    }
                }
            }

            return returnVar;
        }
        #region HandlesInvoices
        /// <summary>
        /// The invoice list comes straight from the repository, with no confidentiality filtering,
        /// unlike the final and execution documents.
        /// </summary>
        private void HandlesInvoices()
        {            
            this.Output.InvoicesList = ContractInvoiceGenerated.Repository.GetContractInvoicesForContractDetail(Output.ContractDetail.ProcurementContractUniqueIdentifier, true);
        }
        #endregion

        #region HandleBankAccount

        /// <summary>
        /// Runs the grouped-company transaction for the supplier company and stores whether it is a
        /// group. ShowDistinctedCompanyInformation becomes false only when that answer is true; a
        /// false or missing answer sets it to true.
        /// </summary>
        private void HandleBankAccount()
        {
            using (CheckIfCompanyIsGroupedBusinessTransaction groupBt = new CheckIfCompanyIsGroupedBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                groupBt.Input = new CheckIfCompanyIsGroupedBusinessTransactionInput { CompanyCode = Output.ContractDetail.SupplierCompany.Code };
                groupBt.Execute();

                if (groupBt.Output != null && groupBt.Output.QueryResult != null)
                {
                    this.Output.SupplierIsGroupedCompany = groupBt.Output.QueryResult.IsGroup;
                }
            }

            if (Output.SupplierIsGroupedCompany == true)
            {
                this.Output.ShowDistinctedCompanyInformation = false;
            }
            else
            {
                this.Output.ShowDistinctedCompanyInformation = true;
            }
        }
        #endregion

        #region HandleSupplierWarranties
        /// <summary>
        /// Starts from an empty list, so the output has one even without financial settings, then
        /// loads the supplier-side warranties for the contract. For each warranty with purposes, it
        /// flags whether any purpose is of the seriousness type, takes FurtherEndDate from the
        /// purpose with the latest end date, and sums purpose values into TotalValue: purposes
        /// worth 100 and 250 give 350. A warranty without purposes keeps the flag false and its
        /// other values unchanged.
        /// </summary>
        private void HandleSupplierWarranties()
        {
            this.Output.SupplierWarrantiesList = new CustomList<SupplierWarranties>();

            if (this.Output.ContractDetail != null && this.Output.ContractDetail.FinancialSettings != null)
            {
                this.Output.SupplierWarrantiesList = SupplierWarrantiesGenerated.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Output.ContractDetail.ProcurementContractUniqueIdentifier, true);

                foreach (var warranty in this.Output.SupplierWarrantiesList)
                {
                    warranty.IsSeriousnessOfTheOffer = false;
                    if (warranty != null && warranty.Purposes != null && warranty.Purposes.Any())
                    {
                        warranty.IsSeriousnessOfTheOffer = warranty.Purposes.Exists(purpose => purpose != null && purpose.WarrantyPurposeType == WarrantyPurposeTypeEnum.Seriousness);

                        var lastPurpose = warranty.Purposes.OrderByDescending(purpose => purpose.EndDate).FirstOrDefault();
                        if (lastPurpose != null)
                        {
                            warranty.FurtherEndDate = lastPurpose.EndDate;
                        }

                        warranty.TotalValue = warranty.Purposes.Sum(purpose => purpose.Value);
                    }
                }
            }
        }
        #endregion

        #region HandleProof
        /// <summary>
        /// When a proof-of-deposit document id is set, the output list holds that document and the
        /// flag is true; otherwise it holds one empty Document and the flag is false. The first tag
        /// of the form "ReplyAnalysisWarrantyValueDocument:&lt;amount&gt;" supplies the warranty
        /// value, parsed with the invariant culture, so
        /// "ReplyAnalysisWarrantyValueDocument:1500.75" gives 1500.75. Text that is not a number
        /// makes decimal.Parse throw.
        /// </summary>
        private void HandleProof()
        {
            if (this.Output.ContractDetail.FinancialSettings != null)
            {
                Output.ProofOfDepositDocument = new CustomList<Document>();

                if (this.Output.ContractDetail.FinancialSettings.ProofOfDepositDocumentId != null)
                {
                    Output.ProofOfDepositDocument.Add(Output.ContractDetail.FinancialSettings.ProofOfDepositDocument);

                    Output.HasProofOfDepositDocument = true;
                    if (Output.ContractDetail.FinancialSettings.ProofOfDepositDocument.Tags != null)
                    {
                        var valueTag = Output.ContractDetail.FinancialSettings.ProofOfDepositDocument.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));

                        if (valueTag != null)
                        {
                            Output.ContractDetail.FinancialSettings.ProofOfDepositWarrantyValue = decimal.Parse(valueTag.Name.Replace("ReplyAnalysisWarrantyValueDocument:", ""), CommonCultureHelper.Invariant);
                        }
                    }
                }
                else
                {
                    Output.ProofOfDepositDocument.Add(new Document());
                    Output.HasProofOfDepositDocument = false;
                }
            }
        }
        #endregion

        #region HandleContractExecutionPlan
        /// <summary>
        /// Loads the execution-type list of values and gives both execution-plan lists empty
        /// collections; no plan rows are fetched here.
        /// </summary>
        private void HandleContractExecutionPlan()
        {
            Output.ContractExecutionTypes = LovHelper.LoadLov<ContractExecutionTypeEnum>();
            Output.ContractExecutionPlans = new CustomList<GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract>();
            Output.ContractExecutionPlansByPercentage = new CustomList<GetContractExecutionPlansByContractDetailQueryResultSetDataContract>();
        }
        #endregion
        #region HandleResponsibleForPaymentAuthorization

        /// <summary>
        /// Makes sure the responsibles list exists so the view can bind to it; an existing list is
        /// left as it is.
        /// </summary>
        private void HandleResponsibleForPaymentAuthorization()
        {
            if (Output.ContractDetail.ResponsiblesForPaymentAuthorization == null)
            {
                Output.ContractDetail.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>();
            }
        }
        #endregion
        #region GetHTMLs

        /// <summary>
        /// Decides where the questionnaire, budget and commitment-budget HTML come from. When the
        /// "UsePublicAzureStorage" setting is present and false, the HTML text is read from the
        /// archive. When it is missing, empty or true, URLs come from cloud storage if the contract
        /// detail is flagged as migrated; otherwise each file is copied from the archive and
        /// uploaded. A setting value other than true or false makes bool.Parse throw outside the
        /// try block.
        /// </summary>
        private void GetPublicHTMLs()
        {
            List<string> filesToRemove = new List<string>();
            var clientArchive = new ClientArchive();

            var usePublicAzureStorage = ConfigurationManager.AppSettings["UsePublicAzureStorage"];

            if (!string.IsNullOrEmpty(usePublicAzureStorage) && !bool.Parse(usePublicAzureStorage))
            {
                this.GetHTMLsFromArchive(clientArchive);
            }
            else
            {
                try
                {
                    // Questionnaire
                    if (!string.IsNullOrEmpty(this.Output.QuestionnaireHTML))
                    {
                        // For the questionnaire, an empty URL from storage triggers a fresh upload
                        // even when the contract is flagged as migrated; the two budget files have
                        // no such retry.
                        if (Output.ContractDetail.PublicFilesIsOnExternalStorage != null && Output.ContractDetail.PublicFilesIsOnExternalStorage.Value)
                        {
                            this.Output.QuestionnaireHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.QuestionnaireHTML, isPublic: true);
                            if (string.IsNullOrEmpty(this.Output.QuestionnaireHtmlUrl)) //a questão é se existe ou não existe
                            {
                                this.Output.QuestionnaireHtmlUrl = this.MigrateFileToStorageBlob(clientArchive, Output.QuestionnaireHTML, filesToRemove);
                            }
                        }
                        else
                        {
                            // Not yet migrated: the archive file is uploaded and its hash queued
                            // for removal.
                            this.Output.QuestionnaireHtmlUrl = this.MigrateFileToStorageBlob(clientArchive, Output.QuestionnaireHTML, filesToRemove);
                        }
                    }

                    // Budget
                    if (!string.IsNullOrEmpty(this.Output.BudgetSettingsHTML))
                    {
                        if (Output.ContractDetail.PublicFilesIsOnExternalStorage != null && Output.ContractDetail.PublicFilesIsOnExternalStorage.Value)
                        {
                            this.Output.BudgetSettingsHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.BudgetSettingsHTML, isPublic: true);
                        }
                        else
                        {
                            this.Output.BudgetSettingsHtmlUrl = this.MigrateFileToStorageBlob(clientArchive, Output.BudgetSettingsHTML, filesToRemove);
                        }
                    }

                    //Commitment Budget
                    if (!string.IsNullOrEmpty(this.Output.BudgetCommitmentSettingsHTML))
                    {
                        if (Output.ContractDetail.PublicFilesIsOnExternalStorage != null && Output.ContractDetail.PublicFilesIsOnExternalStorage.Value)
                        {
                            this.Output.BudgetCommitmentSettingsHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.BudgetCommitmentSettingsHTML, isPublic: true);
                        }
                        else
                        {
                            this.Output.BudgetCommitmentSettingsHtmlUrl = this.MigrateFileToStorageBlob(clientArchive, Output.BudgetCommitmentSettingsHTML, filesToRemove);
                        }
                    }

                    // After all three uploads have succeeded the flag is persisted, so later loads
                    // ask cloud storage for the URL and stop uploading again; only then are the
                    // archive copies marked for removal. Removal errors are only logged and do not
                    // undo the flag.
                    if (filesToRemove.Any())
                    {
                        string errors;

                        this.Output.ContractDetail.PublicFilesIsOnExternalStorage = true;
                        this.Output.ContractDetail.Persist();

                        clientArchive.MarkFilesForRemoval(filesToRemove, out errors, true);

                        if (!string.IsNullOrEmpty(errors))
                        {
                            LogHelper.Instance.Error(errors);
                        }
                    }
                }
                catch (Exception exc)
                {
                    // On failure, the archive is used as a fallback only while the contract is not
                    // flagged as migrated. GetHTMLsFromArchive skips fields that already got a
                    // URL, so files uploaded before the failure keep their URLs. An exception
                    // thrown after the flag was set to true skips the fallback, and only the
                    // message is logged.
                    if (this.Output.ContractDetail.PublicFilesIsOnExternalStorage == null ||
                    !this.Output.ContractDetail.PublicFilesIsOnExternalStorage.Value)
                    {
                        this.GetHTMLsFromArchive(clientArchive);
                    }

                    LogHelper.Instance.Error(exc.Message);
                }
            }

        }

        /// <summary>
        /// Copies one public file from the archive to cloud storage, using the hash as the file's
        /// unique id, and returns the new URI. The hash is queued for removal only after UploadFile
        /// returns, so an upload that throws leaves it off the list.
        /// </summary>
        private string MigrateFileToStorageBlob(ClientArchive clientArchive, string htmlFileHash, List<string> filesToRemove)
        {
            string path = clientArchive.RetrievePublicFilePath(htmlFileHash);
            var uploadResponse = AzureStorageFileShareHelper.UploadFile(path, uniqueId: htmlFileHash, isPublic: true);

            filesToRemove.Add(htmlFileHash);

            return uploadResponse.Uri;
        }

        /// <summary>
        /// For each of the three fields that holds a hash but got no URL, reads the file bytes from
        /// the archive and replaces the hash with the text decoded as UTF-8. When the archive
        /// returns null, the field keeps the hash.
        /// </summary>
        private void GetHTMLsFromArchive(ClientArchive clientArchive)
        {
            if (!string.IsNullOrEmpty(this.Output.QuestionnaireHTML) && string.IsNullOrEmpty(Output.QuestionnaireHtmlUrl))
            {
                var htmlFile = clientArchive.RetrievePublicFileData(Output.QuestionnaireHTML);

                if (htmlFile != null)
                {
                    System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
                    this.Output.QuestionnaireHTML = enc.GetString(htmlFile);
                }
            }

            if (!string.IsNullOrEmpty(this.Output.BudgetSettingsHTML) && string.IsNullOrEmpty(Output.BudgetSettingsHtmlUrl))
            {
                var htmlFile = clientArchive.RetrievePublicFileData(Output.BudgetSettingsHTML);

                if (htmlFile != null)
                {
                    System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
                    this.Output.BudgetSettingsHTML = enc.GetString(htmlFile);
                }
            }

            if (!string.IsNullOrEmpty(this.Output.BudgetCommitmentSettingsHTML) && string.IsNullOrEmpty(Output.BudgetCommitmentSettingsHtmlUrl))
            {
                var htmlFile = clientArchive.RetrievePublicFileData(Output.BudgetCommitmentSettingsHTML);

                if (htmlFile != null)
                {
                    System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
                    this.Output.BudgetCommitmentSettingsHTML = enc.GetString(htmlFile);
                }
            }
        }

        #endregion

    }
}

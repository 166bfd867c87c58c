/*
 * Confirms a supplier-side modification of a sales contract. It first asks the tendering service
 * whether the linked procurement contract modification can still be applied, and it rejects closed
 * modifications. It then compares the input modification with the stored sales contract and
 * records each difference as a ProcurementContractModificationDetail. The differences come from
 * bank information, financial settings, final contract documents and attestation documents, and
 * every detail is tagged with the modification round. All handlers work on the same
 * Input.SalesContractModification.Details list, and the bank handler also sets a shared flag that
 * triggers an extra supplier event. The modification is then persisted in a transaction that
 * raises an approval event, and a document-instance change commit is run on the contract, whose
 * redirect and error output is copied into the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the hand-written confirmation logic on top of the generated base type, which supplies
    /// Input, Output and the execution entry point that calls ExecuteInternal.
    /// </summary>
    public class ConfirmSalesContractModificationBusinessTransaction : ConfirmSalesContractModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Set only by the bank information handler and read once, after all handlers have run, to
        /// decide whether the supplier modification event is raised. It is reset at the start of
        /// every execution so that a reused instance does not carry over a previous result.
        /// </summary>
        private bool modifyContractBySupplier = false;

        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor, so each instance goes
        /// through it however it was created.
        /// </summary>
        public ConfirmSalesContractModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process context from the parent transaction, so the
        /// confirmation runs under the same context as its caller.
        /// </summary>
        public ConfirmSalesContractModificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ConfirmSalesContractModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The order of steps matters. The service and state checks can end the run with no
        /// changes. The four handlers only build details in memory. Nothing is stored until
        /// SaveAndRaiseEvents, and the document commit runs only after a successful save.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output starts with Success false, so every early return below reports failure. Only
            // the last line of this method sets it to true.
            Output = new ConfirmSalesContractModificationBusinessTransactionOuput() { Success = false };
            // A missing modification ends the run with Success false and no error message.
            if (Input.SalesContractModification == null)
                return;

            modifyContractBySupplier = false;
            // The stored entity, not the input, supplies the procurement identifiers for the
            // service check and the BaseState checked against Closed.
            var salesContractModification = SalesContractModification.Repository.GetByUniqueIdentifier(Input.SalesContractModification.UniqueIdentifier);
            // The Details list sent with the input is replaced by the details stored for this
            // modification's Id. All handlers below then find existing entries and append new ones
            // to this reloaded list.
            Input.SalesContractModification.Details = ProcurementContractModificationDetail.Repository.BySalesContractModificationDetails(Input.SalesContractModification.Id);

            // Declared outside the try so the finally block can dispose it, including on the early
            // return inside the try.
            TenderingServiceClient tenderingServiceClient = null;

            try
            {
                tenderingServiceClient = new TenderingServiceClient();
                // The request carries the current business transaction context and identifies both
                // the procurement contract and its procurement modification, which are taken from
                // the stored sales modification.
                var canApplyRequest = new CanApplyContractModificationRequestMessage(BusinessTransaction.CurrentContext);
                canApplyRequest.ContractModificationUniqueIdentifier = salesContractModification.ProcurementContractModificationUniqueIdentifier;
                canApplyRequest.ProcurementContractUniqueIdentifier = salesContractModification.ProcurementContractUniqueIdentifier;

                var canApplyResponse = tenderingServiceClient.CanApplyContractModification(canApplyRequest);

                // A null response counts as a refusal. In both cases the run stops with a
                // translated error message and Success false.
                if (canApplyResponse == null || (canApplyResponse != null && !canApplyResponse.Success))
                {
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.SalesContractModificationCannotApplyInState);
                    return;
                }
            }
            finally
            {
                // The finally block also runs on the early return above, so the client is disposed
                // on every path out of the try. The explicit IDisposable cast calls the interface
                // implementation directly.
                if (tenderingServiceClient != null)
                    ((IDisposable)tenderingServiceClient).Dispose();
            }

            // This check runs after the service call, so a closed modification still costs one
            // round trip before it is rejected with the same message as a refused service check.
            if (salesContractModification.BaseState.Equals(ProcurementContractModificationStateEnum.Closed))
            {
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.SalesContractModificationCannotApplyInState);
                return;
            }

            // The contract is the baseline every handler compares against; each difference between
            // it and the input becomes a detail.
            var contract = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetByUniqueIdentifier(Input.SalesContractModification.SalesContractUniqueIdentifier);

            // The round can be missing. With the null-conditional operator, each handler then
            // receives a null round id and stamps that null on every detail it creates.
            var modificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.SalesContractModification.UniqueIdentifier);

            // The handlers run one after another on the same Details list, so later handlers see
            // the entries added by earlier ones. Only this handler sets modifyContractBySupplier,
            // and it must run before the flag is read below.
            HandleBankInformationSalesContractModification(contract, modificationRound?.Id);

            HandleFinancialSettingsSalesContractModification(contract, modificationRound?.Id);

            HandleContractDocumentsSalesContractModification(contract, modificationRound?.Id);

            HandleAttestationDocumentsSalesContractModification(contract, modificationRound?.Id);


            // The flag is set only by the bank information handler, and only when an entry of the
            // input's bank information differs from its original on the contract.
            if (modifyContractBySupplier)
                EventEngine.RaiseEvent("ContractsManagement.Tendering.ConfirmSalesContractModification.ModifyContractSupplier", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);


            // If persisting throws, the exception leaves this method: Output keeps Success false
            // and the document commit below never runs.
            SaveAndRaiseEvents();
            // The saved modification returned to the caller is the same input instance, now
            // carrying every detail the handlers added.
            Output.SavedSalesContractModification = Input.SalesContractModification;

            // The nested transaction shares the current context and is disposed when the using
            // block ends, even if Execute throws.
            using (var setStatus = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                setStatus.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                setStatus.Input.CurrentStep = Input.CurrentStep;
                setStatus.Input.Document = contract;
                // The effective date of the change is the current time in UTC.
                setStatus.Input.ChangeEffectiveDate = DateTime.UtcNow;

                setStatus.Execute();

                Output.NeedsRedirectToDorviFen = setStatus.Output.NeedsRedirectToDorviFen;
                Output.DorviFen = setStatus.Output.DorviFen;
                // This overwrites any earlier ErrorMessage with the commit's message, which may be
                // null. Success is still set to true below whatever the commit reported, so
                // callers have to check ErrorMessage and the redirect fields as well as Success.
                Output.ErrorMessage = setStatus.Output.ErrorMessage;
            }

            Output.Success = true;
        }

        /// <summary>
        /// Compares the financial settings of the input with those of the contract and appends
        /// Supplier-side details for the proof-of-deposit document, the other advance-payment
        /// document and, when the independent advance-payment option is set, the fiduciary entity
        /// fields and attachment.
        /// </summary>
        private void HandleFinancialSettingsSalesContractModification(AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract, long? modificationRoundId)
        {

            // Both sides must have financial settings. If either is missing, no financial detail
            // is created or removed.
            if (Input.SalesContractModification.FinancialSettings == null || salesContract.FinancialSettings == null)
                return;

            ProcurementContractModificationDetail detail = null;

            detail = null;

            // Only an addition is recorded for proof of deposit. This needs the flag to be true,
            // the contract to have no proof document and the input to have one; a removal or a
            // replacement creates no detail here.
            if (Input.SalesContractModification.FinancialSettings.ProofOfDeposit.HasValue)
            {
                if (Input.SalesContractModification.FinancialSettings.ProofOfDeposit.Value
                    && salesContract.FinancialSettings.ProofOfDepositDocument == null && Input.SalesContractModification.FinancialSettings.ProofOfDepositDocument != null)
                {
                    //verificar se existe nas alterações de dados gerais
                    if (Input.SalesContractModification.Details != null && Input.SalesContractModification.Details.Count > 0)
                        detail = Input.SalesContractModification.Details.SingleOrDefault(obj => obj.TargetFieldName.Equals(ContractDetailModificationDetailFieldTypeEnum.SettingsProofOfDepositDocument) && obj.OriginSide.Value.Equals(ModificationDetailOriginSideEnum.Supplier));

                    //Se não existir é criado na entidade
                    if (detail == null)
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                        detail.ModificationRoundId = modificationRoundId;
                        detail.TargetAttachment = Input.SalesContractModification.FinancialSettings.ProofOfDepositDocument.Id.ToString();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Add;
                        detail.NewValue = Input.SalesContractModification.FinancialSettings.ProofOfDepositDocument.Name;
                        detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.SettingsProofOfDepositDocument;

                        Input.SalesContractModification.Details.Add(detail);
                    }
                }
            }

            // The variable is shared between sections, so it is cleared before each one; a stale
            // detail from the section above would otherwise be added again.
            detail = null;

            // Three cases produce a detail: Add when only the input has the document, Remove when
            // only the contract has it, and Modified when both exist but differ by !=. For
            // example, contract A and input B give Modified with NewValue set to B's name and
            // OldValue set to A's name. When both are null, no branch matches and no detail is
            // created.
            if (Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument != null && salesContract.FinancialSettings.AdvancePaymentOtherDocument == null)
            {
                detail = new ProcurementContractModificationDetail();
                detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Add;
                detail.TargetAttachment = Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument.Id.ToString();
                detail.NewValue = Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument.Name;
            }
            else if (Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument == null && salesContract.FinancialSettings.AdvancePaymentOtherDocument != null)
            {
                detail = new ProcurementContractModificationDetail();
                detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Remove;
                detail.TargetAttachment = salesContract.FinancialSettings.AdvancePaymentOtherDocument.Id.ToString();
                detail.OldValue = salesContract.FinancialSettings.AdvancePaymentOtherDocument.Name;
            }
            else if (salesContract.FinancialSettings.AdvancePaymentOtherDocument != Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument)
            {
                detail = new ProcurementContractModificationDetail();
                detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Modified;
                detail.TargetAttachment = Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument.Id.ToString();
                detail.NewValue = Input.SalesContractModification.FinancialSettings.AdvancePaymentOtherDocument.Name;
                detail.OldValue = salesContract.FinancialSettings.AdvancePaymentOtherDocument.Name;
            }
            // Fields common to all three cases are set once here, and the detail is always
            // appended as new, without a lookup for an existing one.
            if (detail != null)
            {
                detail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.SettingsAdvancePaymentOtherDocument;
                detail.ModificationRoundId = modificationRoundId;
                Input.SalesContractModification.Details.Add(detail);
            }
            // The fiduciary fields are compared only when AdvancePayIndependentProperty is present
            // and true. Otherwise the fiduciary details in the list stay as they are.
            if (Input.SalesContractModification.FinancialSettings.AdvancePayIndependentProperty.HasValue)
            {
                if (Input.SalesContractModification.FinancialSettings.AdvancePayIndependentProperty.Value)
                {
                    //check if fiduciary entity name changed
                    if (Input.SalesContractModification.FinancialSettings.FiduciaryEntityCode == salesContract.FinancialSettings.FiduciaryEntityCode)
                    {
                        //remove the detail if it exists
                        Input.SalesContractModification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityCode);
                    }
                    else
                    {
                        // Null is mapped to the empty string so the detail never stores null. For
                        // example, a contract value of null and an input value of "X" are passed
                        // on as old "" and new "X".
                        var oldFiduciaryEntityCode = !string.IsNullOrEmpty(salesContract.FinancialSettings.FiduciaryEntityCode) ? salesContract.FinancialSettings.FiduciaryEntityCode : string.Empty;
                        var newFiduciaryEntityCode = !string.IsNullOrEmpty(Input.SalesContractModification.FinancialSettings.FiduciaryEntityCode) ? Input.SalesContractModification.FinancialSettings.FiduciaryEntityCode : string.Empty;

                        // The round id is passed as a named argument. The same pattern repeats
                        // below for the account number and the NIT.
                        Input.SalesContractModification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityCode, oldFiduciaryEntityCode, newFiduciaryEntityCode, modificationRoundId: modificationRoundId);
                    }

                    //check if fiduciary entity account number changed
                    if (Input.SalesContractModification.FinancialSettings.FiduciaryEntityAccountNumber == salesContract.FinancialSettings.FiduciaryEntityAccountNumber)
                    {
                        //remove the detail if it exists
                        Input.SalesContractModification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityAccountNumber);
                    }
                    else
                    {
                        var oldFiduciaryEntityAccountNumber = !string.IsNullOrEmpty(salesContract.FinancialSettings.FiduciaryEntityAccountNumber) ? salesContract.FinancialSettings.FiduciaryEntityAccountNumber : string.Empty;
                        var newFiduciaryEntityAccountNumber = !string.IsNullOrEmpty(Input.SalesContractModification.FinancialSettings.FiduciaryEntityAccountNumber) ? Input.SalesContractModification.FinancialSettings.FiduciaryEntityAccountNumber : string.Empty;

                        Input.SalesContractModification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityAccountNumber, oldFiduciaryEntityAccountNumber, newFiduciaryEntityAccountNumber, modificationRoundId: modificationRoundId);
                    }

                    //check if fiduciary entity NIT changed
                    if (Input.SalesContractModification.FinancialSettings.FiduciaryEntityNIT == salesContract.FinancialSettings.FiduciaryEntityNIT)
                    {
                        //remove the detail if it exists
                        Input.SalesContractModification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityNIT);
                    }
                    else
                    {
                        var oldFiduciaryEntityNIT = !string.IsNullOrEmpty(salesContract.FinancialSettings.FiduciaryEntityNIT) ? salesContract.FinancialSettings.FiduciaryEntityNIT : string.Empty;
                        var newFiduciaryEntityNIT = !string.IsNullOrEmpty(Input.SalesContractModification.FinancialSettings.FiduciaryEntityNIT) ? Input.SalesContractModification.FinancialSettings.FiduciaryEntityNIT : string.Empty;

                        Input.SalesContractModification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityNIT, oldFiduciaryEntityNIT, newFiduciaryEntityNIT, modificationRoundId: modificationRoundId);
                    }

                    // Cleared so the attachment comparison starts without a detail left over from
                    // the advance-payment section.
                    detail = null;

                    // The same three-way comparison as for the advance-payment document, but only
                    // the change type is chosen here. The attachment id, name and the remaining
                    // fields are filled in the next block.
                    if (Input.SalesContractModification.FinancialSettings.FiduciaryEntityAttachment != null && salesContract.FinancialSettings.FiduciaryEntityAttachment == null)
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Add;
                    }
                    else if (Input.SalesContractModification.FinancialSettings.FiduciaryEntityAttachment == null && salesContract.FinancialSettings.FiduciaryEntityAttachment != null)
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Remove;
                    }
                    else if (Input.SalesContractModification.FinancialSettings.FiduciaryEntityAttachment != salesContract.FinancialSettings.FiduciaryEntityAttachment)
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Modified;
                    }

                    if (detail != null && Input.SalesContractModification.FinancialSettings != null)
                    {
                        // In the Remove case the input has no attachment, so the id and the name
                        // come from the contract's attachment.
                        if (detail.ChangeType.Equals(ProcurementContractModificationDetailChangeTypeEnum.Remove))
                        {
                            detail.TargetAttachment = salesContract.FinancialSettings.FiduciaryEntityAttachment.Id.ToString();
                            detail.NewValue = salesContract.FinancialSettings.FiduciaryEntityAttachment.Name;
                        }
                        else
                        {
                            detail.TargetAttachment = Input.SalesContractModification.FinancialSettings.FiduciaryEntityAttachment.Id.ToString();
                            detail.NewValue = Input.SalesContractModification.FinancialSettings.FiduciaryEntityAttachment.Name;
                        }
                        detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.SettingsFiduciaryEntityAttachment;
                        detail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                        detail.ModificationRoundId = modificationRoundId;
                        Input.SalesContractModification.Details.Add(detail);
                    }
                }
            }
        }

        /// <summary>
        /// For each bank information entry in the input, it finds the contract's entry with the
        /// same CompanyCode. When any of the compared fields differs, it makes sure a Supplier
        /// detail exists for that company code. Input entries with no matching company on the
        /// contract are skipped.
        /// </summary>
        private void HandleBankInformationSalesContractModification(AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract, long? modificationRoundId)
        {
            // Both lists are needed. Without them no detail is created and
            // modifyContractBySupplier keeps the false set at the start of ExecuteInternal.
            if (Input.SalesContractModification.BankInformation == null || salesContract.ContractSupplierBankInformation == null)
                return;

            ProcurementContractModificationDetail detail = null;
            var anyBankInformationChanged = false;
            foreach (var contractSupplierBankInformation in Input.SalesContractModification.BankInformation)
            {
                // If the contract holds several entries with the same CompanyCode, only the first
                // one is compared.
                var originalBankInfoSupplier = salesContract.ContractSupplierBankInformation.FirstOrDefault(i => i.CompanyCode == contractSupplierBankInformation.CompanyCode);
                // IsChangedContractSupplierBankInformation compares account number, company code,
                // company name, bank name and account type.
                if (originalBankInfoSupplier != null && IsChangedContractSupplierBankInformation(contractSupplierBankInformation, originalBankInfoSupplier))
                {
                    anyBankInformationChanged = true;
                    //verificar se existe nas alterações de dados gerais
                    if (Input.SalesContractModification.Details != null && Input.SalesContractModification.Details.Count > 0)
                        detail = Input.SalesContractModification.Details.SingleOrDefault(obj => obj.TargetBankInformation == contractSupplierBankInformation.CompanyCode && obj.OriginSide.Value.Equals(ModificationDetailOriginSideEnum.Supplier));

                    //Se não existir é criado na entidade
                    if (detail == null)
                    {
                        // A new detail is always of type Modified and targets the company-code
                        // field, keyed by company code in TargetBankInformation.
                        detail = new ProcurementContractModificationDetail();
                        detail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                        detail.TargetBankInformation = contractSupplierBankInformation.CompanyCode;
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Modified;
                        detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.SecurityBankInformationCompanyCode;
                        detail.ModificationRoundId = modificationRoundId;

                        Input.SalesContractModification.Details.Add(detail);
                    }
                }
            }

            // Set only when at least one entry differed from its original on the contract.
            modifyContractBySupplier = anyBankInformationChanged;
        }

        /// <summary>
        /// Loads the final contract documents whose ids the input lists, and for each document
        /// owned by the contract's supplier adds an Add or Remove detail, driven by the document's
        /// state and its tags. Afterwards it deletes Add details of the current round whose
        /// documents appear among the removed ids.
        /// </summary>
        private void HandleContractDocumentsSalesContractModification(AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract, long? modificationRoundId)
        {
            // Starts with an empty list, so the loop below is skipped when the input lists no
            // final documents.
            EntityList<Document> rootContractConstitutionDocuments = new EntityList<Document>();

            if (Input.SalesContractModification.FinalDocumentsIds != null && Input.SalesContractModification.FinalDocumentsIds.Count > 0)
            {
                EntityIdListDataRecord newRootConstitutionDocumentsIds = new EntityIdListDataRecord(Input.SalesContractModification.FinalDocumentsIds);
                rootContractConstitutionDocuments = Document.Repository.GetByIds(newRootConstitutionDocumentsIds);
            }
            // The repository result is checked for null as well as for emptiness before the loop.
            if (rootContractConstitutionDocuments != null && rootContractConstitutionDocuments.Count > 0)
            {
                foreach (var document in rootContractConstitutionDocuments)
                {
                    // Tags are matched when their name contains the tag constant, not only when it
                    // is equal to it. A document without such a tag yields null, and then no new
                    // detail is created for it.
                    Tag addOnContractModificationTag = document.Tags.Find(t => t.Name.Contains(Tags.AddOnContractModification));
                    Tag removeOnContractModificationTag = document.Tags.Find(t => t.Name.Contains(Tags.RemoveOnContractModification));
                    // Documents with no owners are skipped. Otherwise a document counts only when
                    // one of its owners has the same code as the contract's supplier company.
                    if (document.Owners != null)
                    {
                        var isSupplier = false;
                        foreach (var entity in document.Owners)
                        {
                            if (entity.Code.Equals(salesContract.SupplierCompany.Code))
                            {
                                isSupplier = true;
                                break;
                            }
                        }
                        if (isSupplier)
                        {
                            // A document in ValidChanges takes the add path. A document in any
                            // other state takes the remove path.
                            if (document.State == DocumentStateEnum.ValidChanges)
                            {
                                ProcurementContractModificationDetail addFinalDocumentDetail = null;
                                if (Input.SalesContractModification.Details != null && Input.SalesContractModification.Details.Count > 0)
                                {
                                    // Duplicates for this file and change type are collapsed
                                    // first, so the SingleOrDefault on the next line finds at most
                                    // one match and does not throw.
                                    ProcessProcurementContractModificationDuplicates(Input.SalesContractModification.Details, document.FileId, ProcurementContractModificationDetailChangeTypeEnum.Add);
                                    addFinalDocumentDetail = Input.SalesContractModification.Details.SingleOrDefault(obj => obj.TargetContractFinalDocumentFileId == document.FileId && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Add);
                                }

                                //If there isn't a change note for this document and the addOnContractModificationTag exists a detail for this new document is created
                                if (addFinalDocumentDetail == null && addOnContractModificationTag != null)
                                {
                                    // The detail records the document id, used later by the
                                    // cleanup of removed ids, and its file id, used for duplicate
                                    // matching.
                                    addFinalDocumentDetail = new ProcurementContractModificationDetail();
                                    addFinalDocumentDetail.TargetContractFinalDocument = document.Id.ToString();
                                    addFinalDocumentDetail.TargetContractFinalDocumentFileId = document.FileId;
                                    addFinalDocumentDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Add;
                                    addFinalDocumentDetail.NewValue = document.Name;
                                    addFinalDocumentDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.ContractConstitutionFinalDocument;
                                    addFinalDocumentDetail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                                    addFinalDocumentDetail.ModificationRoundId = modificationRoundId;

                                    Input.SalesContractModification.Details.Add(addFinalDocumentDetail);
                                }
                            }
                            else
                            {
                                ProcurementContractModificationDetail removeFinalDocumentDetail = null;
                                if (Input.SalesContractModification.Details != null && Input.SalesContractModification.Details.Count > 0)
                                {
                                    // The same duplicate collapse as on the add path, here applied
                                    // to Remove details for this file.
                                    ProcessProcurementContractModificationDuplicates(Input.SalesContractModification.Details, document.FileId, ProcurementContractModificationDetailChangeTypeEnum.Remove);
                                    removeFinalDocumentDetail = Input.SalesContractModification.Details.SingleOrDefault(obj => obj.TargetContractFinalDocumentFileId == document.FileId && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Remove);                                    
                                }
                                
                                //If there isn´t a change note for this document and the removeOnContractModificationTag exists a detail for this new document is created
                                if (removeFinalDocumentDetail == null && removeOnContractModificationTag != null)
                                {
                                    // The document name is stored in NewValue, the same as on the
                                    // add path.
                                    removeFinalDocumentDetail = new ProcurementContractModificationDetail();
                                    removeFinalDocumentDetail.TargetContractFinalDocument = document.Id.ToString();
                                    removeFinalDocumentDetail.TargetContractFinalDocumentFileId = document.FileId;
                                    removeFinalDocumentDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Remove;
                                    removeFinalDocumentDetail.NewValue = document.Name;
                                    removeFinalDocumentDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.ContractConstitutionFinalDocument;
                                    removeFinalDocumentDetail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                                    removeFinalDocumentDetail.ModificationRoundId = modificationRoundId;

                                    Input.SalesContractModification.Details.Add(removeFinalDocumentDetail);
                                }
                            }
                        }
                    }
                }
            }

            // Only Add details for a final document in the current round are candidates for
            // deletion. A null round id matches details whose round id is also null.
            var detailsToRemove = new EntityList<ProcurementContractModificationDetail>(Input.SalesContractModification.Details.Where(obj => !string.IsNullOrEmpty(obj.TargetContractFinalDocument) && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Add && obj.ModificationRoundId == modificationRoundId));
            var detailsToRemoveFromModification = new EntityList<ProcurementContractModificationDetail>();
            foreach (var item in detailsToRemove)
            {
                // TargetContractFinalDocument holds a document id written with ToString.
                // Int64.Parse throws if a stored value is not numeric.
                var targetContractFinalDocument = Int64.Parse(item.TargetContractFinalDocument);
                // Without a list of removed ids, no detail is deleted.
                if (Input.SalesContractModification.FinalDocumentsIds != null && Input.SalesContractModification.FinalDocumentsIds.RemovedIds != null)
                {
                    // For example, a detail whose TargetContractFinalDocument is "42" is deleted
                    // when the removed ids contain 42.
                    if (Input.SalesContractModification.FinalDocumentsIds.RemovedIds.Contains(targetContractFinalDocument))
                    {
                        detailsToRemoveFromModification.Add(item);
                    }
                }
            }

            if (detailsToRemoveFromModification.Any())
            {
                foreach (var item in detailsToRemoveFromModification)
                {
                    // Deletion goes through the repository one detail at a time.
                    ProcurementContractModificationDetail.Repository.Delete(item);
                }
            }
        }

        /// <summary>
        /// Keeps only the last detail for a given file id and change type. For example, Add details
        /// D1, D2 and D3 for file F give a filtered list of D1, D2 and D3. D3 is dropped from that
        /// list, and then D1 and D2 are removed from details, which leaves D3. With zero or one
        /// match nothing changes.
        /// </summary>
        private void ProcessProcurementContractModificationDuplicates(EntityList<ProcurementContractModificationDetail> details, string targetContractFinalDocumentFileId, ProcurementContractModificationDetailChangeTypeEnum changeType)
        {
            var filteredDetails = details.Where(obj => obj.TargetContractFinalDocumentFileId == targetContractFinalDocumentFileId && obj.ChangeType == changeType).ToList();

            // filteredDetails is a materialized List, so Count() simply returns its count.
            if (filteredDetails.Count() > 1)
            {
                filteredDetails.RemoveAt(filteredDetails.Count - 1);
                details.RemoveAll(obj => filteredDetails.Contains(obj));
            }
        }

        /// <summary>
        /// Works only on the envelope of type Rcp. For each document in that envelope of the input
        /// that the contract's Rcp envelope does not already hold with an original document, it
        /// makes sure an Add detail exists, plus a MarkedAsConfidential detail when the document is
        /// flagged as confidential.
        /// </summary>
        private void HandleAttestationDocumentsSalesContractModification(AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract, long? modificationRoundId)
        {
            if (Input.SalesContractModification.ContractReplyEnvelopes != null && Input.SalesContractModification.ContractReplyEnvelopes.Items != null &&
                Input.SalesContractModification.ContractReplyEnvelopes.Items.Any())
            {

                // SingleOrDefault throws if there are two or more Rcp envelopes on either side.
                // The contract's envelopes are read without a null check, so the contract must
                // have an envelope list with items.
                var originalDocumentsFromRcp = Input.SalesContractModification.ContractReplyEnvelopes.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Rcp));
                var rcpDocumentsFromContract = salesContract.ContractReplyEnvelopes.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Rcp));

                // Without an Rcp envelope in the input there is nothing to compare, so the method
                // ends.
                if (originalDocumentsFromRcp == null)
                    return;

                foreach (var itemDocModification in originalDocumentsFromRcp.Documents)
                {
                    // If the contract has no Rcp envelope, the null-conditional gives null, and
                    // every input document with an original document is then treated as new.
                    var correspondingItemDoc = rcpDocumentsFromContract?.Documents.FirstOrDefault(doc => doc.TemplateCode.Equals(itemDocModification.TemplateCode));

                    // A document the contract already has, matched by template code and with an
                    // original document, needs no detail.
                    if (correspondingItemDoc != null && correspondingItemDoc.OriginalDocument != null)
                        continue;

                    // Input documents without an original document produce no detail.
                    if (itemDocModification.OriginalDocument != null)
                    {
                        var document = itemDocModification.OriginalDocument;

                        //handle ProcurementContractModificationDetail creation
                        ProcurementContractModificationDetail detail = null;

                        if (document != null)
                        {
                            //Check if this field already exists in the entity
                            if (Input.SalesContractModification.Details != null && Input.SalesContractModification.Details.Count > 0)
                                detail = Input.SalesContractModification.Details.FirstOrDefault(obj => obj.TargetAttestationDocument == document.Id.ToString() && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Add);

                            //If it doesn't exist, the field is created in the entity
                            if (detail == null)
                            {
                                detail = new ProcurementContractModificationDetail();
                                detail.TargetAttestationDocument = document.Id.ToString();
                                detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Add;
                                detail.NewValue = document.Name;
                                detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.AttestationAttestationDocument;
                                detail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                                detail.ModificationRoundId = modificationRoundId;

                                Input.SalesContractModification.Details.Add(detail);
                            }


                            // IsConfidential is a nullable bool, so only an explicit true adds the
                            // MarkedAsConfidential detail; null and false add nothing. The detail
                            // sits alongside the Add detail created above for the same document.
                            if (itemDocModification.IsConfidential != null && itemDocModification.IsConfidential.HasValue && itemDocModification.IsConfidential.Value)
                            {
                                ProcurementContractModificationDetail modifiedDetail = null;
                                //Check if this field already exists in the entity
                                if (Input.SalesContractModification.Details != null && Input.SalesContractModification.Details.Count > 0)
                                    modifiedDetail = Input.SalesContractModification.Details.FirstOrDefault(obj => obj.OriginSide.Value.Equals(ModificationDetailOriginSideEnum.Supplier)
                                                                             && obj.TargetAttestationDocument == document.Id.ToString()
                                                                             && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.MarkedAsConfidential);

                                //If it doesn't exist, the field is created in the entity
                                if (modifiedDetail == null)
                                {
                                    modifiedDetail = new ProcurementContractModificationDetail();
                                    modifiedDetail.TargetAttestationDocument = document.Id.ToString();
                                    modifiedDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.MarkedAsConfidential;
                                    modifiedDetail.NewValue = document.Name;
                                    modifiedDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.AttestationAttestationDocument;
                                    modifiedDetail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
                                    modifiedDetail.ModificationRoundId = modificationRoundId;

                                    Input.SalesContractModification.Details.Add(modifiedDetail);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when any of the five fields differs. For example, two entries that differ
        /// only in BankName give true, and entries equal in all five give false. Strings are
        /// compared with ==, so a null and an empty value count as different.
        /// </summary>
        private bool IsChangedContractSupplierBankInformation(ContractSupplierBankInformation item1, ContractSupplierBankInformation item2)
        {
            if (item1.AccountNumber == item2.AccountNumber && item1.CompanyCode == item2.CompanyCode && item1.CompanyName == item2.CompanyName &&
                item1.BankName == item2.BankName && item1.AccountType == item2.AccountType)
                return false;
            return true;
        }

        /// <summary>
        /// Maps true and false to translated texts and falls back to the default constant when the
        /// translator returns null. A null input gives the empty string.
        /// </summary>
        private string ConvertBoolToString(bool? value)
        {
            if (value.HasValue)
            {
                if (value.Value)
                    return TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.BooleanBoxTrueText") ?? CommonLibrarySentences.CommonMessages.BooleanBoxTrueText_DefaultValue;
                return TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.BooleanBoxFalseText") ?? CommonLibrarySentences.CommonMessages.BooleanBoxFalseText_DefaultValue;
            }
            return string.Empty;
        }

        /// <summary>
        /// Persists the modification inside a transaction and raises the approval event whether or
        /// not the save succeeded, then rethrows any save failure to the caller.
        /// </summary>
        private void SaveAndRaiseEvents()
        {

            // Required joins an ambient transaction if one exists and otherwise starts a new one.
            // If Complete is not reached, disposing the scope rolls the work back.
            using (var transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                var success = true;
                Exception persistException = null;
                try
                {
                    Input.SalesContractModification.Persist();

                    // Complete is reached only when Persist returns without throwing.
                    transactionScope.Complete();
                }
                catch (Exception ex)
                {
                    // The failure is reported through the event's success flag and the
                    // exception is thrown again once the event has been raised.
                    success = false;
                    persistException = ex;
                }

                // The event is raised on both paths, with the success flag telling listeners
                // whether the save worked, and it is raised before the failure is rethrown.
                EventEngine.RaiseEvent("ContractsManagement.Tendering.ConfirmSalesContractModification.ApproveModification", success, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);

                // ExceptionDispatchInfo rethrows the original exception with its original stack
                // trace. The throw happens inside the using block, so the scope is disposed as the
                // exception leaves it.
                if (persistException != null)
                    ExceptionDispatchInfo.Capture(persistException).Throw();

            }
        }
    }
}

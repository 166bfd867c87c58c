/*
 * Saves a sales contract on the supplier side, for a given workflow step, and passes the results
 * on to the matching procurement contract. ExecuteInternal first works outside any transaction: it
 * recomputes the contract's base state, records a supplier approval or rejection, reloads the
 * financial settings and lays input values over them, and collects the added and removed
 * documents. Inside a TransactionScope it then persists the contract through SaveContract, runs
 * child business transactions for document transfer and the step commit, and sends envelopes and
 * actions through ClientDispatcher unless CalledFronorneRiaContract is true. If the save fails,
 * SaveContract returns false and the scope is never completed, so the later steps do not run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.References;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // Code is not generated again after being generated the first time.
    // You can safely write all your code here.
    public class SaveSalesContractBusinessTransaction : SaveSalesContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Create new BT.
        /// </summary>
        /// <param name="applicationInfo">Application info object</param>
        /// <param name="sessionInfo">Session info object</param>
        /// <param name="processInfo">Process info object</param>
        public SaveSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so every way of creating this transaction
            // runs it.
            SetEventInfo();
        }

        /// <summary>
        /// Create new BT.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public SaveSalesContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent transaction, so the
            // child runs in the same context.
            SetEventInfo();
        }

        /// <summary>
        /// Create new BT.
        /// </summary>
        /// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">Application info object</param>
        /// <param name="sessionInfo">Session info object</param>
        /// <param name="processInfo">Process info object</param>
        /// <param name="isBillable">Is billable BT or not</param>
        public SaveSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Implementation of the execute method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first so that SaveContract can set Output.ErrorMessage and the
            // caller always gets an object back.
            Output = new SaveSalesContractBusinessTransactionOuput();

            // If the contract or the current step is null, nothing happens and Output stays empty;
            // all later code depends on both being set.
            if (Input.Contract != null && Input.CurrentStep != null)
            {
                var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Contract.PPI);
                // The base state is recomputed from the profile document name, the current state
                // and the procedure profile instance found by the contract's PPI, before anything
                // is persisted.
                Input.Contract.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState(Input.Contract.ProfileDocUniqueName, Input.Contract.State, procedureProfileInstance);


                // These codes are read from the repository by id before the transaction starts.
                // Only the approve and reject actions sent through ExecuteContractAction further
                // down use them.
                var supplierCompanyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(Input.Contract.SupplierCompanyId);
                var supplierCompanyCode = supplierCompanyRef.Code;
                // AccountId must have a value here; reading Value on an empty nullable throws
                // InvalidOperationException.
                var account = Account.Repository.GetById(Input.Contract.AccountId.Value);
                var clientCompanyCode = account.ClientCompanyCode;
                

                if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
                {
                    // SendToBuyerDate is stamped for both approve and reject. It is also the date
                    // later copied into SupplierDocumentsDeliveryDate on the reply envelope.
                    if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ApproveSupplier.ToString()) ||
                        Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.RejectSupplier.ToString()))
                    {
                        Input.Contract.SendToBuyerDate = DateTime.UtcNow;
                        if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ApproveSupplier.ToString()))
                        {
                            Input.Contract.SendToBuyerUserCode = GetUserCode();}
                            // Because of where the brace closes, this runs for both
                            // ApproveSupplier and RejectSupplier. Approved is true only for
                            // ApproveSupplier, so a rejection is recorded as an approval user with
                            // Approved false.
                            Input.Contract.UpdateSupplierApprovalUsers(new SalesContractApprovalUser()
                            {
                                UserCode = GetUserCode(),
                                Approved = Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ApproveSupplier.ToString())}
                        );
                    }
                }

                if (Input.Contract.FinancialSettings != null)
                {
                    // Replaces the submitted financial settings with the stored ones, found by the
                    // same Id. From here on, of the incoming object only its Id has any effect,
                    // and the input fields below are the only overrides.
                    Input.Contract.FinancialSettings = FinancialSettings.Repository.GetById(Input.Contract.FinancialSettings.Id, true);
                    // Each override applies only when the input value is present (a non-empty
                    // string or a non-null value), so leaving a field blank keeps the stored
                    // value.
                    if (!string.IsNullOrEmpty(Input.FiduciartEntityCode))
                    {
                        Input.Contract.FinancialSettings.FiduciaryEntityCode = Input.FiduciartEntityCode;
                    }
                    if (Input.WarrantiesDueDate != null && Input.WarrantiesDueDate.HasValue)
                    {
                        var value = Input.WarrantiesDueDate.Value;
                        Input.Contract.FinancialSettings.WarrantiesDeliveryDate = Input.WarrantiesDueDate;
                    }

                    if (!string.IsNullOrEmpty(Input.FiduciaryEntityAccountNumber))
                    {
                        Input.Contract.FinancialSettings.FiduciaryEntityAccountNumber = Input.FiduciaryEntityAccountNumber;
                    }

                    if (!string.IsNullOrEmpty(Input.FiduciaryEntityNIT))
                    {
                        Input.Contract.FinancialSettings.FiduciaryEntityNIT = Input.FiduciaryEntityNIT;
                    }

                    if (Input.FiduciaryDocument != null)
                    {
                        Input.Contract.FinancialSettings.FiduciaryEntityAttachment = Input.FiduciaryDocument;
                    }
                    // The advance payment document is taken only when it has a non-empty
                    // Description.
                    if (Input.AdvancePaymentDocument != null && !string.IsNullOrEmpty(Input.AdvancePaymentDocument.Description))
                    {
                        Input.Contract.FinancialSettings.AdvancePaymentOtherDocument = Input.AdvancePaymentDocument;
                    }
                    // The proof-of-deposit pair is updated only for a positive id that differs
                    // from the stored one. For example, stored 10 and input 10 leaves the warranty
                    // value unchanged, while input 12 sets both the id and
                    // ProofOfDepositWarrantyValue.
                    if (Input.ProofOfDepositDocumentId.HasValue && Input.ProofOfDepositDocumentId > 0 && Input.ProofOfDepositDocumentId.HasValue)
                    {
                        if (Input.Contract.FinancialSettings.ProofOfDepositDocumentId != Input.ProofOfDepositDocumentId)
                        {
                            Input.Contract.FinancialSettings.ProofOfDepositDocumentId = Input.ProofOfDepositDocumentId;
                            Input.Contract.FinancialSettings.ProofOfDepositWarrantyValue = Input.ProofOfDepositWarrantyValue;
                        }
                    }
                }



                // These lists hold the execution-document changes that are sent to the procurement
                // contract after a successful save. Each document is loaded from the repository by
                // id.
                CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> addDocList = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> removeDocList = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                if (Input.Contract.ExecutionDocumentsIds != null)
                {
                    if (Input.RemovedExecutionIds != null || Input.Contract.ExecutionDocumentsIds.AddedIds != null)
                    {
                        // Removed ids come from the input, but added ids come from the contract's
                        // own ExecutionDocumentsIds.AddedIds.
                        if (Input.RemovedExecutionIds != null)
                            foreach (var id in Input.RemovedExecutionIds)
                            {
                                removeDocList.Add(Document.Repository.GetById(id));
                            }
                        if (Input.Contract.ExecutionDocumentsIds.AddedIds != null)
                            foreach (var docId in Input.Contract.ExecutionDocumentsIds.AddedIds)
                            {
                                addDocList.Add(Document.Repository.GetById(docId));
                            }
                    }
                }
                // The two flags are read here, before the removal below, and are used again after
                // the save to decide whether the final documents are sent.
                var filledAdded = Input.Contract.FinalDocumentsAddedIdsFilled;
                var filledRemoved = Input.Contract.FinalDocumentsRemovedIdsFilled;

                if (Input.Contract.FinalDocumentsIds != null && Input.Contract.FinalDocumentsIds.Any())
                {
                    if (filledRemoved)
                    {
                        // The removed ids are copied into a List so that Exists can be used inside
                        // the RemoveAll predicate. Removal happens only when FinalDocumentsIds has
                        // entries and the removed flag is set.
                        List<long> removedIds = new List<long>(Input.Contract.FinalDocumentsIds.RemovedIds);
                        Input.Contract.FinalDocuments.RemoveAll(doc => removedIds.Exists(r => r == doc.Id));
                    }
                }

                // Payment-authorization responsibles missing either a name or a code are dropped
                // before the contract is persisted.
                Input.Contract.ResponsiblesForPaymentAuthorization.RemoveAll(responsible => string.IsNullOrEmpty(responsible.Name) || string.IsNullOrEmpty(responsible.Code));

                // Everything from the save up to the receipts runs in one ambient transaction. If
                // an exception is thrown or the method returns early before Complete, the scope
                // rolls back the resources enlisted in it.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required,
                    BaseEntity.DefaultTransactionOptions))
                {

                    // Doesn't stop executing once it is already saved/updated with success
                    if (!SaveContract()) return;

                    // Unlike the codes loaded earlier, these come from the contract's navigation
                    // properties and may be null. They are used only as CompanyCode and
                    // TargetCompanyCode for the two document transfers.
                    var supplierCode = Input.Contract.SupplierCompany != null ? Input.Contract.SupplierCompany.Code : null;
                    var clientCode = Input.Contract.Account != null ? Input.Contract.Account.ClientCompanyCode : null;

                    // Execution documents are forwarded only if at least one document was added or
                    // removed.
                    if (addDocList.Count > 0 || removeDocList.Count > 0)
                    {
                        using (var sendDocumentsToProcurementContractBt = new SendSalesContractDocumentsForProcurementContractBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            sendDocumentsToProcurementContractBt.Input = new SendSalesContractDocumentsForProcurementContractBusinessTransactionInput();
                            sendDocumentsToProcurementContractBt.Input.CompanyCode = supplierCode;
                            sendDocumentsToProcurementContractBt.Input.TargetCompanyCode = clientCode;
                            sendDocumentsToProcurementContractBt.Input.AddDocumentList = addDocList;
                            sendDocumentsToProcurementContractBt.Input.RemoveDocumentList = removeDocList;
                            sendDocumentsToProcurementContractBt.Input.ContractUniqueIdentifier = Input.Contract.ProcurementContractUniqueIdentifier;
                            sendDocumentsToProcurementContractBt.Execute();
                        }
                    }

                    // Final documents are forwarded whenever either flag is set. The whole current
                    // FinalDocuments list is sent, already without the documents removed above,
                    // not just the changes.
                    if (filledAdded || filledRemoved)
                    {
                        using (var sendDocumentsToProcurementContractBt = new SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            sendDocumentsToProcurementContractBt.Input = new SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInput();
                            sendDocumentsToProcurementContractBt.Input.CompanyCode = supplierCode;
                            sendDocumentsToProcurementContractBt.Input.TargetCompanyCode = clientCode;
                            sendDocumentsToProcurementContractBt.Input.ContractFinalDocumentList = Input.Contract.FinalDocuments;
                            sendDocumentsToProcurementContractBt.Input.ContractUniqueIdentifier = Input.Contract.ProcurementContractUniqueIdentifier;
                            sendDocumentsToProcurementContractBt.Execute();
                        }
                    }

                    // SavedContract is set before the step commit because that commit uses it as
                    // its Document.
                    Output.SavedContract = Input.Contract;

                    // Fills process info for the current context with the buyer-side and
                    // supplier-side process codes, the contract's unique identifier and the
                    // SalesContract type name.
                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, GetCurrentProcessCodeBuyerSide(), GetCurrentProcessCodeSupplierSide(), Input.Contract.UniqueIdentifier, typeof(SalesContract).FullName, null);

                    if (Input.CurrentStep != null)
                    {
                        // The document instance change is committed only when the step carries an
                        // executed option or action name.
                        if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) || !string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
                        {
                            using (var commitDocumentInstanceChange = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                commitDocumentInstanceChange.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                                commitDocumentInstanceChange.Input.CurrentStep = Input.CurrentStep;
                                commitDocumentInstanceChange.Input.Document = Output.SavedContract;

                                commitDocumentInstanceChange.Input.ChangeEffectiveDate = DateTime.UtcNow;

                                commitDocumentInstanceChange.Execute();

                                // The redirect flag, DorviFen, state label and error message from
                                // the commit are copied onto this transaction's output.
                                this.Output.NeedsRedirectToDorviFen = commitDocumentInstanceChange.Output.NeedsRedirectToDorviFen;
                                this.Output.DorviFen = commitDocumentInstanceChange.Output.DorviFen;

                                this.Output.StateLabel = commitDocumentInstanceChange.Output.StateLabel;
                                this.Output.ErrorMessage = commitDocumentInstanceChange.Output.ErrorMessage;
                            }
                        }
                    }

                    // A null CalledFronorneRiaContract counts as false. When it is true, the
                    // envelope dispatch, the procurement actions and the receipts are all skipped.
                    if (Input.CalledFronorneRiaContract == null || !Input.CalledFronorneRiaContract.Value)
                    {
                        // Dispatching needs an executed action and a linked procurement contract
                        // identifier. CurrentStep is known to be non-null from the check at the
                        // start of the method.
                        if (!String.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName) && !String.IsNullOrEmpty(Input.Contract.ProcurementContractUniqueIdentifier))
                        {
                            // The envelopes are not sent for ModifyByApprovedSupplier. All edits
                            // below are made on the copy returned by Clone(true), not on
                            // ContractReplyEnvelopes directly.
                            if (Input.Contract.ContractReplyEnvelopes != null && !Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ModifyByApprovedSupplier.ToString()))
                            {
                                ReplyEnvelope replys = Input.Contract.ContractReplyEnvelopes.Clone(true);
                                bool dateChange = false;
                                // dateChange becomes true if any AttestationDocuments item has a
                                // document with an OriginalDocument. The break only leaves the
                                // inner loop.
                                foreach (var item in replys.Items.Where(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.AttestationDocuments)))
                                {
                                    foreach (var doc in item.Documents)
                                    {
                                        if (doc.OriginalDocument != null)
                                        {
                                            dateChange = true;
                                            break;
                                        }
                                    }
                                }
                                // When attestation originals are present, the delivery date is set
                                // to the contract's SendToBuyerDate.
                                if (dateChange)
                                {
                                    replys.SupplierDocumentsDeliveryDate = Input.Contract.SendToBuyerDate;
                                }

                                // This runs after the dateChange scan, so the scan still sees the
                                // originals. Only the first item's documents move OriginalDocument
                                // into OriginalDocumentAux and are cleared, whatever that item's
                                // type is.
                                if (replys.Items.Count > 0 && replys.Items[0].Documents != null && replys.Items[0].Documents.Count > 0)
                                {
                                    foreach (ReplyEnvelopeItemDoc document in replys.Items[0].Documents)
                                    {
                                        document.OriginalDocumentAux = document.OriginalDocument;
                                        document.OriginalDocument = null;
                                    }
                                }
                                // Builds an ExecutionContractDocuments item from the contract's
                                // execution documents.
                                if (Input.Contract.ExecutionDocuments != null && Input.Contract.ExecutionDocuments.Count > 0)
                                {
                                    ReplyEnvelopeItem item = new ReplyEnvelopeItem();
                                    item.Type = ProcedureRequestEnvelopeContentTypeEnum.ExecutionContractDocuments;
                                    item.Documents = new EntityList<ReplyEnvelopeItemDoc>();

                                    foreach (var document in Input.Contract.ExecutionDocuments)
                                    {
                                        if (document.Owners != null)
                                        {
                                            // Skips documents that have a Company owner whose Code
                                            // equals the account's client company code, so
                                            // documents the client already owns are not sent back
                                            // to it.
                                            if (document.Owners != null && document.Owners.FirstOrDefault(o => o.OwnerType == "Company" && o.Code == Input.Contract.Account.ClientCompanyCode) != null)
                                            {
                                                continue;
                                            }
                                        }
                                        ReplyEnvelopeItemDoc itemDocument = new ReplyEnvelopeItemDoc();
                                        itemDocument.OriginalDocument = document;
                                        item.Documents.Add(itemDocument);
                                    }
                                    if (replys.Items == null)
                                    {
                                        replys.Items = new EntityList<ReplyEnvelopeItem>();
                                    }

                                    // The new item is added only if at least one document survived
                                    // the owner filter.
                                    if (item.Documents.Count > 0)
                                    {
                                        replys.Items.Add(item);
                                    }
                                }

                                ClientDispatcher dispatcher = new ClientDispatcher();
                                // Sends the prepared envelope from the supplier company to the
                                // client company for the linked procurement contract.
                                dispatcher.SendContractAttestationDocsAction(Input.Contract.SupplierCompany.Code, Input.Contract.Account.ClientCompanyCode, replys, Input.Contract.ProcurementContractUniqueIdentifier);
                            }

                            string actionName = null;
                            // ApproveSupplier and RejectSupplier map to their procurement-contract
                            // counterparts. Any other action leaves actionName null, and no
                            // contract action is sent.
                            if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ApproveSupplier.ToString()))
                            {
                                actionName = ActionTypeName.ApproveSupplierOnProcurementContract.ToString();
                            }
                            else if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.RejectSupplier.ToString()))
                            {
                                actionName = ActionTypeName.RejectSupplierOnProcurementContract.ToString();
                            }
                            if (actionName != null)
                            {
                                ClientDispatcher dispatcher = new ClientDispatcher();
                                // The payload is the action name, then "||", then the serialized
                                // contract, for example "ApproveSupplierOnProcurementContract||"
                                // followed by the SalesContractHelper output.
                                dispatcher.ExecuteContractAction(supplierCompanyCode, clientCompanyCode, actionName + "||" + Helpers.SalesContractHelper.SerializeSalesContractInformation(Input.Contract), Input.Contract.ProcurementContractUniqueIdentifier);
                            }
                        }

                        // Receipts
                        if (!String.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
                        {
                            // "Contract of sale approved/rejected."
                            CreateReceiptHelper helper = new CreateReceiptHelper();
                            // A receipt is created only for approve (code TSAEV.34) or reject
                            // (code TSAEV.35), each with its own translated description and an
                            // empty last argument.
                            string description = string.Empty;
                            if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ApproveSupplier.ToString()))
                            {
                                description = TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.SubmitSalesContractAcceptanceReceiptDescription, SentenceTypeDataContract.Sentence, ContractsManagementSentences.TenderingMessages.SubmitSalesContractAcceptanceReceiptDescription_DefaultValue);
                                helper.CreateSubmitSalesContractAcceptanceOrRefusalReceipt(Input.Contract, "TSAEV.34", description, "");
                            }
                            else if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.RejectSupplier.ToString()))
                            {
                                description = TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.SubmitSalesContractRefusalReceiptDescription, SentenceTypeDataContract.Sentence, ContractsManagementSentences.TenderingMessages.SubmitSalesContractRefusalReceiptDescription_DefaultValue);
                                helper.CreateSubmitSalesContractAcceptanceOrRefusalReceipt(Input.Contract, "TSAEV.35", description, "");
                            }
                        }
                    }
                    // Reached only when the save succeeded and none of the child transactions,
                    // dispatcher calls or receipt steps threw.
                    scope.Complete();
                }
            }
        }

        /// <summary>
        /// Saves contract
        /// </summary>
        /// <returns>True if saved with success or false otherwise</returns>
        private bool SaveContract()
        {
                // Persist is the only place the contract is written; every exception it raises is
                // turned into a false result instead of being rethrown.
                try
                {
                    Input.Contract.Persist();
                }
                catch (Exception e)
                {
                    // The full messages and stack trace are logged as a warning and also used as
                    // the event description.
                    LogHelper.Instance.Warn("SaveSalesContract - ContractPersist : " + e.GetAllMessagesAndStackTrace());

                    SetEventDescription(e.GetAllMessagesAndStackTrace());
                    SetFailureReason(e);
                    // The failure is recorded as ValidationFail with the contract's unique
                    // identifier, whatever the exception's type.
                    SetEventResult(BTResultEnum.ValidationFail);
                    SetDocumentIdentifier(Input.Contract.UniqueIdentifier);

                    // The user sees the translated sentence keyed
                    // SalesContractEditSaveSalesContractConcurrency, or its default value, for any
                    // persist failure. Returning false makes ExecuteInternal return with the scope
                    // left uncompleted.
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.SalesContractEditSaveSalesContractConcurrency, SentenceTypeDataContract.Sentence, ContractsManagementSentences.TenderingMessages.SalesContractEditSaveSalesContractConcurrency_DefaultValue);
                    return false;
                }
            
            return true;
        }
    }
}

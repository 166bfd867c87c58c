/*
 * Runs a verification step on a sales contract modification as one business transaction.
 * ExecuteInternal first asks the tendering service whether the modification can be applied and
 * resolves the supplier and client company codes. Inside a TransactionScope it then commits the
 * contract document change through CommitDocumentInstanceChangeBusinessTransaction and records an
 * approval or rejection log. It also updates the modification notice state remotely and sends the
 * serialized modification and any attestation reply envelope through ClientDispatcher, keyed by
 * the two company codes. The private helpers build request messages and logs from Input and are
 * reached only through ExecuteInternal, which fills Output. An error message set along the way
 * stops the sequence before the scope completes.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete form of the generated abstract transaction; the generated base supplies Input,
    /// Output, the default transaction name and credit handling.
    /// </summary>
    public class ExecuteSalesContractModificationActionBusinessTransaction : ExecuteSalesContractModificationActionBusinessTransactionGenerated
    {
        public ExecuteSalesContractModificationActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent's application, session and process info, but under this
        /// transaction's default name rather than the parent's name.
        /// </summary>
        public ExecuteSalesContractModificationActionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For callers or subclasses that need another transaction name or billing flag.
        /// </summary>
        public ExecuteSalesContractModificationActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a caller always gets a non-null Output. When any
            // of the three inputs checked below is null, nothing else happens and ErrorMessage
            // stays null.
            Output = new ExecuteSalesContractModificationActionBusinessTransactionOuput();
            string salesContractSupplierCompanyCode = string.Empty;
            string salesContractClientCompanyCode = string.Empty;

            if (Input.Contract != null && Input.CurrentStep != null && Input.SalesContractModification != null)
            {
                // The remote check decides whether the modification may be applied at all; the
                // service client is disposed as soon as the answer is read.
                CanApplyContractModificationRequestMessage canApplyContractModificationRequestMessage = CreateCanApplyContractModificationRequestMessage(Input.SalesContractModification);

                var outputMessage = new CanApplyContractModificationResponseMessage();
                using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    outputMessage = tenderingService.CanApplyContractModification(canApplyContractModificationRequestMessage);
                }

                // A null or unsuccessful answer, or a modification whose base state is still
                // Invited, ends the run with a translated error before anything is written.
                if (outputMessage == null || (outputMessage != null && !outputMessage.Success)
                    || Input.SalesContractModification.BaseState.Equals(ProcurementContractModificationStateEnum.Invited))
                {
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.SalesContractModificationCannotApplyInState, SentenceTypeDataContract.DataBaseValue);
                    return;
                }

                // The supplier code comes from the loaded SupplierCompany when it is present, and
                // is otherwise looked up by SupplierCompanyId; the client code below follows the
                // same pattern through the Account.
                if (!string.IsNullOrEmpty(Input.Contract.SupplierCompany.Code))
                {
                    salesContractSupplierCompanyCode = Input.Contract.SupplierCompany.Code;
                }
                else
                {
                    salesContractSupplierCompanyCode = CompanyRef.Repository.GetById(Input.Contract.SupplierCompanyId).Code;
                }

                if (!string.IsNullOrEmpty(Input.Contract.Account.ClientCompanyCode))
                {
                    salesContractClientCompanyCode = Input.Contract.Account.ClientCompanyCode;
                }
                else
                {
                    salesContractClientCompanyCode = Account.Repository.GetById((long)Input.Contract.AccountId).ClientCompanyCode;
                }

                // This lookup happens outside the scope; a null round later leaves
                // LastModificationRound null.
                ModificationRound modificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.SalesContractModification.UniqueIdentifier);

                // Everything up to Complete shares one ambient transaction. Any return before
                // Complete disposes the scope without completing it, so work enlisted in it is
                // rolled back.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    #region Commit Document Instance Change

                    CommitDocumentInstanceChangeBusinessTransactionInput commitDocumentInstanceChangeInputBT = CreateCommitDocumentInstanceChangeInput();
                    CommitDocumentInstanceChangeBusinessTransactionOuput commitDocumentInstanceChangeOuputBT = null;

                    // The nested transaction runs under the current context and inside this scope;
                    // its output drives the redirect and state fields copied below.
                    using (var commitDocumentInstanceChangeBT = new CommitDocumentInstanceChangeBusinessTransaction(
                    BusinessTransaction.CurrentContext) { Input = commitDocumentInstanceChangeInputBT })
                    {
                        commitDocumentInstanceChangeBT.Execute();
                        commitDocumentInstanceChangeOuputBT = commitDocumentInstanceChangeBT.Output;
                    }

                    #endregion


                    // The nested results are copied before the error check. Even on failure, the
                    // caller therefore receives the redirect step, the state label, the error, and
                    // the input contract as SavedContract.
                    Output.NeedsRedirectToDorviFen = commitDocumentInstanceChangeOuputBT.NeedsRedirectToDorviFen;
                    Output.DorviFen = commitDocumentInstanceChangeOuputBT.DorviFen;
                    Output.StateLabel = commitDocumentInstanceChangeOuputBT.StateLabel;
                    Output.ErrorMessage = commitDocumentInstanceChangeOuputBT.ErrorMessage;
                    Output.SavedContract = Input.Contract;

                    if (!string.IsNullOrEmpty(Output.ErrorMessage))
                    {
                        return;
                    }

                    // This is called before the notice-state request, so the approval or rejection
                    // log is already persisted when that request runs. It returns null for every
                    // action except VerifyAttestationSalesModification, and a null type skips the
                    // dispatch below.
                    string modificationLogType = CreateModificationLogByType();

                    // Both verification actions update the notice state remotely, but only
                    // VerifyAttestationSalesModification gets a NewState assigned in
                    // CreateSetContractModificationNoticeStateRequestMessage.
                    if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.VerifyAttestationSalesModification.ToString())
                        || Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.ExecuteVerifySalesContractModification.ToString()))
                    {
                        SetContractModificationNoticeStateRequestMessage setContractModificationNoticeStateRequestMessage = CreateSetContractModificationNoticeStateRequestMessage();

                        SetContractModificationNoticeStateResponseMessage setContractModificationNoticeStateResponseMessage = null;
                        using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            setContractModificationNoticeStateResponseMessage = tenderingService.SetContractModificationNoticeState(setContractModificationNoticeStateRequestMessage);
                        }

                        // A null or failed response ends the run with an untranslated message and
                        // leaves the scope uncompleted.
                        if (setContractModificationNoticeStateResponseMessage == null || (setContractModificationNoticeStateResponseMessage != null && !setContractModificationNoticeStateResponseMessage.Success))
                        {
                            Output.ErrorMessage = "Error SetContractModificationNoticeState";
                            return;
                        }
                    }

                    if (modificationLogType != null)
                    {
                        ClientDispatcher clientDispatcher = new ClientDispatcher();
                        // Set before serialization so that the round id travels in the payload.
                        Input.SalesContractModification.LastModificationRound = modificationRound == null ? (long?)null : modificationRound.Id;
                        // The payload is the action type name, two pipes, then the serialized
                        // modification; for example, "ContractAttestationModificationApproval||"
                        // followed by the serialized text.
                        clientDispatcher.ExecuteContractAction(salesContractSupplierCompanyCode, salesContractClientCompanyCode, modificationLogType + "||" + Helpers.SalesContractModificationHelper.SerializeProcurementContractModification(Input.SalesContractModification), Input.SalesContractModification.ProcurementContractUniqueIdentifier);
                    }

                    // Attestation documents are forwarded only when both the contract and the
                    // modification carry reply envelopes, and the envelope sent is a clone.
                    if (Input.Contract.ContractReplyEnvelopes != null && Input.SalesContractModification.ContractReplyEnvelopes != null)
                    {
                        ReplyEnvelope replyEnvelopeDownstream = CloneReplyEnvelope();

                        ClientDispatcher clientDispatcherDownstream = new ClientDispatcher();
                        clientDispatcherDownstream.SendContractModificationAttestationDocsAction(salesContractSupplierCompanyCode, salesContractClientCompanyCode, replyEnvelopeDownstream, Input.SalesContractModification.ProcurementContractModificationUniqueIdentifier);
                    }

                    #region Complete

                    // Reached only when no earlier step returned, so this is the single point
                    // where the ambient transaction is allowed to commit.
                    scope.Complete();

                    #endregion
                }
            }
        }

        /// <summary>
        /// Maps the executed action and the rejection flag to a dispatch type name, and records the
        /// matching log as a side effect.
        /// </summary>
        private string CreateModificationLogByType()
        {
            string modificationLogType = null;

            if (Input.CurrentStep.ExecutedActionName.Equals(ActionTypeName.VerifyAttestationSalesModification.ToString()))
            {
                // A null ModificationIsRejected counts as not rejected, so the approval branch
                // runs.
                if (Input.ModificationIsRejected != null && (bool)Input.ModificationIsRejected == true)
                {
                    modificationLogType = ActionTypeName.RejectContractAttestationModification.ToString();
                    CreateModificationLog(ModificationRejectionTypeEnum.Attestation);
                }
                else
                {
                    modificationLogType = ActionTypeName.ContractAttestationModificationApproval.ToString();
                    CreateModificationLog(ModificationRejectionTypeEnum.ApprovedAttestation);
                }
            }

            return modificationLogType;
        }

        /// <summary>
        /// The eligibility check is keyed by the procurement modification and contract identifiers,
        /// not by the local entity Id.
        /// </summary>
        private CanApplyContractModificationRequestMessage CreateCanApplyContractModificationRequestMessage(SalesContractModification _modification)
        {
            return new CanApplyContractModificationRequestMessage(BusinessTransaction.CurrentContext)
            {
                ContractModificationUniqueIdentifier = _modification.ProcurementContractModificationUniqueIdentifier,
                ProcurementContractUniqueIdentifier = _modification.ProcurementContractUniqueIdentifier
            };
        }

        /// <summary>
        /// The change takes effect at the current UTC time and targets the input contract at the
        /// current step.
        /// </summary>
        private CommitDocumentInstanceChangeBusinessTransactionInput CreateCommitDocumentInstanceChangeInput()
        {
            return new CommitDocumentInstanceChangeBusinessTransactionInput()
            {
                CurrentStep = Input.CurrentStep,
                Document = Input.Contract,
                ChangeEffectiveDate = DateTime.UtcNow
            };
        }

        /// <summary>
        /// Builds the envelope to send from a clone that is marked as new and has its parents
        /// cleared.
        /// </summary>
        private ReplyEnvelope CloneReplyEnvelope()
        {
            ReplyEnvelope replyEnvelopeDownstream = Input.SalesContractModification.ContractReplyEnvelopes.Clone(new EntityCloneConfiguration() {
                MarkAsNew = true,
                CleanParents = true
            });

            // Only the first item's documents are rewritten: each one moves its OriginalDocument
            // into OriginalDocumentAux and clears OriginalDocument. Any other items are sent as
            // cloned.
            if (replyEnvelopeDownstream.Items.Count > 0 && replyEnvelopeDownstream.Items[0].Documents != null && replyEnvelopeDownstream.Items[0].Documents.Count > 0)
            {
                foreach (ReplyEnvelopeItemDoc _document in replyEnvelopeDownstream.Items[0].Documents)
                {
                    _document.OriginalDocumentAux = _document.OriginalDocument;
                    _document.OriginalDocument = null;
                }
            }

            return replyEnvelopeDownstream;
        }

        private SetContractModificationNoticeStateRequestMessage CreateSetContractModificationNoticeStateRequestMessage()
        {
            SetContractModificationNoticeStateRequestMessage setContractModificationNoticeStateRequestMessage
                = new SetContractModificationNoticeStateRequestMessage(BusinessTransaction.CurrentContext)
                {
                    ContractModificationUniqueIdentifier = Input.SalesContractModification.ProcurementContractModificationUniqueIdentifier,
                    ProcurementContractUniqueIdentifier = Input.SalesContractModification.ProcurementContractUniqueIdentifier
                };

            // Enum.Parse cannot fail here, because this method is called only when the action name
            // equals one of two ActionTypeName names. For ExecuteVerifySalesContractModification,
            // NewState keeps whatever value the message has after construction.
            ActionTypeName actionTypeName = (ActionTypeName)Enum.Parse(typeof(ActionTypeName), Input.CurrentStep.ExecutedActionName);
            if (ActionTypeName.VerifyAttestationSalesModification == actionTypeName)
            {
                // Same rule as in CreateModificationLogByType: a null or false flag gives
                // ApprovedAttestated.
                if (Input.ModificationIsRejected != null && (bool)Input.ModificationIsRejected == true)
                {
                    setContractModificationNoticeStateRequestMessage.NewState = ContractModificationNoticeStateDataContract.RejectedAttestated;
                }
                else
                {
                    setContractModificationNoticeStateRequestMessage.NewState = ContractModificationNoticeStateDataContract.ApprovedAttestated;
                }
            }

            return setContractModificationNoticeStateRequestMessage;
        }

        /// <summary>
        /// Persists a log entry of the given type and attaches it to the modification in memory,
        /// creating the RejectionLog list on first use.
        /// </summary>
        private void CreateModificationLog(AlneDex.Entities.Marketplace.Tendering.ModificationRejectionTypeEnum modificationRejectionTypeEnum)
        {
            ModificationRejectionLog modificationRejectionLog = new ModificationRejectionLog();
            modificationRejectionLog.Type = modificationRejectionTypeEnum;
            // Reason holds the enum name, for example "Attestation" for a rejection or
            // "ApprovedAttestation" for an approval.
            modificationRejectionLog.Reason = modificationRejectionTypeEnum.ToString();
            modificationRejectionLog.UserCode = BusinessTransaction.CurrentContext.GetUserCode();
            // Links the log to the modification through the modification's Id.
            modificationRejectionLog.SalesContractModificationRejectionLogId = Input.SalesContractModification.Id;
            modificationRejectionLog.CreationDate = DateTime.UtcNow;
            modificationRejectionLog.Persist();

            if (Input.SalesContractModification.RejectionLog == null)
            {
                Input.SalesContractModification.RejectionLog = new EntityList<ModificationRejectionLog>();
            }

            Input.SalesContractModification.RejectionLog.Add(modificationRejectionLog);
        }
    }
}

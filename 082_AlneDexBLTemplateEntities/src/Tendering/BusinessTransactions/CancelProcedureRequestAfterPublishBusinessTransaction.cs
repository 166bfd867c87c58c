/*
 * Cancels an already published procedure request on the buyer side and spreads that cancellation
 * to the related records and to interested suppliers. ExecuteInternal first checks the request's
 * base state and any blocking approval workflows, then changes states in memory. Inside one
 * TransactionScope it creates the cancel receipt, persists, checks that the request reached
 * Canceled, cancels the contract notice through the tendering service, messages suppliers, and
 * cancels draft amendments and open awards. If anything in that block throws, the contract notice
 * is un-canceled through the service. After commit it raises per-supplier events, feedback state
 * events and the external integration. The lazy properties load each related entity once and cache
 * it in the private fields for every later step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Text;
using System.ServiceModel;
using System.Transactions;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// We cannot edit Cancel several times, because the events that go to the supple community are the same of Create Cancel Request
    /// And they do not know the state of the procedure request. The first time it is create cancel request, after that, it would be modify cancel
    /// But how the suppliers knows that?. Not possivel to do differently. Have in mind the next environments, all suppliers in production have
    /// their tools in production and not updated to new version and will cause big problems
    /// </summary>
    public class CancelProcedureRequestAfterPublishBusinessTransaction : CancelProcedureRequestAfterPublishBusinessTransactionGenerated
    {
        /// <summary>
        /// Backing fields for the lazy properties below. Each is filled on first access and reused
        /// afterwards, so every step works on the same in-memory instance.
        /// </summary>
        private ProcedureRequest _procedureRequest;
        private ProcedureProfileInstance _procedureProfileInstance;
        private ProcedureInbox _procedureInbox;
        private ApprovalWorkflowInstance _approvalWorkflowInstance;
        private BuyerDossier _buyerDossier;
        private ContractNoticeRef _contractNoticeRef;

        /// <summary>
        /// Set by GenerateProcedureRequestCanceledReceipt. CancelContractNoticeAfterPublish only
        /// calls the tendering service when this is not null.
        /// </summary>
        private FenlalioReceipt _fenlalioReceipt;

        /// <summary>
        /// Set to true only after the cancel call to the tendering service has returned. Together
        /// with CancelContractNoticeResponse, it tells the catch block in ExecuteInternal whether
        /// there is a remote cancellation to undo.
        /// </summary>
        private bool ContractNoticeCanceled;
        /// <summary>
        /// Holds the service's answer to the contract notice cancel. Its ContractNoticeCancelDataId
        /// and PreviousContractNoticeState are sent back in the uncancel request if the transaction
        /// fails.
        /// </summary>
        private CancelContractNoticeAfterPublishResponseMessage CancelContractNoticeResponse;

        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor runs. The three overloads
        /// differ only in where the application, session and process info come from.
        /// </summary>
        public CancelProcedureRequestAfterPublishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the context of a parent business transaction, so this cancel can run as a nested
        /// step.
        /// </summary>
        public CancelProcedureRequestAfterPublishBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }    

        public CancelProcedureRequestAfterPublishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Loaded with access control, using the request identifier from the input. An exception is
        /// thrown if nothing comes back, so later code can use Request without a null check.
        /// </summary>
        public ProcedureRequest Request
        {
            get
            {
                if (_procedureRequest == null)
                {
                    _procedureRequest = ProcedureRequest.Repository.ProcedureRequestGeByUniqueIdentifierWithAccessControl(
                        new ProcedureRequestGeByUniqueIdentifierWithAccessControlQueryParameters
                        {
                            UniqueIdentifier = Input.RequestUniqueIdentifier
                        });

                    if (_procedureRequest == null)
                    {
                        throw new Exception(string.Format("Could not load procedure request with unique identifier '{0}'", Input.RequestUniqueIdentifier));
                    }
                }

                return _procedureRequest;
            }
        }

        /// <summary>
        /// The cached PPI is the one used for state lookups, related PPIs and the metamodel.
        /// CancelAwards loads its own instance from Input.ProcedurePPI instead.
        /// </summary>
        public ProcedureProfileInstance PPI
        {
            get
            {
                if (_procedureProfileInstance == null)
                {
                    // Loaded from the current step's PPI, which the error message reports.
                    _procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentStep.PPI);
                    if (_procedureProfileInstance == null)
                    {
                        throw new Exception($"Could not load procedure profile instance with unique identifier '{Input.CurrentStep.PPI}'");
                    }
                }

                return _procedureProfileInstance;
            }
        }
        
        /// <summary>
        /// Unlike Request and PPI, this may stay null when no inbox exists for the PPI. Every
        /// caller checks for null before use.
        /// </summary>
        public ProcedureInbox Inbox
        {
            get
            {
                if (_procedureInbox == null)
                {
                    // A null result is not cached, so each access queries the repository again
                    // until an inbox is found.
                    _procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(Input.CurrentStep.PPI);
                }
                return _procedureInbox;
            }
        }

        /// <summary>
        /// The workflow is the one attached to the inbox document for the request's PPI. It is read
        /// in both ChangeObjectsState and PersistObjects, so both see the same cached instance.
        /// </summary>
        public ApprovalWorkflowInstance ApprovalWorkflow
        {
            get
            {
                 // Keyed on the inbox identifier, so it stays null when the procedure has no
                 // inbox.
                 if (_approvalWorkflowInstance == null && Inbox != null)
                 {
                    _approvalWorkflowInstance = ApprovalWorkflowInstance.Repository.GetApprovalWorkflowInstanceByDocumentAndPIIUniqueIdentifiers(
                        new GetApprovalWorkflowInstanceByDocumentAndPIIUniqueIdentifiersQueryParameters
                        {
                            DocumentUniqueIdentifier = Inbox.UniqueIdentifier,
                            ProcedureProfileInstanceUniqueIdentifier = Request.PPI
                        });
                }

                return _approvalWorkflowInstance;
            }
        }

        /// <summary>
        /// Returns null without querying when the request has no buyer dossier identifier. It
        /// throws only when an identifier exists but no dossier is found for it.
        /// </summary>
        public BuyerDossier BuyerDossier
        {
            get
            {
                if (_buyerDossier == null && !String.IsNullOrWhiteSpace(Request.BuyerDossierUniqueIdentifier))
                {
                    _buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Request.BuyerDossierUniqueIdentifier);

                    if (_buyerDossier == null)
                    {
                        throw new Exception(string.Format("Could not load buyer dossier with unique identifier '{0}'",
                                                                Request.BuyerDossierUniqueIdentifier));
                    }
                }

                return _buyerDossier;
            }
        }

        /// <summary>
        /// Loaded through GetAndGuaranteeCreationOfContractNoticeRef with this transaction as
        /// context. Its MessageBoxRequestAddress is the sender address for the supplier message.
        /// </summary>
        public ContractNoticeRef ContractNotice
        {
            get
            {
                if (_contractNoticeRef == null)
                {
                    _contractNoticeRef = ContractNoticeRef.GetAndGuaranteeCreationOfContractNoticeRef(Request.UniqueIdentifier, this);

                    if (_contractNoticeRef == null)
                    {
                        throw new Exception(string.Format("Could not load contract notice ref with request unique identifier '{0}'",
                                                                Request.UniqueIdentifier));
                    }
                }

                return _contractNoticeRef;
            }
        }

        /// <summary>
        /// The order matters. State checks run first, then in-memory changes, then all persistence
        /// and remote calls inside one scope. Work that must not run for a failed cancel comes only
        /// after the scope has completed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created up front, so every early return can still report ErrorMessage and
            // its parameters.
            Output = new CancelProcedureRequestAfterPublishBusinessTransactionOuput();
            
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this,
                ProcedureOriginSideEnum.Buyer,
                this.Request,
                null,
                null);

            // When the cancel is refused, Output already carries the error and nothing has been
            // changed or persisted.
            if (!CanCancelProcedureRequest())
            {
                return;
            }

            // This runs before the scope opens, but it only changes objects in memory. Nothing is
            // written until PersistObjects runs inside the transaction.
            ChangeObjectsState();

            try
            {
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // The receipt must exist before CancelContractNoticeAfterPublish, because that
                    // method skips the service call when no receipt is set.
                    GenerateProcedureRequestCanceledReceipt();

                    PersistObjects();

                    // Throws if the profile did not map the cancel to a Canceled base state. The
                    // scope is then left without Complete and the changes are not committed.
                    ValidatePosConditions();

                    // This is a remote call. The flag and the response it leaves behind let the
                    // catch block ask the service to reverse it if a later step fails.
                    CancelContractNoticeAfterPublish();

                    SendMessageToInterestedSuppliers();

                    //We need to do this after canceling contract notice to supplier, to do not send events for a canceled procedure request to supplier
                    CancelDraftAmendment(Input.ProcedurePPI, Input.RequestUniqueIdentifier);

                    CancelAwards(Input.ProcedurePPI, Input.RequestUniqueIdentifier);

                    // Only reached when every step above succeeded. Without it, disposing the
                    // scope discards the persisted changes.
                    scope.Complete();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and turned into a translated error message, falling back
                // to the default text. It is not rethrown.
                LogHelper.Instance.Error(ex);
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorCanceling)
                                     ?? BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorCanceling_DefaultValue;


                // Both conditions must hold. If the cancel call itself threw, the flag is still
                // false and no uncancel is sent.
                if (ContractNoticeCanceled && CancelContractNoticeResponse != null)
                {
                    // The uncancel call runs in the catch, after the scope has been disposed
                    // without completing. It passes back the cancel data id and the notice's
                    // previous state from the cancel response.
                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {
                        var request = new UncancelContractNoticeAfterPublishRequestMessage(this);
                        request.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                        request.ContractNoticeCancelDataId = CancelContractNoticeResponse.ContractNoticeCancelDataId;
                        request.PreviousContractNoticeState = CancelContractNoticeResponse.PreviousContractNoticeState;
                        client.UncancelContractNoticeAfterPublish(request);
                    }
                }

                // Returning here skips the supplier events, feedback events and external
                // integration, because the cancel did not commit.
                return;
            }

            // Supplier notifications are raised only after the commit, so suppliers are never told
            // about a cancel that was rolled back.
            SendProcedureRequestCanceledEmailToAllInterestedSuppliers();

            RaiseTotalFeedbackInfo(Input.RequestUniqueIdentifier);

            string errorMessage = null;
            bool dialogOpened = false;
            // Finds the metamodel document definition whose unique name matches the request's
            // profile document, for use by the external integration.
            var document = PPI.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Request.ProfileDocUniqueName);
            // The external integration runs after the commit. A failure only sets
            // Output.ErrorMessage and does not undo the cancellation.
            if (ProcedureProfileHelper.ExecuteExternalIntegration(Request, document, EventNameEnum.CancelRequest, BusinessTransaction.CurrentContext,
                out dialogOpened, out errorMessage)) { }
            else
            {
                Output.ErrorMessage = errorMessage;
            }
        }

        /// <summary>
        /// Changes all Related PPIS to Pending
        /// </summary>
        private void UpdateRelatedPPIsToPending()
        {
            // Sets every related PPI to Pending in memory, then persists each one in a second
            // pass.
            PPI.RelatedPPIs.ForEach(x => x.State = RelatedPPIStateEnum.Pending);
            PPI.RelatedPPIs.ForEach(x => x.Persist());
        }


        /// <summary>
        /// Returns false and fills Output when the cancel is not allowed. Callers must check the
        /// result before changing anything.
        /// </summary>
        private bool CanCancelProcedureRequest()
        {
            // A null BaseState matches none of the allowed values, so it is refused too.
            ProcedureRequestStateEnum? enumAux = Request.BaseState;
            // Cancellation after publish is allowed only from Published, Suspended, Closed,
            // EndedForLateReceipt or EndedForNoReceipt. For example, a request whose base state is
            // Canceled gets the state error, with the request identifier as its only message
            // parameter.
            if(!((enumAux == ProcedureRequestStateEnum.Published) || (enumAux == ProcedureRequestStateEnum.Suspended) 
                || (enumAux == ProcedureRequestStateEnum.Closed) || (enumAux == ProcedureRequestStateEnum.EndedForLateReceipt)
                || (enumAux == ProcedureRequestStateEnum.EndedForNoReceipt) ) )
            {
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCancelAfterStateError)
                                     ?? BusinessLineSentences.TenderingMessages.ProcedureRequestCancelAfterStateError_DefaultValue;
                Output.ErrorMessageParams = new CustomList<string>()
                                {
                                    Input.RequestUniqueIdentifier
                                };
                return false;
            }


            // Lists the documents of this PPI that have an active approval workflow. The second
            // argument is passed as null.
            var cancelDocs =
                ProcedureProfileInstance.Repository.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI(PPI.UniqueIdentifier, null);

            foreach (var doc in cancelDocs)
            {
                // A document of any of these six kinds with an active workflow blocks the cancel.
                // Other document kinds with active workflows are ignored by this loop.
                if (doc.IsAward
                    || doc.IsComparativeAnalysis
                    || doc.IsComparativeEvalutation
                    || doc.IsEvalutationSheet
                    || doc.IsProcedureInbox
                    || doc.IsRequestAmendment)
                {
                    // The third parameter is the blocking document, and the fourth is its label.
                    var errorParameters = new List<string>()
                                    {
                                        Request.Reference,
                                        Request.Name,
                                        doc.ProfileDocUniqueName,
                                        PPI.Catalog.MetaModel.Documents.Find(fio => fio.UniqueName == doc.ProfileDocUniqueName).GetLabelTranslatorKey(PPI.Catalog.MetaModel)
                                    };
                    // OnGoingWorkflow tells the caller that the refusal came from a running
                    // workflow, not from the request state. The loop returns at the first blocking
                    // document found.
                    Output.OnGoingWorkflow = true;
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.CancelProcedureRequestAfterPublishError)
                                         ?? BusinessLineSentences.TenderingMessages.CancelProcedureRequestAfterPublishError_DefaultValue;
                    Output.ErrorMessageParams = new CustomList<string>(errorParameters);
                    return false;
                }
                
            }

            // True means no state error and no blocking workflow was found.
            return true;
        }


        /// <summary>
        /// Change the state and available actions in all operational objects as specifyed by the procedure profile
        /// </summary>
        private void ChangeObjectsState()
        {
            //Procedure Request and Document Instance changes
            Request.State = Input.RequestNextState;
            // The state is first taken from Input.RequestNextState. The profile's CancelAfterPB
            // action is then applied, and the base state is derived from the state that results,
            // so the profile decides the base state.
            ProcedureProfileHelper.ChangeDocumentAccordingToAction(PPI, Request, ActionNameEnum.CancelAfterPB);
            Request.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureRequestStateEnum>(Request.ProfileDocUniqueName, Request.State, PPI);
            // The cancel data is replaced, not merged. CancelDate is UTC, and the company and user
            // codes come from the current context.
            Request.ProcedureRequestCancelData = new ProcedureRequestCancelData()
            {
                AfterPublish = true,
                CancelCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
                CancelDate = DateTime.UtcNow,
                CancelUserCode = BusinessTransaction.CurrentContext.GetUserCode(),
                ExternalComments = Input.ExternalComments,
                InternalComments = Input.InternalComments
            };


            // The linked announcement is detached from the request, so it no longer points to a
            // canceled request.
            if (Request.Announcement != null)
            {
                Request.Announcement.RequestReference = null;
                Request.Announcement.IsRelatedToRequest = false;
            }

            //Opening Phase Change
            CustomList<OpeningPhase> phases = null;
            // An inbox can hold opening phases for other requests, so only phases whose
            // RequestUniqueIdentifier matches this request are canceled.
            if (Inbox != null && Inbox.OpeningPhases != null && Inbox.OpeningPhases.Count > 0)
            {
                phases = Inbox.OpeningPhases.FindAll(o => o.RequestUniqueIdentifier == this.Request.UniqueIdentifier);
                foreach (var phase in phases)
                {
                    phase.BaseState = OpeningPhaseStateEnum.Canceled;
                }
            }
            
            // Only a workflow still in the Created state is canceled. A workflow in any other
            // state is left as it is.
            if (ApprovalWorkflow != null && ApprovalWorkflow.State == WorkflowStateEnum.Created)
            {
                ApprovalWorkflow.State = WorkflowStateEnum.Canceled;
                UserTask userTask = null;
                foreach (var groups in ApprovalWorkflow.Groups)
                {
                    foreach (var task in groups.Tasks)
                    {
                        // Each task's user task, when present, is closed and discarded and has its
                        // approval state cleared. Tasks without a user task are skipped.
                        userTask = task.UserTask;

                        if (userTask != null)
                        {
                            userTask.ApprovalState = null;
                            userTask.State = UserTaskStateEnum.Closed;
                            userTask.Discarded = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Persists the changed operational objects
        /// </summary>
        private void PersistObjects()
        {

            //Save Operational Objects
            if (Request.Announcement != null)
            {
                // The announcement is saved first, so its detached reference is written within the
                // same transaction as the request.
                Request.Announcement.Persist();
            }

            // Saves the request with the new state, base state and cancel data, including the
            // cancel receipt set earlier.
            Request.Persist();
            
            // The inbox is saved because ChangeObjectsState may have canceled its opening phases.
            if (Inbox != null)
            {
                Inbox.Persist();
            }

            // Make schedules in a Suspend State in order to avoid confusion/ wrong 
            // Actions executions
            // We must do this first, in order to NOT exec stuff if the schedules are Cancelled.
            using (var suspend = new SuspendUnsuspendActionSchedulesBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                // Only schedules of this PPI and request that are currently Scheduled move to
                // Suspended. Schedules in other states are left unchanged.
                suspend.Input = new SuspendUnsuspendActionSchedulesBusinessTransactionInput();
                suspend.Input.PPI = Input.ProcedurePPI;
                suspend.Input.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                suspend.Input.OldExecutionState = ExecutionStateEnum.Scheduled;
                suspend.Input.NewExecutionState = ExecutionStateEnum.Suspended;
                suspend.Execute();
            }

            // The workflow is saved even when ChangeObjectsState left it untouched because it was
            // not in the Created state.
            if (ApprovalWorkflow != null)
            {
                ApprovalWorkflow.Persist();

                // The user tasks under all groups and tasks are collected and saved in a single
                // Save call, skipping tasks that have no user task.
                EntityList<UserTask> approvalUserTasks = new EntityList<UserTask>();
                ApprovalWorkflow.Groups.ForEach(delegate(ApprovalWorkflowInstanceGroup p_group)
                {
                    p_group.Tasks.ForEach(p_task =>
                    {
                        if (p_task.UserTask != null)
                        {
                            approvalUserTasks.Add(p_task.UserTask);
                        }
                    });
                });

                UserTask.Repository.Save(approvalUserTasks);

            }
            
            // Records the document instance change for the current step. Its redirect outputs and
            // error message are copied into this transaction's Output, so ErrorMessage takes
            // whatever value the child produced.
            using (var transaction = new CommitDocumentInstanceChangeBusinessTransaction(this))
            {
                transaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                transaction.Input.CurrentStep = this.Input.CurrentStep;
                transaction.Input.Document = this.Request;
                transaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                transaction.Execute();
                Output.NeedsRedirectToDorviFen = transaction.Output.NeedsRedirectToDorviFen;
                Output.DorviFen = transaction.Output.DorviFen;
                Output.ErrorMessage = transaction.Output.ErrorMessage;
            }
            
            // This is read through the BuyerDossier property. The retro-compatibility opportunity
            // event is raised only when the dossier has a manual state override.
            if (BuyerDossier.ManualStateOverride)
            {
                ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerCancelRequest(PPI.CatalogName,
                    PPI.UniqueIdentifier,
                    Request.UniqueIdentifier,
                    Request.ProfileDocUniqueName,
                    this);
            }
        }

        private void GenerateProcedureRequestCanceledReceipt()
        {
            // Builds the cancel receipt for the request using the catalog name of the request's
            // PPI.
            var helper = new CreateReceiptHelper();
            string catalogName = ProcedureProfileHelper.GetCatalogName(this.Request.PPI);
            this._fenlalioReceipt = helper.CancelProcedureRequestReceipt(this.Request, catalogName);
            // The receipt is persisted before the attachment loop. The loop then looks up each
            // attachment's document by FileId, and the second Persist saves the filled ItemIds.
            _fenlalioReceipt.Persist();

            foreach(var attachment in _fenlalioReceipt.Attachments)
            {
                // Only attachments of type ItemId need the link. Their ItemUniqueIdentifier is
                // matched against the FileId of the receipt's documents.
                if(attachment.AttachmentType == AttachmentTypeEnum.ItemId)
                {
                    attachment.ItemId = _fenlalioReceipt.Documents.Find(d => d.FileId == attachment.ItemUniqueIdentifier).Id;
                }
            }

            _fenlalioReceipt.Persist();

            // ChangeObjectsState normally sets the cancel data before this runs. The null check
            // creates it if not, so the receipt always has a place to go.
            if (Request.ProcedureRequestCancelData == null)
            {
                Request.ProcedureRequestCancelData = new ProcedureRequestCancelData();
            }
            Request.ProcedureRequestCancelData.CancelReceipt = _fenlalioReceipt;
        }

        private void ValidatePosConditions()
        {
            // Runs after persisting, inside the scope. Throwing here makes the whole cancel fail,
            // and the catch then reverses the contract notice cancel if one was done.
            if ( Request.BaseState == null || Request.BaseState.Value != ProcedureRequestStateEnum.Canceled)
            {
                throw new Exception(string.Format("Procedure request with unique identifier '{0}', is not in 'Canceled' state.", Request.UniqueIdentifier));
            }

        }

        /// <summary>
        /// One event is raised per distinct supplier company. For example, valid related PPIs owned
        /// by A, A and B give two events, one for A and one for B.
        /// </summary>
        private void SendProcedureRequestCanceledEmailToAllInterestedSuppliers()
        {
            /*
             *  1. Loop all Related Suppliers by PPI of buyer
             *  2. Send email to each supplier
             */

            var relatedPPIs = RelatedPPI.Repository.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPI(this.BuyerDossier.PPI);
            // Related PPIs that are not Valid are skipped. Distinct removes repeated owner company
            // codes.
            var relatedCompanies = relatedPPIs.Where(r => r.State == RelatedPPIStateEnum.Valid).Select(o => o.OwnerCompanyCode).Distinct();

            foreach (var rcodes in relatedCompanies)
            {
                // Each notification gets this transaction's application, session and process info
                // plus the target company code, and is raised at once.
                new Events.CancelProcedureRequestAfterPublishEventNotification(this.ApplicationInfo,
                                                                               this.SessionInfo,
                                                                               this.ProcessInfo,
                                                                               this)
                {
                    SupplierCompanyCode = rcodes

                }.RaiseEvent();
            }

        }

        /// <summary>
        /// Overridden with an empty body. Supplier notifications are raised explicitly, one per
        /// company, in SendProcedureRequestCanceledEmailToAllInterestedSuppliers.
        /// </summary>
        protected override void RaiseEvent()
        {

        }

        private void SendMessageToInterestedSuppliers()
        {

            // The sender is the standard message box for the contract notice's request address.
            // The matching MessageBox entity supplies the friendly name and is set as
            // MessageBoxMessages.
            var from = MessageBoxHelper.GetMessageBoxAddressByStandardAddress(ContractNotice.MessageBoxRequestAddress, MessageTypeEnum.Standard);
            MessageBox toMessageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBoxFromAddress(from);
            
            // The translated reason falls back to the default when it is null or empty. It is then
            // formatted with the external comments as its first placeholder.
            var messageContent = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCanceledReason);
            if (string.IsNullOrEmpty(messageContent))
            {
                messageContent = BusinessLineSentences.TenderingMessages.ProcedureRequestCanceledReason_DefaultValue; 
            }
                
            messageContent = string.Format(messageContent, Input.ExternalComments);

            //1. Valid related suppliers
            EntityList<MessageRecipient> recipients = new EntityList<MessageRecipient>();
            // Only related PPIs in the Valid state become recipients. Each one gets an address
            // built from its uppercased marketplace code, its PPI, the request identifier and the
            // path of its dossier identifier followed by "Announcements".
            foreach (var relatedPPI in PPI.RelatedPPIs.FindAll(obj => obj.State == RelatedPPIStateEnum.Valid))
            {
                string address = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(relatedPPI.OwnerMarketplaceCode.ToUpper(), relatedPPI.PPI, Request.UniqueIdentifier, new string[] { relatedPPI.DossierUniqueIdentifier, "Announcements" });
                // The friendly name and company code are read back from the address that was just
                // built.
                string friendlyName = MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(address);
                string companyCode = MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(address);

                MessageRecipient recipient = new MessageRecipient()
                {
                    MessageBoxUniqueIdentifier = address,
                    Friendlyname = friendlyName,
                    CompanyCode = companyCode,
                };

                recipients.Add(recipient);
            }

            
            // The cache key joins the category's code, version and norm with colons. For example,
            // code C1, version 2 and norm N give "C1:2:N".
            var categoryRefData = DossierHelper.GetCategory(BuyerDossier);
            StringBuilder categoryCacheKey = new StringBuilder();
            categoryCacheKey.Append(categoryRefData.Code);
            categoryCacheKey.Append(":");
            categoryCacheKey.Append(categoryRefData.Version);
            categoryCacheKey.Append(":");
            categoryCacheKey.Append(categoryRefData.Norm);

            // Extra XML sent with the message. The request reference, description and name, the
            // buyer name and the operation name go through SecurityElement.Escape, so characters
            // such as < and & become XML entities.
            StringBuilder sbAditionalInfo = new StringBuilder("<AditionalInfo>");
            sbAditionalInfo.Append("<InfoType>CancelRequest</InfoType>");
            sbAditionalInfo.Append(string.Format("<ProcedureRequestReference>{0}</ProcedureRequestReference>", SecurityElement.Escape(Request.Reference)));
            sbAditionalInfo.Append(string.Format("<ProcedureRequestDescription>{0}</ProcedureRequestDescription>", SecurityElement.Escape(Request.Description)));
            sbAditionalInfo.Append(string.Format("<ProcedureRequestName>{0}</ProcedureRequestName>", SecurityElement.Escape(Request.Name)));
            sbAditionalInfo.Append(string.Format("<BuyerName>{0}</BuyerName>", SecurityElement.Escape(Request.OriginatorParty.Name)));
            sbAditionalInfo.Append(string.Format("<BusinessOperationName>{0}</BusinessOperationName>", SecurityElement.Escape(BuyerDossier.Operation.Name)));
            // The deadline is DeliveryExecutionEndDate when it has a value, and
            // DueDateForReceivingReplies otherwise.
            sbAditionalInfo.Append(string.Format("<DeliveryExecutionDeadlineDate>{0}</DeliveryExecutionDeadlineDate>"
                                                                              , Request.DeliveryExecutionEndDate.HasValue ? Request.DeliveryExecutionEndDate : Request.DueDateForReceivingReplies));
			// Prints RequestPlatformPublishingDate; the element is empty when that date is null.
			sbAditionalInfo.Append(string.Format("<RequestPlatformPublishingDate>{0}</RequestPlatformPublishingDate>"
																			, Request.RequestPlatformPublishingDate.HasValue ? Request.RequestPlatformPublishingDate.ToString() : ""));											
            sbAditionalInfo.Append(string.Format("<CategoryCacheKey>{0}</CategoryCacheKey>", categoryCacheKey));
            sbAditionalInfo.Append(string.Format("<CategoryDescription>{0}</CategoryDescription>", categoryRefData.Description.DefaultValue));
            sbAditionalInfo.Append(string.Format("<Market>{0}</Market>", Request.Market));
            sbAditionalInfo.Append("</AditionalInfo>");

            //2. Send Message and Communication to valid suppliers
            using (SendMessageBusinessTransaction messageTransaction = new SendMessageBusinessTransaction(this))
            {
                // The send options come from the buyer dossier's PPI. The message is created
                // already in the Sent state, with the buyer as its origin side.
                var message = new Message()
                {
                    SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(BuyerDossier.PPI),
                    SentByCompanyCode = CurrentContext.GetCompanyCode(),
                    SentByUserCode = CurrentContext.GetUserCode(),
                    Subject = string.Format(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.CancelRequest)
                                ?? BusinessLineSentences.TenderingMessages.CancelRequest_DefaultValue, Request.UniqueIdentifier),

                    MessageBody = messageContent,
                    MessageDate = DateTime.UtcNow,
                    Market = Request.Market,
                    ProcedureReference = Request.Reference,
                    ProcedureUniqueIdentifier = Request.UniqueIdentifier,
                    From = from,
                    FromFriendlyname = toMessageBox.AddressFriendlyname,
                    MessageType = MessageTypeEnum.Standard,
                    MessageState = MessageStateEnum.Sent,
                    MessageBoxMessages = toMessageBox,
                    Recipients = recipients,
                    AditionalInfo = sbAditionalInfo.ToString(),
                    BuyerPPI = Request.PPI,
                    MessageSide = MessageOriginSideEnum.Buyer

                };

                messageTransaction.Input = new SendMessageBusinessTransactionInput();
                messageTransaction.Input.Message = message;
                messageTransaction.Input.SentByCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                messageTransaction.Input.SentByUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                messageTransaction.Input.SignedByUserCode = null;
                // MarketplaceForwarding is turned on, and no user signs the message.
                messageTransaction.Input.MarketplaceForwarding = true;
                messageTransaction.Input.CatalogName = ProcedureProfileHelper.GetCatalogName(this.Request.PPI);

                messageTransaction.Execute();
            }

        }

        /// <summary>
        /// Sends the cancel data and a transformed clone of the receipt to the tendering service.
        /// The response is kept for a possible uncancel.
        /// </summary>
        private void CancelContractNoticeAfterPublish()
        {
            if (_fenlalioReceipt != null)
            {
                using (TenderingServiceClient client = new TenderingServiceClient())
                {

                    var request = new CancelContractNoticeAfterPublishRequestMessage(this);
                    request.CancelCompanyCode = Request.ProcedureRequestCancelData.CancelCompanyCode;
                    request.CancelDateTime = Request.ProcedureRequestCancelData.CancelDate;
                    request.CancelUserCode = Request.ProcedureRequestCancelData.CancelUserCode;
                    request.ExternalComments = Request.ProcedureRequestCancelData.ExternalComments;
                    request.InternalComments = Request.ProcedureRequestCancelData.InternalComments;
                    request.RequestUniqueIdentifier = Request.UniqueIdentifier;
                    // The receipt is cloned before being transformed for the service message.
                    request.CancelReceipt = VortalreceiverServiceAdapter.Transform(_fenlalioReceipt.Clone(true));
                    CancelContractNoticeResponse = client.CancelContractNoticeAfterPublish(request);

                }
                // The flag is set after the client is disposed, so it marks only a call that
                // returned without throwing.
                ContractNoticeCanceled = true;
            }
        }

        /// <summary>
        /// Loads the reply analyses for the request. For each one, it takes the first related PPI
        /// whose owner company is the reply's originator, then raises a CanceledRequestAfterPublish
        /// feedback state event on that supplier's PPI.
        /// </summary>
        private void RaiseTotalFeedbackInfo(string requestUniqueIdentifier)
        {
            // With an empty request identifier, no analyses are looked up and no events are
            // raised.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                var analysis = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                if (analysis != null && analysis.Count > 0)
                {
                    foreach (ReplyAnalysis ana in analysis)
                    {
                        if (PPI.RelatedPPIs != null && PPI.RelatedPPIs.Count > 0)
                        {
                            // Analyses whose originator company has no related PPI, or whose
                            // related PPI has an empty PPI, are skipped without any event.
                            RelatedPPI ppi = PPI.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == ana.OriginatorParty.CompanyCode);

                            if (ppi != null)
                            {
                                string supplierPpi = ppi.PPI;

                                if (!String.IsNullOrEmpty(supplierPpi))
                                {
                                    ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(supplierPpi,
                                        ana.ReplyUniqueIdentifier,
                                        ana.Reference,
                                        null,
                                        null,
                                        CommonBusiness.Entities.Events.BuyerStateEnum.CanceledRequestAfterPublish,
                                        CurrentContext);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs a child transaction that cancels every draft amendment of the given PPI and
        /// request. Because it is called inside the scope, its work commits or rolls back with the
        /// cancel.
        /// </summary>
        private void CancelDraftAmendment(string ppi, string requestUniqueIdentifier)
        {
            using (var trans = new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(this))
            {
                trans.Input = new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput()
                {
                    PPI = ppi,
                    RequestUniqueIdentifier = requestUniqueIdentifier
                };
                trans.Execute();

            }
        }

        /// <summary>
        /// Cancels the awards of the procedure request that are neither accepted nor rejected.
        /// </summary>
        private void CancelAwards(string ppiUID, string requestUniqueIdentifier)
        {
            // When there are no awards, or the repository returns null, nothing happens and no PPI
            // is loaded.
            var awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(
                new GetAwardsByRequestUniqueIdentifierQueryParameters()
                {
                    RequestUniqueIdentifier = requestUniqueIdentifier
                });
            if (awards != null && awards.Any())
            {
                // The PPI is loaded from the passed identifier, not from the cached PPI property,
                // and is used for every award in the loop.
                var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(ppiUID);
                foreach (var award in awards)
                {
                    // Only awards neither accepted nor rejected are canceled; awards without a
                    // base state are canceled too.
                    if (award.BaseState != AwardStateEnum.Accepted &&
                        award.BaseState != AwardStateEnum.Rejected)
                    {
                        // The profile's Cancel action is applied first, and the base state is then
                        // derived from the resulting state, the same way as for the request.
                        ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, award, ActionNameEnum.Cancel);
                        award.BaseState = ProcedureProfileHelper.GetBaseState<AwardStateEnum>(award.ProfileDocUniqueName,
                            award.State, ppi);
                        award.Persist();
                    }
                }
            }
        }
    }
}

/*
 * Validates and opens one pending opening phase of a procedure inbox, then persists the change.
 * ExecuteInternal first calls ValidateTransactionInput, which loads the procedure profile instance
 * from the input step's PPI, then the inbox for that instance, then the phase by PhaseId, into
 * fields the later steps read; it stops at the first missing piece. Next the inbox is changed for
 * the OpenPhase action and its base state is recomputed. OpenPhase then checks the envelopes and
 * the estimated opening time, and only if the phase opens does SaveData write the inbox and phase
 * in one TransactionScope and run a commit-document child transaction. Failure messages build up
 * along the way and are copied to Output at the end on every path.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ValidationMessageTypeEnum = Fenlalio.CommonLibrary.Entities.Common.ValidationMessageTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction Prepare phase to open. 
    /// </summary>
    public class PreparePhaseToOpenBusinessTransaction : PreparePhaseToOpenBusinessTransactionGenerated
    {
        /// <summary>
        /// Document error messagee
        /// </summary>
        private const string DOCUMENT_NOT_FOUND = "{0} : Document \"{1}\" was not found for PPI \"{2}\" and procedure inbox \"{3}\".";
        /// <summary>
        /// Input of the business transaction.
        /// </summary>
        private PreparePhaseToOpenBusinessTransactionInput _btInput;

        /// <summary>
        /// Output of the business transaction.
        /// </summary>
        private PreparePhaseToOpenBusinessTransactionOuput _btOutput;

        /// <summary>
        /// Document unique identifier.
        /// </summary>
        private string _documentUId;

        /// <summary>
        /// Cached procedure profile instance.
        /// </summary>
        private ProcedureProfileInstance _ppi;

        /// <summary>
        /// Instance of the inbox document meta model, retrieved from the procedure profile meta model.
        /// </summary>
        private AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox _inboxMetaModel;

        /// <summary>
        /// Gets or sets the phase to open.
        /// </summary>
        /// <value>
        /// The phase to open.
        /// </value>
        private OpeningPhase _phaseToOpen;

        /// <summary>
        /// Constructor for Business Transaction "Prepare phase to open" passing the following parameters: 
        ///     - Application information
        ///     - Session information
        ///     - Process information
        /// </summary>
        public PreparePhaseToOpenBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Business Transaction "Prepare phase to open" passing the following parameters: 
        ///     - Parent
        /// </summary>
        public PreparePhaseToOpenBusinessTransaction(
            BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Business Transaction "Prepare phase to open" passing the following parameters: 
        ///     - Name
        ///     - Application information
        ///     - Session information
        ///     - Process information
        ///     - Is the transaction billable
        /// </summary>
        public PreparePhaseToOpenBusinessTransaction(
                    string btName,
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo,
                    bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Cached Input to avoid convertions when accessed.
        /// </summary>
        private PreparePhaseToOpenBusinessTransactionInput BtInput
        {
            get
            {
                // The `as` cast yields null when Input is of another type; nothing is cached then,
                // so the next access tries the cast again.
                if (this._btInput == null)
                    this._btInput = this.Input as PreparePhaseToOpenBusinessTransactionInput;

                return this._btInput;
            }
        }

        /// <summary>
        /// Cached Output to avoid convertions when accessed.
        /// </summary>
        private PreparePhaseToOpenBusinessTransactionOuput BtOutput
        {
            get
            {
                if (this._btOutput == null)
                    this._btOutput = this.Output as PreparePhaseToOpenBusinessTransactionOuput;

                return this._btOutput;
            }
        }

        /// <summary>
        /// Gets or sets the inbox.
        /// </summary>
        /// <value>
        /// The inbox.
        /// </value>
        public ProcedureInbox Inbox { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Validation fills _ppi, Inbox and _phaseToOpen, and every step below depends on them,
            // so it must run first.
            if (this.ValidateTransactionInput())
            {
                try
                {
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(
                        BusinessTransaction.CurrentContext,
                        ProcedureOriginSideEnum.BuyerSide,
                        this.Inbox);

                    // The document is changed for the OpenPhase action first, because the base
                    // state on the next line is worked out from the State this call leaves behind.
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(this._ppi, this.Inbox, ActionNameEnum.OpenPhase);
                    this.Inbox.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureInboxStateEnum>(
                        this.Inbox.ProfileDocUniqueName, this.Inbox.State, this._ppi);

                    // A false result means OpenPhase has already recorded why, so nothing is saved
                    // and Success keeps its prior value.
                    if (this.OpenPhase())
                    {
                        SaveData();
                        this.Output.Success = true;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the steps above, including the save, is reported to the
                    // caller as a general error and written to the log.
                    AddFailureMessage(CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral,
                        CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral_DefaultValue,
                            ValidationMessageTypeEnum.Error);
                    LogHelper.Instance.Error(ex);
                }
            }

            // This runs on every path, including a failed validation, so the caller always gets
            // the collected messages.
            this.Output.FailureMessages = this._failureMessages;
        }


        /// <summary>
        /// Opens the phase.
        /// </summary>
        /// <returns></returns>
        private bool OpenPhase()
        {
            bool phaseOpen = false;

            string stepDocUniqueName = this.BtInput.CurrentStep.DocUniqueName;
            // Throws ArgumentNullException if the step has no document unique name; that exception
            // is caught by the handler in ExecuteInternal.
            ProcedureProfileDefaultDecisionType decisionType = this.GetDecisionType(this._ppi, stepDocUniqueName);
            DateTime now = DateTime.UtcNow;

            // The envelope check runs on a one-element list holding the phase, before
            // ReceivedAllEnvelopes is read below.
            OpeningPhase.CheckEnvelopesState(new CustomList<OpeningPhase>() { _phaseToOpen });

            // A null ReceivedAllEnvelopes does not block opening; only an explicit false does.
            if (_phaseToOpen.ReceivedAllEnvelopes != null && !_phaseToOpen.ReceivedAllEnvelopes.Value)
                this.AddFailureMessage(MarketplaceSentences.TenderingMessages.ProcedureInboxValidationError4,
                    MarketplaceSentences.TenderingMessages.ProcedureInboxValidationError4_DefaultValue, ValidationMessageTypeEnum.Error);

           else if (_phaseToOpen.EstimatedOpeningDateTime != null && _phaseToOpen.EstimatedOpeningDateTime.Value.CompareTo(now) >= 0)
                this.AddFailureMessage(MarketplaceSentences.TenderingMessages.ProcedureInboxValidationError3,
                    MarketplaceSentences.TenderingMessages.ProcedureInboxValidationError3_DefaultValue, ValidationMessageTypeEnum.Error);
                

           else
            {
                // The state change and the envelope acceptance are made in memory only; SaveData
                // persists them.
                _phaseToOpen.BaseState = OpeningPhaseStateEnum.Opened;
                _phaseToOpen.SetEnvelopesAcceptanceState(decisionType);

                // Linking the phase to the inbox here means the inbox saved and committed in
                // SaveData carries the phase being opened.
                Inbox.CurrentPhaseBeingOpened = _phaseToOpen;

                phaseOpen = true;

            }
            
            return phaseOpen;
        }

        /// <summary>
        /// Validates the transaction input.
        /// </summary>
        /// <returns></returns>
        public virtual bool ValidateTransactionInput()
        {
            string auxMessage;
            // Without a step there is no PPI to look up, so validation stops at once.
            if (this.BtInput.CurrentStep == null)
            {
                this.AddFailureMessage(
                        BusinessLineSentences.TenderingMessages.OpenPhaseStepNotProvided,
                        BusinessLineSentences.TenderingMessages.OpenPhaseStepNotProvided_DefaultValue,
                        ValidationMessageTypeEnum.Error);
                return false;
            }

            this._ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.BtInput.CurrentStep.PPI);

            if (this._ppi == null)
            {
                this.AddFailureMessage(CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral,
                        CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral_DefaultValue,
                            ValidationMessageTypeEnum.Error);
                return false;
            }

            this.Inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(this._ppi.UniqueIdentifier);

            if (this.Inbox == null)
            {
                this.AddFailureMessage(
                        BusinessLineSentences.TenderingMessages.OpenPhaseInboxNotFound,
                        BusinessLineSentences.TenderingMessages.OpenPhaseInboxNotFound_DefaultValue,
                        ValidationMessageTypeEnum.Error);
                return false;
            }

            // Unlike the other checks, this one records an error without returning false, so
            // validation goes on to load the phase.
            if (!this.GetDocumentUniqueIdentifier(this._ppi.UniqueIdentifier, this.BtInput.RequestUniqueName))
            {
                auxMessage = String.Format(DOCUMENT_NOT_FOUND, this.Name,
                    this.BtInput.RequestUniqueName, this._ppi.UniqueIdentifier, this.Inbox.UniqueIdentifier);
                this.AddFailureMessage(auxMessage, ValidationMessageTypeEnum.Error);
            }

            this._phaseToOpen = OpeningPhase.Repository.GetById(this.BtInput.PhaseId);

            if (this._phaseToOpen == null)
            {
                this.AddFailureMessage(
                        BusinessLineSentences.TenderingMessages.OpenPhaseNotFound,
                        BusinessLineSentences.TenderingMessages.OpenPhaseNotFound_DefaultValue,
                        ValidationMessageTypeEnum.Error, this.BtInput.PhaseId);
                return false;
            }
            
            // Only a phase in the Pending state may be opened. Any other state, or none, adds a
            // warning rather than an error and stops validation.
            if (this._phaseToOpen.BaseState != OpeningPhaseStateEnum.Pending || this._phaseToOpen.BaseState == null)
            {
                this.AddFailureMessage(
                        BusinessLineSentences.TenderingMessages.BaseStateOfPhaseNotAllowAssessment,
                        BusinessLineSentences.TenderingMessages.BaseStateOfPhaseNotAllowAssessment_DefaultValue,
                        ValidationMessageTypeEnum.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the document uq.
        /// </summary>
        /// <param name="ppiUID">The PPI uid.</param>
        /// <param name="requestUniqueName">Name of the request unique.</param>
        /// <returns></returns>
        public bool GetDocumentUniqueIdentifier(string ppiUID, string requestUniqueName)
        {
            // Empty strings are rejected the same way as null; both throw ArgumentNullException
            // without a parameter name.
            if (string.IsNullOrEmpty(ppiUID))
            {
                throw new ArgumentNullException();
            }
            if (string.IsNullOrEmpty(requestUniqueName))
            {
                throw new ArgumentNullException();
            }

            bool documentFound = false;

            // The lookup tries a negotiation request first and falls back to the request inbox
            // info only when none is found.
            var requestedDocument = ProcedureProfileHelper.GetNegotiationRequest(ppiUID, requestUniqueName);
            // The field is reset before the lookups so that a value left by an earlier call is
            // never kept when neither lookup finds a document.
            this._documentUId = string.Empty;

            if (requestedDocument != null)
            {
                this._documentUId = requestedDocument.UniqueIdentifier;
                documentFound = true;
            }
            else
            {
                var dummyAni = ProcedureProfileHelper.GetRequestInboxInfo(ppiUID, requestUniqueName);

                if (dummyAni != null)
                {
                    this._documentUId = dummyAni.UniqueIdentifier;
                    documentFound = true;
                }
            }

            return documentFound;
        }


        /// <summary>
        /// Gets the type of the decision.
        /// </summary>
        /// <param name="ppi">The ppi.</param>
        /// <param name="stepDocUniqueName">Name of the step document unique.</param>
        /// <returns></returns>
        public ProcedureProfileDefaultDecisionType GetDecisionType(ProcedureProfileInstance ppi, string stepDocUniqueName)
        {
            if (ppi == null)
            {
                throw new ArgumentNullException("ppi");
            }
            if (string.IsNullOrEmpty(stepDocUniqueName))
            {
                throw new ArgumentNullException("stepDocUniqueName");
            }

            // None is what the method returns when the step document is missing, is not an inbox
            // meta model, or has no main region configurations.
            ProcedureProfileDefaultDecisionType decisionType = ProcedureProfileDefaultDecisionType.None;
            // Find returns the first document in the meta model whose unique name equals the
            // step's document name, or null when none matches.
            var doc = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == stepDocUniqueName);
            var procInbox = doc as AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox;

            if (procInbox != null)
            {
                // Only the first region of the main-region type is used; the next line casts it so
                // its configurations can be read.
                var mainRegion = procInbox.Regions.Find(o => o is ProcedureInboxMainRegionRegion);
                var regionMap = mainRegion as ProcedureInboxMainRegionRegion;

                if (regionMap != null && regionMap.ProcedureInboxConfigurarions != null)
                {
                    decisionType = regionMap.ProcedureInboxConfigurarions.ProcedureInboxDelayedDecision.DefaultDecision;
                }
            }

            return decisionType;
        }
        /// <summary>
        /// Saves th input.
        /// </summary>
        private void SaveData()
        {
           
            // Both saves and the child transaction run inside one scope. If any of them throws,
            // Complete is never reached and disposing the scope rolls the work back.
            using (TransactionScope tsc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The inbox and the phase are saved before the commit transaction runs, so that
                // transaction sees the opened phase within the same scope.
                ProcedureInbox.Repository.Save(this.Inbox);
                OpeningPhase.Repository.Save(this._phaseToOpen);

                // The child transaction is built from the current context and disposed after use.
                // It receives the same step, with the inbox as the changed document.
                using (var btNegotiationApproval = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    btNegotiationApproval.Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
                    {
                        CurrentStep = this.BtInput.CurrentStep,
                        Document = this.Inbox,
                        ChangeEffectiveDate = DateTime.UtcNow
                    };

                    btNegotiationApproval.Execute();

                    // The redirect flag and its target come from the child transaction, so the
                    // caller of this transaction can act on them.
                    this.Output.NeedsRedirectToDorviFen = btNegotiationApproval.Output.NeedsRedirectToDorviFen;
                    this.Output.DorviFen = btNegotiationApproval.Output.DorviFen;
                }

                tsc.Complete();
            }
        }
    }
}

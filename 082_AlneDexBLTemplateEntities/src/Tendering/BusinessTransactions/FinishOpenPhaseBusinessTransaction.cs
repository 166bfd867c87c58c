/*
 * Completes the opening of one tender opening phase inside a single transaction. ExecuteInternal
 * first has ValidateTransactionInput resolve the procedure profile instance, inbox, phase, current
 * step and opening action into the public properties that the later steps read. When the phase is
 * Fired, it creates a receipt, queues existing assessments for closing and new ones per envelope
 * in a shared list, and moves the inbox and phase to opened. It then saves everything and commits
 * the inbox change through a child transaction. For a phase that is already Opened, only the inbox
 * decryption flag is cleared. Any exception becomes a failure message and leaves the transaction
 * uncompleted.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Logging;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ProcedureAssessment = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment;
using ValidationMessageTypeEnum = Fenlalio.CommonLibrary.Entities.Common.ValidationMessageTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class FinishOpenPhaseBusinessTransaction : FinishOpenPhaseBusinessTransactionGenerated
    {
        #region PRIVATE CONSTANTS

        /// <summary>
        /// First segment of every label translator key built in CreateNewAssessments.
        /// </summary>
        private const string TRANSLATORKEY_PREFIX = "ProcedureProfile";

        // Document instance oustanding params
        private const string ASSESSMENT_DOCUNIQUENAME_PARAMETER_NAME = "AssessmentDocUniqueName";
        /// <summary>
        /// Filled at the catch in ExecuteInternal with the transaction name, a line break and the
        /// full exception text.
        /// </summary>
        private const string EXECUTION_ERROR_MSG = "{0} : Error(s) occurred in the execution.{1}{2}";

        #endregion

        #region PRIVATE STATIC

        /// <summary>
        /// Holds the enum member name as text, because step actions are matched by comparing their
        /// Name string against it.
        /// </summary>
        private static readonly string OPEN_PHASE_ACTION_NAME = ActionNameEnum.UserOpeningInvitation.ToString();

        #endregion

        #region PRIVATE MEMBERS

        /// <summary>
        /// Shared by UpdateExistingAssessments and CreateNewAssessments and saved by
        /// SaveOpeningBusinessData; it stays null until the first assessment is queued, and a null
        /// list skips the save.
        /// </summary>
        private EntityList<ProcedureAssessment> _assessmentsToSave;
        private FinishOpenPhaseBusinessTransactionInput _btInput;
        private FinishOpenPhaseBusinessTransactionOuput _btOutput;

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor, so event information is
        /// set however the transaction is built.
        /// </summary>
        public FinishOpenPhaseBusinessTransaction(
          ApplicationInfo applicationInfo,
          SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinishOpenPhaseBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinishOpenPhaseBusinessTransaction(string btName, ApplicationInfo applicationInfo,
          SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PRIVATE PROPERTIES

        /// <summary>
        /// Lazily casts Input once and caches it; the cast with as yields null when Input is not of
        /// this input type.
        /// </summary>
        private FinishOpenPhaseBusinessTransactionInput BtInput
        {
            get
            {
                if (_btInput == null)
                    _btInput = Input as FinishOpenPhaseBusinessTransactionInput;

                return _btInput;
            }
        }

        /// <summary>
        /// Same lazy cast for Output; caching means later reassignment of Output is not seen here.
        /// </summary>
        private FinishOpenPhaseBusinessTransactionOuput BtOutput
        {
            get
            {
                if (_btOutput == null)
                    _btOutput = Output as FinishOpenPhaseBusinessTransactionOuput;

                return _btOutput;
            }
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        /// ProcedureInbox Entity
        /// </summary>
        public ProcedureInbox Inbox { get; set; }

        /// <summary>
        /// OpeningPhase entity
        /// </summary>
        public OpeningPhase Phase { get; set; }

        /// <summary>
        /// ProcedureProfileInstance entity
        /// </summary>
        public ProcedureProfileInstance PPI { get; set; }

        /// <summary>
        /// Step metadata where the document is placed
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Open phase action metadata
        /// </summary>
        public StepMetaDataAction OpenPhaseAction { get; set; }

        /// <summary>
        /// Assessments to create or to update
        /// </summary>
        public EntityList<ProcedureAssessment> AssesmentsToSave
        {
            // Returns null, not an empty list, when neither assessment method queued anything.
            get
            {
                return _assessmentsToSave;
            }
        }

        #endregion

        #region PROTECTED

        /// <summary>
        /// Control path: validate, then branch on the phase state, then run external integrations
        /// and complete the scope; failure messages reach Output on every path, including failed
        /// validation.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // A Required scope joins any ambient transaction or starts one; without
            // scope.Complete, all work done inside it, including the nested scope in
            // SaveOpeningBusinessData, is discarded on dispose.
            using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (ValidateTransactionInput())
                {
                    try
                    {
                        // Captured before UpdateBusinessStates switches the phase to Opened, so
                        // the event check further down still knows this run did the opening.
                        bool openedNow = Phase.BaseState.Value == OpeningPhaseStateEnum.Fired;
                        if(openedNow)
                        {
                            // 1. create receipts
                            CreateReceiptHelper rFactory = new CreateReceiptHelper();
                            // Set on the inbox before receipt creation so the phase being opened
                            // is available through the inbox.
                            Inbox.CurrentPhaseBeingOpened = Phase;
                            CreateReceipt(rFactory);

                            // 2. create assessments
                            //  2.1 update existing assessments
                            UpdateExistingAssessments();

                            //  2.2 create new assessments
                            CreateNewAssessments();

                            // 3. unseal inbox envelope
                            UnsealInboxEnvelope();

                            // 4. update business states
                            UpdateBusinessStates();

                            // 5. save data
                            SaveOpeningBusinessData(IsLastExecution());
                        }
                        else if (Phase.BaseState.Value == OpeningPhaseStateEnum.Opened)
                        {
                            Inbox.UnderDecryptionProcess = false;
                            Inbox.Persist();
                        }

                        // The event fires only when this run opened the phase and no other opening
                        // phase of the inbox remains open.
                        if(openedNow && IsLastExecution())
                        {
                            RaiseEvents();
                        }


                        // External integration
                        ExecuteExternalIntegrations();

                        // Reached only if no step threw, so success and commit always go together.
                        Output.Success = true;
                        scope.Complete();

                    }
                    catch (Exception exc)
                    {
                        // For example, with a transaction name of X the message starts "X :
                        // Error(s) occurred in the execution." and is followed on the next line by
                        // the exception text.
                        string message = string.Format(EXECUTION_ERROR_MSG, Name, Environment.NewLine, exc.ToString());
                        AddFailureMessage(message, ValidationMessageTypeEnum.Error);
                    }
                }
            }

            // Copied outside the scope so the messages added by validation and by the catch are
            // both returned.
            Output.FailureMessages = _failureMessages;
        }

        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Each lookup depends on the previous one, so they run in this order and stop at the first
        /// missing entity with a failure message and false.
        /// </summary>
        public bool ValidateTransactionInput()
        {
            // The input carries the instance's unique identifier, not an entity.
            PPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(BtInput.PPI);

            if (PPI == null)
            {
                AddFailureMessage(CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral, CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral_DefaultValue, ValidationMessageTypeEnum.Error);
                return false;
            }

            Inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(PPI.UniqueIdentifier);

            if (Inbox == null)
            {
                AddFailureMessage(BusinessLineSentences.TenderingMessages.OpenPhaseInboxNotFound, BusinessLineSentences.TenderingMessages.OpenPhaseInboxNotFound_DefaultValue, ValidationMessageTypeEnum.Error);
                return false;
            }

            // The phase is read by id from the input and not from the inbox's own phases.
            Phase = OpeningPhase.Repository.GetById(BtInput.PhaseId);

            if (Phase == null)
            {
                AddFailureMessage(BusinessLineSentences.TenderingMessages.OpenPhaseNotFound, BusinessLineSentences.TenderingMessages.OpenPhaseNotFound_DefaultValue, ValidationMessageTypeEnum.Error, BtInput.PhaseId);
                return false;
            }

            //Get Current Company Settings
            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

            //Get User Keys
            CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), PPI.UniqueIdentifier);

            // Get current step
            CurrentStep = ProcedureProfileHelper.GetStepMetaData(Inbox, PPI, CurrentContext, settings.FilterAccessByBO, keys);

            // Find returns null if the current step has no UserOpeningInvitation action, and
            // validation then fails.
            OpenPhaseAction = CurrentStep.Actions.Find(x => x.Name == OPEN_PHASE_ACTION_NAME);

            if (OpenPhaseAction == null)
            {
                AddFailureMessage(CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral, CommonLibrarySentences.CommonMessages.ErrorPageErrorCodeGeneral_DefaultValue, ValidationMessageTypeEnum.Error);
                return false;
            }

            // Records the chosen action on the step; the same step object is later handed to the
            // commit transaction.
            CurrentStep.ExecutedActionName = OpenPhaseAction.Name;

            return true;
        }

        /// <summary>
        /// Create Open Procedure Receipt for Procedure Request or Negotiation Request
        /// </summary>
        /// <param name="receiptFactory"></param>
        public void CreateReceipt(CreateReceiptHelper receiptFactory)
        {
            // Guard so a null helper fails at once instead of partway through.
            if (receiptFactory == null)
            {
                throw new ArgumentNullException("receiptFactory");
            }

            string procedureCatalog = ProcedureProfileHelper.GetCatalogName(PPI.UniqueIdentifier);

            // Create receipt for procedure request
            if (Counter.ValueIsFromCounter(CounterName.ProcedureRequest, Phase.RequestUniqueIdentifier))
            {
                receiptFactory.CreateOpenProcedureReceiptForProcedureRequest(Phase, procedureCatalog, PPI.Catalog.DefaultLanguage);
            }
            // Create receipt for NEGOTIATION REQUEST
            else if (Counter.ValueIsFromCounter(CounterName.NegotiationRequest, Phase.RequestUniqueIdentifier))
            {
                receiptFactory.CreateOpenProcedureReceiptForNegotiationRequest(Phase, procedureCatalog, PPI.Catalog.DefaultLanguage);
            }
        }

        public void UpdateExistingAssessments()
        {
            // Loads every assessment of the phase's request, whatever phase created it.
            IList<ProcedureAssessment> assessments = ProcedureAssessment.Repository.GetProcedureAssessmentByRequestUniqueIdentifier(Phase.RequestUniqueIdentifier);

            if (assessments != null && assessments.Count > 0)
            {
                foreach (var assessment in assessments)
                {
                    // Assessments with no base state or already Closed are left untouched and not
                    // saved.
                    if (assessment.BaseState.HasValue && assessment.BaseState.Value != ProcedureAssessmentStateEnum.Closed)
                    {
                        // change action according to event
                        ProcedureProfileHelper.ChangeDocumentAccordingToAction(PPI, assessment, ActionNameEnum.SystemClosingOpenPhase);
                        // The base state is recomputed from the profile state that the
                        // SystemClosingOpenPhase action just set, so both fields stay consistent.
                        assessment.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureAssessmentStateEnum>(assessment.ProfileDocUniqueName, assessment.State, PPI);

                        if (_assessmentsToSave == null)
                        {
                            _assessmentsToSave = new EntityList<ProcedureAssessment>();
                        }

                        _assessmentsToSave.Add(assessment);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one new assessment for each pair of envelope to open and matching phase
        /// configuration of the profile document named by the action parameter.
        /// </summary>
        public void CreateNewAssessments()
        {
            StepMetaDataActionParam docParam = OpenPhaseAction.Parameters.Find(o => o.Name.Equals(ASSESSMENT_DOCUNIQUENAME_PARAMETER_NAME));

            // find document instance
            ProcurementProcedureProfile.MetaModel.ProcedureAssessment profile = PPI.Catalog.MetaModel.Documents.Find(o => o is ProcurementProcedureProfile.MetaModel.ProcedureAssessment && o.UniqueName == docParam.ParamValue) as ProcurementProcedureProfile.MetaModel.ProcedureAssessment;

            // Nothing is created when the profile document is not found, has no phase
            // configurations, or the phase lists no envelopes to open.
            if(profile != null && profile.Phases != null && Phase.EnvelopesToOpenConfig != null && Phase.EnvelopesToOpenConfig.Count > 0)
            {
                foreach (var env in Phase.EnvelopesToOpenConfig)
                {
                    // go through all phase configurations that correspond to the current envelope being opened
                    foreach (var config in profile.Phases)
                    {
                        // A configuration with an empty envelope name matches every envelope; for
                        // example, two envelopes A and B and configurations with names empty, A
                        // and B yield four assessments: two from the empty one and one each from A
                        // and B.
                        if (String.IsNullOrEmpty(config.EnvelopeUniqueName) || config.EnvelopeUniqueName == env.InternalName)
                        {
                            ProcedureAssessment pa = new ProcedureAssessment
                            {
                                BaseState = ProcedureAssessmentStateEnum.Created,
                                EnvelopeUniqueName = config.EnvelopeUniqueName,
                                RequestUniqueIdentifier = Phase.RequestUniqueIdentifier,
                                PPI = PPI.UniqueIdentifier,
                                ProfileDocUniqueName = profile.UniqueName,
                                State = profile.StartState,
                                OpeningPhase = Phase,
                                ProcedureInbox = Inbox
                            };

                            // Each configured phase becomes an enabled AssessmentPhase; e.g.
                            // catalog C, parameter value D and phase P give the key
                            // ProcedureProfile_C_D_PhaseConfig_P_Label.
                            foreach(var phaseType in config.Phase)
                            {
                                AssessmentPhase phase = new AssessmentPhase
                                {
                                    BaseState = AssessmentPhaseStateEnum.Enabled,
                                    UniqueName = phaseType.UniqueName,
                                    LabelTranslatorKey = String.Format("{0}_{1}_{2}_PhaseConfig_{3}_Label", TRANSLATORKEY_PREFIX, PPI.CatalogName, docParam.ParamValue, phaseType.UniqueName)
                                };

                                // Choice keys extend the phase key pattern with the choice name
                                // and end in _Choice instead of _Label.
                                foreach (var choiceType in phaseType.Choices)
                                {
                                    AssessmentPhaseChoice choice = new AssessmentPhaseChoice
                                    {
                                        UniqueName = choiceType.UniqueName,
                                        ReplyAnalysisMappingState = choiceType.ReplyAnalysisMappingState,
                                        LabelTranslatorKey = String.Format("{0}_{1}_{2}_PhaseConfig_{3}_{4}_Choice", TRANSLATORKEY_PREFIX, PPI.CatalogName, docParam.ParamValue, phaseType.UniqueName, choiceType.UniqueName)
                                    };

                                    phase.AssessmentPhaseChoices.Add(choice);
                                }

                                pa.AssessmentPhases.Add(phase);
                            }

                            if (_assessmentsToSave == null)
                            {
                                _assessmentsToSave = new EntityList<ProcedureAssessment>();
                            }

                            _assessmentsToSave.Add(pa);
                        }
                    }
                }
            }
        }

        public void UnsealInboxEnvelope()
        {
            // Only sets the flag on the phase object.
            Phase.DisplayPartiesIdentification = true;
        }

        public void ExecuteExternalIntegrations()
        {
            // ProcedureInboxDocument -> ProcedureInbox meta model
            ProcurementProcedureProfile.MetaModel.ProcedureInbox profile = PPI.Catalog.MetaModel.Documents.Find(d => d.UniqueName == Inbox.ProfileDocUniqueName) as ProcurementProcedureProfile.MetaModel.ProcedureInbox;

            // Integrations run only when the global setting is on, and they run whether the phase
            // was just opened or already was.
            if (CommonSettings.RunExternalIntegration && profile != null)
            {
                ProcedureProfileHelper.ExecuteExternalIntegration(Inbox, profile, ProcurementProcedureProfile.MetaModel.EventNameEnum.OpenProcedureReceiptNotice, CurrentContext);
            }
        }

        public void UpdateBusinessStates()
        {
            // Change business states
            ProcedureProfileHelper.ChangeDocumentAccordingToAction(PPI, Inbox, ActionNameEnum.UserOpeningInvitation);
            Inbox.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureInboxStateEnum>(Inbox.ProfileDocUniqueName, Inbox.State, PPI);
            Inbox.UnderDecryptionProcess = false;

            // Opening time is stored in UTC, and the state change is what IsLastExecution later
            // reads on this phase object.
            Phase.EffectiveOpeningDateTime = DateTime.UtcNow;
            Phase.BaseState = OpeningPhaseStateEnum.Opened;
        }

        public bool IsLastExecution()
        {
            // Returns true when no opening phase of the inbox is in a state other than Opened or
            // Cancelled; it is called after UpdateBusinessStates, so this phase object already
            // reads Opened.
            OpeningPhase openPhase = Inbox.OpeningPhases.Find(o =>
            {
                return o.BaseState.Value != OpeningPhaseStateEnum.Opened &&
                        o.BaseState.Value != OpeningPhaseStateEnum.Cancelled;
            });

            return openPhase == null;
        }

        public void RaiseEvents()
        {
            // Raised under the system user and company from the settings, with the script name
            // taken from the runtime type.
            const string event_UserOpenPhaseConcludedWithSuccess = "BusinessLine.Tendering.FinishOpenPhase.Opened";
            string applicationName = CommonSettings.ApplicationName.ToString();
            string scriptName = this.GetType().Name;
            string systemUserCode = CommonSettings.SystemUserCode;
            string systemCompanyCode = CommonSettings.SystemCompanyCode;

            // Passes Output.Success as it stands at this call and this transaction as the event
            // source.
            EventEngine.RaiseEvent(event_UserOpenPhaseConcludedWithSuccess,
                Output.Success, applicationName, scriptName, systemUserCode, systemCompanyCode, null, null, true, this);

        }

        public void SaveOpeningBusinessData(bool isLastExecution)
        {
            // The nested Required scope joins the one in ExecuteInternal, so saving and the commit
            // are kept or discarded together with the receipt and other work.
            using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // 1. save inbox changes
                Inbox.Persist();

                // 2. save assessments
                if(_assessmentsToSave != null)
                {
                    // Holds both the closed existing assessments and the new ones in a single
                    // save.
                    ProcedureAssessment.Repository.Save(_assessmentsToSave);
                }

                // 3. commit document change and move to next step if necessary
                if(CommitDocumentChange(isLastExecution))
                    scope.Complete();
                else
                    throw new InvalidOperationException("Document change commit did not succeed.");
            }
        }

        public bool CommitDocumentChange(bool isLastExecution)
        {
            bool success = false;

            // Set on the action before the child transaction runs because the action belongs to
            // the step passed to it.
            OpenPhaseAction.IsLastExecution = isLastExecution;

            // Built with this transaction as parent so it runs in the same application, session
            // and process context.
            using (BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(this))
            {
                bt.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput
                {
                    CurrentStep = CurrentStep,
                    Document = Inbox,
                    ChangeEffectiveDate = DateTime.UtcNow
                };

                bt.Execute();

                // Success depends only on an empty error message in the child's output; otherwise
                // that message is added to this transaction's failures.
                if (string.IsNullOrEmpty(bt.Output.ErrorMessage))
                {
                    success = true;
                }
                else
                {
                    AddFailureMessage(bt.Output.ErrorMessage, ValidationMessageTypeEnum.Error);
                }
            }

            return success;

        }

        #endregion


    }
}

/*
 * Checks whether an opening phase of a procedure inbox may have its assessment finished
 * (FinishAssessment true) or reopened (false). A missing inbox or phase throws ArgumentException.
 * Every other failure is reported through Output.Success and a translated ErrorMessage.
 * ExecuteInternal loads the inbox, the phase and the inbox metamodel, then applies checks in
 * order: the phase base state, the assessment state that suits the request, and the phase's place
 * among its neighbouring phases or the active request. Once a check fails, the later checks are
 * skipped through Output.Success. ValidateLotsAndEnvelopes runs only when every earlier check has
 * passed.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidateAssessmentBusinessTransaction : ValidateAssessmentBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAssessmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ValidateAssessmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAssessmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ValidateAssessmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAssessmentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is a billable BT?</param>
        public ValidateAssessmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Overrided Methods
        /// <summary>
        /// Executes the internal logic of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is made on each run. Success stays false until it is set further
            // down.
            Output = new ValidateAssessmentBusinessTransactionOuput();

            var inbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated.Repository.GetById(Input.InboxId);
            if (inbox == null)
            {
                // A bad InboxId throws here rather than returning Success false like the rule
                // checks below. A bad PhaseId is handled the same way just after.
                throw new ArgumentException("Procedure Inbox must be valid!");
            }
            var currentPhase = AlneDex.Entities.Marketplace.Tendering.OpeningPhaseGenerated.Repository.GetById(Input.PhaseId);
            if (currentPhase == null)
            {
                throw new ArgumentException("Phase must be valid!");
            }

            // The profile instance is found by the inbox's PPI. Its catalog metamodel document
            // whose UniqueName equals the inbox's ProfileDocUniqueName is cast to the metamodel
            // ProcedureInbox type. Find yields null when no document matches.
            var procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(inbox.PPI);
            var inboxMetamodel = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox)procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == inbox.ProfileDocUniqueName);
            // Success is set optimistically here. Each failed check below sets it to false and
            // writes a message.
            Output.Success = true;

            //Validate if phase is in the correct state
			if (currentPhase.BaseState != OpeningPhaseStateEnum.Opened)
            {
                Output.Success = false;
                // When the translator returns no sentence, the ?? operator falls back to the
                // built-in default text. The other messages in this class follow the same pattern.
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.BaseStateOfPhaseNotAllowAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.BaseStateOfPhaseNotAllowAssessment_DefaultValue;
                return;
            }

            // Finishing needs AssessmentState Open, and reopening needs Done. The else-if
            // condition is always true when it is reached, so it works as a plain else.
            if (Input.FinishAssessment)
            {
                if (currentPhase.AssessmentState != OpeningPhaseAssessmentStateEnum.Open)
                {
                    Output.Success = false;
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.AssessmentStateOfPhaseNotAllowFinishAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.AssessmentStateOfPhaseNotAllowFinishAssessment_DefaultValue;
                }
            }
            else if (!Input.FinishAssessment)
            {
                if (currentPhase.AssessmentState != OpeningPhaseAssessmentStateEnum.Done)
                {
                    Output.Success = false;
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.AssessmentStateOfPhaseNotAllowOpenAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.AssessmentStateOfPhaseNotAllowOpenAssessment_DefaultValue;
                }
            }

            // The phase-order rules run only when the state checks passed, so the output keeps
            // just the first failure message.
            if (Output.Success)
            {
                // A phase that opens only after the previous phases needs a previous phase whose
                // assessment is Done. It also needs no next phase, or a next phase still Open. For
                // example, previous Done and next Open goes on to the lot checks. A first phase
                // with no previous phase fails, and so does one whose previous phase is still
                // Open.
                if (currentPhase.OpenOnlyAfterPreviousPhases)
                {
                    var prevPhase = inbox.GetPreviousPhase(currentPhase.RequestUniqueIdentifier, currentPhase.Id);
                    var nextPhase = inbox.GetNextPhase(currentPhase.RequestUniqueIdentifier, currentPhase.Id);
                    if ((prevPhase != null) && ((prevPhase.AssessmentState != null) && (prevPhase.AssessmentState == OpeningPhaseAssessmentStateEnum.Done)))
                    {
                        if ((nextPhase == null) || ((nextPhase != null) && (nextPhase.AssessmentState == OpeningPhaseAssessmentStateEnum.Open)))
                        {
                            //validar finish assessment e lotes
                            ValidateLotsAndEnvelopes(inbox, inboxMetamodel, currentPhase);
                        }
                        else
                        {
                            Output.Success = false;
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment_DefaultValue;
                        }
                    }
                    else
                    {
                        Output.Success = false;
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment_DefaultValue;
                    }
                }
                else
                {
                    // Without that flag, the phase must belong to the active request, or there
                    // must be no active request at all. The next phase must also not have its
                    // assessment Done.
                    var request = ProcedureProfileHelper.GetActiveRequest(inbox.PPI);
                    if ((request == null) || (currentPhase.RequestUniqueIdentifier == request.UniqueIdentifier))
                    {
                        var nextPhase = inbox.GetNextPhase(currentPhase.RequestUniqueIdentifier, currentPhase.Id);
                        // For example, a following phase whose assessment is already Done blocks
                        // this phase, whether it is being finished or reopened.
                        if ((nextPhase != null) && ((nextPhase.AssessmentState != null) && (nextPhase.AssessmentState == OpeningPhaseAssessmentStateEnum.Done)))
                        {
                            Output.Success = false;
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment_DefaultValue;
                        }
                        else
                        {
                            //validar finish assessment e lotes
                            ValidateLotsAndEnvelopes(inbox, inboxMetamodel, currentPhase);
                        }
                    }
                    else
                    {
                        Output.Success = false;
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment, SentenceTypeDataContract.Warning) ?? Helpers.BusinessLineSentences.TenderingMessages.CurrentPhaseNotValidForAssessment_DefaultValue;
                    }
                }
            }
        }

        /// <summary>
        /// This acts only when the assessment is being finished, so a reopen keeps the Success true
        /// it already has. It delegates to inbox.ValidateAssessment and sets Success from the
        /// result.
        /// </summary>
        private void ValidateLotsAndEnvelopes(AlneDex.Entities.Marketplace.Tendering.ProcedureInbox inbox, AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox inboxMetamodel, OpeningPhase currentPhase)
        {
            if (Input.FinishAssessment)
            {
                Fenlalio.CommonLibrary.Entities.Common.ValidationMessageObject message;
                if (!inbox.ValidateAssessment(currentPhase, out message))
                {
                    Output.Success = false;
                    // The out message from ValidateAssessment stays local, and the output gets the
                    // generic translated sentence instead. Here the default text is passed to
                    // GetSentenceValue as an argument, not through the ?? fallback used elsewhere.
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ProcedureInboxAssessmentValidationError, SentenceTypeDataContract.Warning, Helpers.BusinessLineSentences.TenderingMessages.ProcedureInboxAssessmentValidationError_DefaultValue);
                }
                else
                {
                    Output.Success = true; ;
                }
            }
        }
        #endregion
    }
}

using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region FinishProcedureAssessmentBusinessTransactionInput Classes

    /// <summary>
    /// Handles the generated input of the FinishProcedureAssessmentBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureAssessmentBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets/Sets the FinishProcedureAssessmentBusinessTransaction Business Transaction input property OpeningPhaseID.
        /// </summary>
        /// <value>
        /// The Business Transaction input property representing the ID of the opening phase.
        /// </value>
        public long OpeningPhaseID { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureAssessmentBusinessTransaction Business Transaction input property ProcedureInboxUID.
        /// </summary>
        /// <value>
        /// The Business Transaction input property representing the unique identifier of the procedure.
        /// </value>
        public string ProcedureInboxUID { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureAssessment Business Transaction input property CurrentStep.
        /// </summary>
        /// <value>
        /// The Business Transaction input property representing the current step.
        /// </value>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }

    /// <summary>
    /// Handles the input of the FinishProcedureAssessmentBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureAssessmentBusinessTransactionInput : FinishProcedureAssessmentBusinessTransactionInputGenerated
    {
        #region User code beginning

        // User code beginning

        // User code ending

        #endregion User code beginning - Do not remove!
    }

    #endregion

    #region FinishProcedureAssessmentBusinessTransactionOuput Classes

    /// <summary>
    /// Handles the generated output of the FinishProcedureAssessmentBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureAssessmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the FinishProcedureAssessmentBusinessTransaction Business Transaction output property Success.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing if the BT execution was successful.
        /// </value>
        public bool Success { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureAssessmentBusinessTransaction Business Transaction output property ErrorMessage.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing the error message to display in case of business validations errors.
        /// </value>
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Handles the output of the FinishProcedureAssessmentBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureAssessmentBusinessTransactionOuput : FinishProcedureAssessmentBusinessTransactionOuputGenerated
    {
        #region User code beginning

        // User code beginning

        // User code ending

        #endregion User code beginning - Do not remove!
    }

    #endregion

    #region FinishProcedureAssessmentBusinessTransaction Classes

    /// <summary>
    /// Handles the generated input of the FinishProcedureAssessmentBusinessTransaction business transaction.
    /// </summary>
    public abstract class FinishProcedureAssessmentBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// FinishProcedureAssessmentBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        public FinishProcedureAssessmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("BusinessLine.Tendering.FinishProcedureAssessment", applicationInfo, sessionInfo, processInfo, false)
        {
			// Sets the event information at construction time, before any input is assigned. This
			// means the credit event name built from this.Name is available as soon as the object
			// exists. The fixed name passed to base is what CreditQueueManagement later suffixes
			// with "Event". With the default name that gives
			// "BusinessLine.Tendering.FinishProcedureAssessmentEvent".
			this.SetEventInfo();
        }

        /// <summary>
        /// FinishProcedureAssessmentBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
		/// <param name="btName">
        /// The name of the Business Transaction to be used in logging (credit queue management, for example) of the coresponding event.
        /// </param>
        /// <param name="isBillable">
        /// The definition if the Business Transaction is billable or not.
        /// </param>
        public FinishProcedureAssessmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// This overload lets a caller supply a different transaction name and a billable flag.
			// The credit event name then derives from that custom name instead of the fixed
			// default.
			this.SetEventInfo();
        }

        #endregion Constructors

        #region Business Transaction input/output properties

        /// <summary>
        /// Gets/Sets the FinishProcedureAssessmentBusinessTransaction Business Transaction input.
        /// </summary>
        /// <value>
        /// The Business Transaction input.
        /// </value>
        public FinishProcedureAssessmentBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureAssessmentBusinessTransaction Business Transaction output.
        /// </summary>
        /// <value>
        /// The Business Transaction output.
        /// </value>
        public FinishProcedureAssessmentBusinessTransactionOuput Output { get; set; }

        #endregion Business Transaction input/output properties

        #region Business Transaction implementation

        /// <summary>
        /// Informs the credit queue manager to queue/execute the Business Transaction depending on the credit settings of current context user and company.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is keyed by CreditInfoDetail when it holds non-blank text.
            // Otherwise it falls back to this transaction's UniqueId. Because of that fallback,
            // two runs with no detail never share a key. A detail made only of whitespace counts
            // as blank, so it also falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion Business Transaction implementation
    }

    /// <summary>
    /// Handles the input of the FinishProcedureAssessmentBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureAssessmentBusinessTransaction : FinishProcedureAssessmentBusinessTransactionGenerated
    {
        #region User code beginning

        // User code beginning

        #region Constructors

        /// <summary>
        /// FinishProcedureAssessmentBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        public FinishProcedureAssessmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor, and it runs again here. Any event
            // state the subclass relies on is therefore set after the base has finished
            // initialising.
            this.SetEventInfo();
        }

        /// <summary>
        /// FinishProcedureAssessmentBusinessTransaction Constructor
        /// </summary>
        /// <param name="parent">
        /// The parent Business Transaction.
        /// </param>        
        public FinishProcedureAssessmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs under the parent's application, session and process info, so it is charged and
            // logged in the same context as the calling transaction. It always uses the fixed
            // default name and is never billable, whatever the parent's own settings are.
            this.SetEventInfo();
        }

        /// <summary>
        /// FinishProcedureAssessmentBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureAssessmentBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="btName">
        /// The name of the Business Transaction to be used in logging (credit queue management, for example) of the coresponding event.
        /// </param>
        /// <param name="isBillable">
        /// The definition if the Business Transaction is billable or not.
        /// </param>
        public FinishProcedureAssessmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Business Transaction implementation

        /// <summary>
        /// Executes the FinishProcedureAssessmentBusinessTransaction business transaction. The execution might be delayed by the BT Queue Management, if the BT is billable with an amount greater than 0.
        /// </summary>
	protected override void ExecuteInternal()
        {
            // The output is created first so the caller always gets an object back. When a
            // validation below throws, however, the exception propagates and Output is left with
            // Success still false.
            Output = new FinishProcedureAssessmentBusinessTransactionOuput();

            long openingPhaseId = Input.OpeningPhaseID;
            // A null or empty inbox identifier is rejected before any repository access.
            // Whitespace-only text passes this check and then fails on the lookup below.
            if (string.IsNullOrEmpty(Input.ProcedureInboxUID))
            {
                throw new System.ArgumentException("Procedure Inbox Unique Identifier must be passed as a parameter!");
            }

            AlneDex.Entities.Marketplace.Tendering.ProcedureInboxRepository inboxRepository = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated.Repository;
            ProcedureInbox inbox = inboxRepository.GetByUniqueIdentifier(Input.ProcedureInboxUID);
            // An identifier that resolves to no inbox is treated as invalid input. It is not
            // treated as a business failure, so no Success flag is set.
            if (inbox == null)
            {
                throw new System.ArgumentException("Procedure Inbox must be valid!");
            }

            OpeningPhaseRepository phaseRepository = OpeningPhaseGenerated.Repository;
            OpeningPhase currentPhase = phaseRepository.GetById(openingPhaseId);
            if (currentPhase == null)
            {
                throw new System.ArgumentException("Phase must be valid!");
            }

            // Success starts optimistic and only the loop below can clear it. An empty
            // InboxEnvelopes collection therefore completes the phase with no envelope changes.
            Output.Success = true;

            StringListDataRecord replyAnalysisUIDsToBeRecalculated = new StringListDataRecord();
            // The next phase is looked up once, before the loop. If it is null, or it is not
            // Active, no acceptance or rejection is carried forward. The current phase can still
            // be marked completed in that case.
            OpeningPhase nextPhase = inbox.GetNextPhase(currentPhase.RequestUniqueIdentifier, currentPhase.Id);
            foreach (var envelope in currentPhase.InboxEnvelopes)
            {
                // Skipped envelopes are null ones, those still waiting for submission, and those
                // invalidated by an amendment. None of these can block the phase or be carried
                // forward.
                if (envelope != null && envelope.AcceptanceState != InboxEnvelopeAcceptanceStateEnum.WaitingSubmission && envelope.InvalidatedByAmendment == false)
                {
                    // An envelope that was accepted at opening but rejected in assessment stops
                    // the whole loop. When this happens, nothing after the break is processed.
                    // Changes already persisted for earlier envelopes in this loop are not undone
                    // here. The phase completion and award recalculation further down are also
                    // skipped.
                    if (envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Accepted && envelope.AssessmentState == AssessmentStateEnum.Rejected)
                    {
                        //cannot advance this procedure - set flag
                        Output.Success = false;
                        break;
                    }
                    else
                    {
                        // Either kind of rejection counts here. Rejected acceptance with any
                        // assessment state lands in this branch, and so does rejected assessment
                        // with any acceptance state other than Accepted, since that case was
                        // handled above.
                        if (envelope.AssessmentState == AssessmentStateEnum.Rejected || envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Rejected)
                        {
                            //store replyAnalysisUIDs

                            if (!string.IsNullOrEmpty(envelope.ReplyAnalysisIdentifier))
                                replyAnalysisUIDsToBeRecalculated.Add(envelope.ReplyAnalysisIdentifier);

                            //if rejected, set next operning phase rejected
                            if (nextPhase != null && nextPhase.BaseState == OpeningPhaseStateEnum.Active)
                            {
                                // Envelopes are matched across phases by ReplyIdentifier. If
                                // several share an identifier, Find returns only the first. A
                                // reply with no envelope in the next phase is left unchanged.
                                InboxEnvelope nextEnvelope = nextPhase.InboxEnvelopes.Find(o => o.ReplyIdentifier == envelope.ReplyIdentifier);
                                if (nextEnvelope != null)
                                {
                                    nextEnvelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Rejected;
                                    nextEnvelope.Persist();

                                    // The reply analysis is read using the current envelope's
                                    // identifier and is only updated when a matching next-phase
                                    // envelope exists. An empty identifier can still reach this
                                    // lookup, because the emptiness check above only guards the
                                    // list.
                                    ReplyAnalysis ra = ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(envelope.ReplyAnalysisIdentifier);
                                    if (ra != null)
                                    {
                                        ra.BaseState = ReplyAnalysisStateEnum.Rejected;
                                        ra.Persist();
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The OR means an envelope with a Completed assessment is carried
                            // forward as accepted even when its acceptance state is neither
                            // Accepted nor Rejected. An envelope that matches neither branch is
                            // left as is in the next phase.
                            if (envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Accepted || envelope.AssessmentState == AssessmentStateEnum.Completed)
                            {
                                //if accepted, set next operning phase accepted
                                if (nextPhase != null && nextPhase.BaseState == OpeningPhaseStateEnum.Active)
                                {
                                    InboxEnvelope nextEnvelope = nextPhase.InboxEnvelopes.Find(o => o.ReplyIdentifier == envelope.ReplyIdentifier);
                                    if (nextEnvelope != null)
                                    {
                                        nextEnvelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Accepted;
                                        nextEnvelope.Persist();

                                        ReplyAnalysis ra = ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(envelope.ReplyAnalysisIdentifier);
                                        if (ra != null)
                                        {
                                            ra.BaseState = ReplyAnalysisStateEnum.Accepted;
                                            ra.Persist();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // All persistence of the phase result waits until the loop has finished without a
            // blocking envelope. When the loop was blocked, the phase keeps its previous
            // assessment state.
            if (Output.Success)
            {
                currentPhase.AssessmentState = OpeningPhaseAssessmentStateEnum.Completed;
                currentPhase.Persist();

                // This instance is loaded but is not used below.
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(inbox.PPI);

                // The executed action name is written onto the caller's CurrentStep object itself.
                // The caller sees this change after the transaction returns. A null CurrentStep
                // throws here, after the phase has already been persisted as completed.
                Input.CurrentStep.ExecutedActionName = ProcurementProcedureProfile.MetaModel.ActionNameEnum.SubmitAssessmentResults.ToString();
                using (ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    commitDocumentInstanceChangeBusinessTransaction.Input = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                    commitDocumentInstanceChangeBusinessTransaction.Input.CurrentStep = Input.CurrentStep;
                    commitDocumentInstanceChangeBusinessTransaction.Input.Document = inbox;
                    // The change is stamped in UTC at the moment of commit.
                    commitDocumentInstanceChangeBusinessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;

                    commitDocumentInstanceChangeBusinessTransaction.Execute();
                }

                // Award items are recalculated only for replies that had a rejection and a
                // non-empty analysis identifier. The bulk update is skipped when there are none.
                // It runs after the step commit, so a failure in the commit leaves the award items
                // untouched.
                if (replyAnalysisUIDsToBeRecalculated.Count > 0)
                {
                    AwardQualificationItemRepository awardQualificationItemRepository = AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemGenerated.Repository;
                    AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters queryParams = new AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters();
                    // The update is scoped by the inbox's PPI together with the collected reply
                    // analysis identifiers. The same identifier can appear in the list more than
                    // once.
                    queryParams.PPI = inbox.PPI;
                    queryParams.ReplyAnalysisUIDList = replyAnalysisUIDsToBeRecalculated;
                    awardQualificationItemRepository.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs(queryParams);
                }
            }
        }

        #endregion Business Transaction implementation

        // User code ending

        #endregion User code beginning - Do not remove!
    }

    #endregion
}

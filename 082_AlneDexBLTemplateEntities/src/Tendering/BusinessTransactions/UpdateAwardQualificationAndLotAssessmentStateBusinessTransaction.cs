using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Prefer implementing most of your business behavior in this class. 
    /// Keep in mind that all behavior should be stateless. 
    /// Most of the code that should be in this file is in UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionGenerated.cs.
    /// </summary>
    public class UpdateAwardQualificationAndLotAssessmentStateBusinessTransaction : UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionGenerated
    {
        public UpdateAwardQualificationAndLotAssessmentStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        public UpdateAwardQualificationAndLotAssessmentStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateAwardQualificationAndLotAssessmentStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuput();
            Output.Success = true;

            using (var validateAwardModificationBT = new ValidateAwardModificationBusinessTransaction(CurrentContext))
            {
                validateAwardModificationBT.Input = new ValidateAwardModificationBusinessTransactionInput();
                validateAwardModificationBT.Input.HasLots = Input.HasLots;
                validateAwardModificationBT.Input.LotIdentifiers = Input.LotIdentifiers;
                validateAwardModificationBT.Input.ReplyAnalysisIdentifier = Input.ReplyAnalysisIdentifier;

                bool skipExecute = true;
                // Validation runs only when the requested state is not NotSelected; deselecting
                // skips it and always proceeds to the update.
                if (Input.AwardItemResultState != AwardItemResultEnum.NotSelected)
                {
                    validateAwardModificationBT.Execute();
                    skipExecute = false;
                }
                // skipExecute guards reading Output.Success from a transaction that was never
                // executed.
                if (skipExecute || validateAwardModificationBT.Output.Success)
                {
                    // A null HasLots is treated as false, so the proposal-level envelope path
                    // runs.
                    if (Input.HasLots != null && Input.HasLots.Value)
                    {
                        UpdateLotAssessmentState();
                    }
                    else
                    {
                        UpdateEnvelopeState();
                    }
                }
                else
                {
                    Output.ErrorMessage = validateAwardModificationBT.Output.ErrorMessage;
                    // Copies the validator's result, which is false on this branch, overriding the
                    // true set at the start.
                    Output.Success = validateAwardModificationBT.Output.Success;
                    Output.LinesUpdated = 0;
                }
            }
        }

        /// <summary>
        /// Change the assesment state for procedureInbox
        /// </summary>
        private void UpdateEnvelopeState()
        {
            //NOTE: The AwardQualificationItem without Lot needs to have the ReplyAnalysis associeted with it only,
            //its not related to losts

            var replyAnalysisSimple = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated.Repository.GetReplyAnalysisByUniqueIdentifierSimple(Input.ReplyAnalysisIdentifier);
            // An unknown reply analysis makes this a silent no-op that still reports Success true
            // and leaves AwardQualificationItem unset.
            if (replyAnalysisSimple != null)
            {
                var procedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(replyAnalysisSimple.PPI);

                // Required joins an ambient transaction if one exists, so a caller's rollback also
                // undoes these updates.
                using (TransactionScope tr = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    //Update all awardQualification items associated with the procedure inbox
                    //This operation is still a kind of patch, because it might changes wrongly the AssessmentState of the procedureInbox
                    //For example: If a procedure inbox has some envelops/proposals with "item"/non "lot" (has no lots) and "lot" (has Lots), if we select the item, it will set it to selected
                    //But the envelopes/proposals with "lot" (has Lots) will not be selected, but the envelop/proposal will appear as selected in the user portal
                    //because the current AssessmentState of the procedureInbox is now "selected"
                    AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemGenerated.Repository.UpdateAwardQualificationStateWithoutLots(Input.AwardItemResultState, Input.ReplyAnalysisIdentifier, true, Input.AwardId);


                    //Get the AwardQualificationItem related to the replyAnalysis and Award, this is needed mainly for the user portal
                    //This will not be null
                    var updatedAwardQualificationItem = AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemGenerated.Repository.GetAwardQualificationItemByReplyAnalysisAndLot(Input.ReplyAnalysisIdentifier, null, Input.AwardId);
                    if (updatedAwardQualificationItem != null)
                    {
                        Output.AwardQualificationItem = updatedAwardQualificationItem;
                    }

                    // This operation will set the procedure inbox to ne be in AssessmentState= Submitted if no award is selected or it will be set to Selected if at least one Award is selected
                    AssessmentStateEnum? inboxEnvelopeAssessmentState;
                    // NotSelected maps to Selected as well, so the envelope shows as assessed
                    // either way; the award item itself holds the real result. A null state falls
                    // to default and yields Submitted.
                    switch (Input.AwardItemResultState)
                    {
                        case AwardItemResultEnum.Selected:
                            inboxEnvelopeAssessmentState = AssessmentStateEnum.Selected;
                            break;
                        case AwardItemResultEnum.NotSelected:
                            inboxEnvelopeAssessmentState = AssessmentStateEnum.Selected;
                            break;
                        case AwardItemResultEnum.Excluded:
                            inboxEnvelopeAssessmentState = AssessmentStateEnum.Excluded;
                            break;
                        default:
                            inboxEnvelopeAssessmentState = AssessmentStateEnum.Submitted;
                            break;
                    }

                    // We always return the last opening phase, so when calling 'Award' we ensure to select the last opening phase
                    //  This could even happen in TBS if in the 'Award' the state is greater than 'ProtestFinished', we should always get the last one
                    // => ProtestOpenedAuxiliary || ProtestFinished
                    var lastOpeningPhase = procedureInbox.OpeningPhases.Last(o => o.BaseState.Value == OpeningPhaseStateEnum.Award);

                    // Get all the envelopes of all opening phases that are connected to this replyAnalysis (different attachments)
                    // Maybe we should attach the repliyAnalysis to the envelope so we can differentiate them by attachment
                    IEnumerable<InboxEnvelope> filetedEnvelopes = procedureInbox.OpeningPhases.SelectMany(phase => phase.InboxEnvelopes).Where(env => !string.IsNullOrEmpty(env.ReplyAnalysisIdentifier) && env.ReplyAnalysisIdentifier.Equals(Input.ReplyAnalysisIdentifier));
                    EntityIdListDataRecord inboxEnvelopeIds = new EntityIdListDataRecord(filetedEnvelopes.Select(env => env.Id));

                    // With no matching envelopes the envelope state change is skipped but the
                    // qualification update still commits.
                    if (inboxEnvelopeIds != null && inboxEnvelopeIds.Count > 0)
                    {
                        ChangeInboxEnvelopeAssessmentState(procedureInbox, lastOpeningPhase, inboxEnvelopeIds, inboxEnvelopeAssessmentState, false);
                    }
                    // Without Complete, disposing the scope rolls back every update made inside
                    // it.
                    tr.Complete(); // Aggregates all updates into the same transaction
                }
            }
        }

        /// <summary>
        /// Runs as a child transaction sharing this one's context; with hasLots true and a null
        /// state, the child receives the lot identifiers instead of a fixed state.
        /// </summary>
        private void ChangeInboxEnvelopeAssessmentState(ProcedureInbox procedureInbox, OpeningPhase lastOpeningPhase, EntityIdListDataRecord inboxEnvelopeIds, AssessmentStateEnum? inboxEnvelopeAssessmentState, bool hasLots)
        {
            using (var changeInboxEnvelopeAssessmentState = new ChangeInboxEnvelopeAssessmentStateBusinessTransaction(this))
            {
                changeInboxEnvelopeAssessmentState.Input = new ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput();
                changeInboxEnvelopeAssessmentState.Input.InboxEnvelopeIds = inboxEnvelopeIds;
                changeInboxEnvelopeAssessmentState.Input.PhaseId = lastOpeningPhase.Id;
                changeInboxEnvelopeAssessmentState.Input.PPI = procedureInbox.PPI;
                changeInboxEnvelopeAssessmentState.Input.AssessmentState = inboxEnvelopeAssessmentState;
                changeInboxEnvelopeAssessmentState.Input.HasLots = hasLots;
                changeInboxEnvelopeAssessmentState.Input.LotIdentifiers = this.Input.LotIdentifiers;
                changeInboxEnvelopeAssessmentState.Execute();
            }
        }

        /// <summary>
        /// Change the assesment state for lots
        /// </summary>
        private void UpdateLotAssessmentState()
        {
            //NOTE: The AwardQualificationItem with Lots needs to have assocociation with lot, to set the currentState of the lot

            var replyAnalysis = ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisIdentifier);
            if (replyAnalysis != null)
            {

                var procedureInbox = ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(replyAnalysis.PPI);

                // We always return the last opening phase, so when calling 'Award' we ensure to select the last opening phase
                //  This could even happen in TBS if in the 'Award' the state is greater than 'ProtestFinished', we should always get the last one
                // => ProtestOpenedAuxiliary || ProtestFinished
                var lastOpeningPhase = procedureInbox.OpeningPhases.Last(o => o.BaseState.Value == OpeningPhaseStateEnum.Award);


                using (TransactionScope tr = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    //Update content item states
                    AwardQualificationItemGenerated.Repository.UpdateAwardQualificationState(Input.AwardItemResultState, Input.ReplyAnalysisIdentifier, Input.LotIdentifiers, true, Input.AwardId);


                    //Get the AwardQualificationItem related to the replyAnalysis and Award, this is needed mainly for the user portal
                    //This will not be null
                    var updatedAwardQualificationItem = AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemGenerated.Repository.GetAwardQualificationItemByReplyAnalysisAndLot(Input.ReplyAnalysisIdentifier, Input.LotIdentifiers[0], Input.AwardId);
                    if (updatedAwardQualificationItem != null)
                    {
                        Output.AwardQualificationItem = updatedAwardQualificationItem;
                    }

                    LotAssessmentStateEnumEnum? lotAssessmentState = null;
                    switch (Input.AwardItemResultState)
                    {
                        case AwardItemResultEnum.Selected:
                            lotAssessmentState = LotAssessmentStateEnumEnum.Selected;
                            break;
                        case AwardItemResultEnum.NotSelected:
                            // As on the envelope path, NotSelected marks the lot as Selected
                            // (assessed); the qualification item keeps the actual result.
                            lotAssessmentState = LotAssessmentStateEnumEnum.Selected;
                            break;
                        case AwardItemResultEnum.Excluded:
                            lotAssessmentState = LotAssessmentStateEnumEnum.Excluded;
                            break;
                        default:
                            lotAssessmentState = LotAssessmentStateEnumEnum.Submitted;
                            break;
                    }

                    LotGenerated.Repository.UpdateLotAssessmentStateByLotIdentifiers(new StringListDataRecord(Input.LotIdentifiers), lotAssessmentState.Value, lastOpeningPhase.Id, replyAnalysis.Id);

                    // Get the envelopes associated to the lots for the current reply analysis to update them
                    EntityIdListDataRecord inboxEnvelopeIds = new EntityIdListDataRecord();
                    foreach (var env in lastOpeningPhase.InboxEnvelopes)
                    {
                        inboxEnvelopeIds.Add(env.Id);
                    }

                    if (inboxEnvelopeIds != null && inboxEnvelopeIds.Count > 0)
                    {
                        // Passes a null state with hasLots true, so the envelope state is left for
                        // the child transaction to derive from the lots.
                        ChangeInboxEnvelopeAssessmentState(procedureInbox, lastOpeningPhase, inboxEnvelopeIds, null, true);
                    }
                    tr.Complete(); // Aggregates all updates into the same transaction
                }
            }
        }
    }
}

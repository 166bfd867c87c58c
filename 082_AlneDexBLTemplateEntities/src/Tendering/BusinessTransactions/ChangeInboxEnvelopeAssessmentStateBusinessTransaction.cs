/*
 * Changes the assessment state of a set of inbox envelopes and carries the effect onto envelopes
 * of the same reply that were opened in later phases. ExecuteInternal loads the envelopes by Id.
 * For each one it either derives the state from the lots of its reply analysis or applies the
 * requested state, but only if ValidateCanChangeEnvelopeAssessment allows it.
 * RefreshAssessmentStateFromOtherInboxEnvelopes then recalculates the same reply's later-phase
 * envelopes and records each one with its phase in a shared dictionary. After saving, a nested
 * transaction updates the reply analysis state, once for the input phase and once per phase in
 * that dictionary, and the dictionary goes to the output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Class with the implementation of the ChangeInboxEnvelopeAssessmentStateBusinessTransaction
    /// </summary>
    public class ChangeInboxEnvelopeAssessmentStateBusinessTransaction : ChangeInboxEnvelopeAssessmentStateBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeInboxEnvelopeAssessmentStateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ChangeInboxEnvelopeAssessmentStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeInboxEnvelopeAssessmentStateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ChangeInboxEnvelopeAssessmentStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeInboxEnvelopeAssessmentStateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ChangeInboxEnvelopeAssessmentStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// When implemented in a derived class executes the logic of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuput();
            bool success = true;
            bool canChangeEnvelopeAssessment = true;
            // Shared with every RefreshAssessmentStateFromOtherInboxEnvelopes call in the loop. It
            // collects each later-phase envelope that was recalculated, keyed by the envelope,
            // with its opening phase id as the value.
            Dictionary<InboxEnvelope, long> envelopePhaseChanged = new Dictionary<InboxEnvelope, long>();

            EntityIdListDataRecord ids = new EntityIdListDataRecord();
            ids.AddRange(this.Input.InboxEnvelopeIds);

            EntityList<InboxEnvelope> inboxEnvelopes = InboxEnvelope.Repository.GetByIds(ids);

            foreach (InboxEnvelope inboxEnvelope in inboxEnvelopes)
            {
                // Fetched before the current envelope is changed and used twice: for the
                // earlier-phase check in validation and for the later-phase refresh.
                var otherInboxEnvelopes = InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(inboxEnvelope.ReplyIdentifier);

                // With lots, the state comes from the lot assessments, and Input.AssessmentState
                // is not used or validated.
                if (this.Input.HasLots)
                {
                    this.CalculateEnvelopeAssessmentState(inboxEnvelope, this.Input.PhaseId);
                }
                else
                {
                    if (this.Input.AssessmentState.HasValue)
                    {
                        // The output flag stays false once any envelope checked was refused.
                        bool canChangeCurrentEnvelope = this.ValidateCanChangeEnvelopeAssessment(inboxEnvelope, otherInboxEnvelopes);
                        canChangeEnvelopeAssessment = canChangeEnvelopeAssessment && canChangeCurrentEnvelope;

                        if (canChangeCurrentEnvelope)
                        {
                            // A refused envelope keeps its state but still goes through the
                            // refresh below.
                            inboxEnvelope.AssessmentState = this.Input.AssessmentState.Value;
                        }
                    }
                }

                // Must run after the current envelope's state is set, because the refresh reads
                // that in-memory state to decide what the later envelopes become. It also runs
                // when nothing was requested, so later envelopes are recalculated from the current
                // state either way.
                this.RefreshAssessmentStateFromOtherInboxEnvelopes(inboxEnvelope, envelopePhaseChanged, otherInboxEnvelopes, this.Input.HasLots);
            }

            // Later-phase envelopes were already saved inside the refresh; this saves the
            // envelopes that were asked for.
            InboxEnvelope.Repository.Save(inboxEnvelopes);

            this.ChangeReplyAnalysisState(this.Input.PhaseId, inboxEnvelopes, this.Input.PPI);

            if (envelopePhaseChanged != null && envelopePhaseChanged.Count > 0)
            {
                CustomList<InboxEnvelope> otherEnvelopesList = new CustomList<InboxEnvelope>();

                // Groups the recalculated envelopes by phase so that each phase gets one update
                // call. For example, A→4, B→4 and C→5 give a call for phase 4 with [A, B] and one
                // for phase 5 with [C].
                var otherPhases = envelopePhaseChanged.GroupBy(obj => obj.Value).ToList();
                foreach (var otherPhase in otherPhases)
                {
                    long phaseId = otherPhase.Key;
                    otherEnvelopesList = new CustomList<InboxEnvelope>();
                    var currentOtherEnvelopes = otherPhase.ToList();
                    foreach (var envelope in currentOtherEnvelopes)
                    {
                        // The list is renewed for each phase, so each call receives only that
                        // phase's envelopes.
                        otherEnvelopesList.Add(envelope.Key);
                    }

                    this.ChangeReplyAnalysisState(phaseId, otherEnvelopesList, this.Input.PPI);
                }
            }

            // Built from the dictionary even when it is empty, so the output holds an empty map
            // rather than null.
            this.Output.OtherEnvelopeIdPhaseIdChanged = new Dictionary<long, long>();
            foreach (var envelope in envelopePhaseChanged)
            {
                this.Output.OtherEnvelopeIdPhaseIdChanged.Add(envelope.Key.Id, envelope.Value);
            }

            // Stays true when HasLots is set or no state was requested, since no validation runs
            // in those cases.
            this.Output.CanChangeEnvelopeAssessment = canChangeEnvelopeAssessment;

            // No step in this method sets this to false; an exception from a repository or nested
            // call propagates instead.
            this.Output.Success = success;
        }
        /// <summary>
        /// Returns false if any envelope of the same reply opened in an earlier phase blocks the
        /// change; the first such envelope ends the search.
        /// </summary>
        private bool ValidateCanChangeEnvelopeAssessment(InboxEnvelope currentEnvelope, EntityList<InboxEnvelope> envelopes)
        {
            bool canChangeEnvelopeAssessment = true;
            //comentário: verificar se existe alguma envelope decidida como Não Conforme mas criada na fase anterior. Caso exista não poderá ser alterada durante a avaliação.
            foreach (var inboxEnvelope in envelopes)
            {
                // OpeningPhaseInboxEnvelopesId is nullable, and a lifted < is false when either
                // side is null, so envelopes without a phase never block.
                if (inboxEnvelope.OpeningPhaseInboxEnvelopesId < currentEnvelope.OpeningPhaseInboxEnvelopesId)
                {
                    // Besides a NonConforming earlier envelope, a request for Conform is refused
                    // while an earlier envelope is still PendingAssessment.
                    if (inboxEnvelope.AssessmentState == AssessmentStateEnum.NonConforming
                        || (this.Input.AssessmentState == AssessmentStateEnum.Conform && inboxEnvelope.AssessmentState == AssessmentStateEnum.PendingAssessment))
                    {
                        canChangeEnvelopeAssessment = false;

                        break;
                    }
                }
            }

            return canChangeEnvelopeAssessment;
        }

        /// <summary>
        /// sets the assessmentState based on the each state of the envelope lot
        /// </summary>
        /// <param name="inboxEnvelope"></param>
        /// <param name="phaseId"></param>
        private void CalculateEnvelopeAssessmentState(InboxEnvelope inboxEnvelope, long phaseId)
        {
            bool hasLotsAssessedConform = false;
            bool hasLotsInconclusive = false;
            bool hasLotNonCompliant = false;

            // Without a reply analysis, the envelope's state is left untouched.
            var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(inboxEnvelope.ReplyAnalysisIdentifier);

            if (replyAnalysis != null)
            {
                var replyAnalysisLotList = Lot.Repository.GetReplyAnalysisLotData(replyAnalysis.Id);

                foreach (var currentLot in replyAnalysisLotList)
                {
                    // Lots that are not marked as replied (null or false) add no flag and do not
                    // trigger a recalculation.
                    if (currentLot.LotReplied.HasValue)
                    {
                        if (currentLot.LotReplied.Value)
                        {
                            if (currentLot.LotAssessmentState.HasValue)
                            {
                                switch (currentLot.LotAssessmentState.Value)
                                {
                                    // A replied lot that was never assessed counts against the
                                    // envelope just like a non-compliant one.
                                    case LotAssessmentStateEnumEnum.NotAssessed:
                                        hasLotNonCompliant = true;
                                        break;

                                    case LotAssessmentStateEnumEnum.NonCompliant:
                                        // This compares the phase being assessed with the phase in
                                        // which the lot last changed. For example, phaseId 3 with
                                        // LastChangedInPhaseId 5 sets the conform flag, and
                                        // phaseId 7 sets the non-compliant flag.
                                        if (phaseId <= currentLot.LastChangedInPhaseId)
                                        {
                                            hasLotsAssessedConform = true;
                                        }
                                        else
                                        {
                                            hasLotNonCompliant = true;
                                        }
                                        break;

                                    case LotAssessmentStateEnumEnum.Inconclusive:
                                        hasLotsInconclusive = true;
                                        break;
                                }

                                // Copies the lot's state onto the envelope's matching lot entries,
                                // but only for identifiers listed in the input; a null or empty
                                // list copies nothing.
                                if (this.Input.LotIdentifiers != null && this.Input.LotIdentifiers.Count > 0)
                                {
                                    var envelopeListLot = inboxEnvelope.Lots.Where(item => item.LotIdentifier == currentLot.Identifier && this.Input.LotIdentifiers.Contains(item.LotIdentifier));

                                    foreach (var envelopeLot in envelopeListLot)
                                    {
                                        envelopeLot.LotAssessmentState = currentLot.LotAssessmentState;
                                    }
                                }
                            }
                            else
                            {
                                // A replied lot without any assessment state also counts as
                                // non-compliant.
                                hasLotNonCompliant = true;
                            }

                            // Evaluated again after each replied lot, using the flags gathered so
                            // far, so the final value reflects all replied lots. Non-compliant
                            // wins; conform plus inconclusive gives Inconclusive; conform alone
                            // gives Conform; inconclusive alone gives PendingAssessment; with no
                            // flag set, the state stays unchanged.
                            if (hasLotNonCompliant)
                            {
                                inboxEnvelope.AssessmentState = AssessmentStateEnum.NonConforming;
                            }
                            else if (hasLotsAssessedConform && hasLotsInconclusive == true)
                            {
                                inboxEnvelope.AssessmentState = AssessmentStateEnum.Inconclusive;
                            }
                            else if (hasLotsAssessedConform && !hasLotsInconclusive)
                            {
                                inboxEnvelope.AssessmentState = AssessmentStateEnum.Conform;
                            }
                            else if (!hasLotsAssessedConform)
                            {
                                if (hasLotsInconclusive)
                                {
                                    inboxEnvelope.AssessmentState = AssessmentStateEnum.PendingAssessment;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the reply analysis state of the given envelopes for the given phase.
        /// </summary>
        /// <param name="phaseId"></param>
        /// <param name="inboxEnvelopeList"></param>
        /// <param name="ppi"></param>
        private void ChangeReplyAnalysisState(long phaseId, CustomList<InboxEnvelope> inboxEnvelopeList, string ppi)
        {
            // The nested transaction is built from this one, so it shares its application, session
            // and process info, and the using block disposes it after Execute.
            using (UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction updateReplyAnalysisStateByPhase = new UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction(this))
            {
                updateReplyAnalysisStateByPhase.Input = new UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput();
                updateReplyAnalysisStateByPhase.Input.PhaseId = phaseId;
                updateReplyAnalysisStateByPhase.Input.Envelopes = inboxEnvelopeList;
                updateReplyAnalysisStateByPhase.Input.PPI = ppi;

                updateReplyAnalysisStateByPhase.Execute();
            }
        }
        /// <summary>
        /// Refreshs the envelopes for the inboxEnvelope's reply phases, if result is inconclusive or pending assessment.
        /// </summary>
        /// <remarks>It will return a list of the changed envelopes and also the phase of envelope which was changed</remarks>
        public Dictionary<InboxEnvelope, long> RefreshAssessmentStateFromOtherInboxEnvelopes(InboxEnvelope currentEnvelope, Dictionary<InboxEnvelope, long> envelopePhaseChanged, EntityList<InboxEnvelope> envelopes, bool hasLots)
        {
            // Only the envelopes recalculated here, saved together at the end of this call.
            EntityList<InboxEnvelope> envelopesChanged = new EntityList<InboxEnvelope>();

            // The list can hold the current envelope itself; its phase is not greater than its
            // own, so it is skipped.
            foreach (var envelopeItem in envelopes)
            {
                //regras é enquanto a openingstate for decidida e acceptancestate diferente de suspeciosa os estados vao ser recalculados 
                if (envelopeItem.OpeningState == InboxEnvelopeOpeningStateEnum.Decided && envelopeItem.AcceptanceState != InboxEnvelopeAcceptanceStateEnum.Suspicious)
                {
                    // Only envelopes opened in a later phase than the current one are touched, so
                    // the cascade runs forward in phases only.
                    if (envelopeItem.OpeningPhaseInboxEnvelopesId > currentEnvelope.OpeningPhaseInboxEnvelopesId)
                    {
                        // Without lots, a pending current envelope makes later envelopes pending,
                        // and any other current state makes them NonConforming. With lots, each
                        // later envelope is recalculated against its own opening phase.
                        if (currentEnvelope.AssessmentState == AssessmentStateEnum.PendingAssessment)
                        {
                            if (hasLots)
                            {
                                CalculateEnvelopeAssessmentState(envelopeItem, envelopeItem.OpeningPhaseInboxEnvelopesId.Value);
                            }
                            else
                            {
                                envelopeItem.AssessmentState = AssessmentStateEnum.PendingAssessment;
                            }
                        }
                        else
                        {
                            if (hasLots)
                            {
                                CalculateEnvelopeAssessmentState(envelopeItem, envelopeItem.OpeningPhaseInboxEnvelopesId.Value);
                            }
                            else
                            {
                                envelopeItem.AssessmentState = AssessmentStateEnum.NonConforming;
                            }
                        }

                        envelopesChanged.Add(envelopeItem);

                        // Checked by Id rather than by key, so an envelope already recorded
                        // through another object with the same Id is not added again.
                        if (envelopePhaseChanged.Keys.FirstOrDefault(obj => obj.Id == envelopeItem.Id) == null)
                        {
                            envelopePhaseChanged.Add(envelopeItem, envelopeItem.OpeningPhaseInboxEnvelopesId.Value);
                        }
                    }
                }
            }

            // Saved right away, separately from the envelopes the caller saves after the loop.
            InboxEnvelope.Repository.Save(envelopesChanged);

            // Returns the same dictionary it was given, now with any additions.
            return envelopePhaseChanged;
        }
    }
}

/*
 * Sets the assessment state of the inbox envelopes still waiting in one opening phase, all inside
 * one transaction scope. It first decides whether the phase's request defines lots and records the
 * request's PPI. With lots, it rewrites lot assessment states and collects the envelopes of the
 * request's reply analyses that are not Finished. Without lots, it collects accepted envelopes
 * that are not Finished. The collected ids, the PPI and the gathered lot identifiers then go to a
 * ChangeInboxEnvelopeAssessmentStateBusinessTransaction. The instance fields are filled during
 * these steps, so CheckLotsExistence and ChangeLotsAssessmentState must run before the child
 * transaction is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateAllWaitingAssessmentStateBusinessTransaction : UpdateAllWaitingAssessmentStateBusinessTransactionGenerated
    {
        /// <summary>
        /// Set by CheckLotsExistence from whichever request matched, then passed on as the child
        /// transaction's PPI.
        /// </summary>
        private string ppi;
        /// <summary>
        /// Becomes true once any envelope id is collected, on either the lots or the no-lots path;
        /// feeds Output.LinesUpdated.
        /// </summary>
        private bool assessmentChanged = false;
        /// <summary>
        /// Identifiers of every lot seen in the reply analyses, kept without duplicates and handed
        /// to the child transaction; stays empty when the request defines no lots.
        /// </summary>
        private StringListDataRecord lotIdentifiers = new StringListDataRecord();

        public UpdateAllWaitingAssessmentStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public UpdateAllWaitingAssessmentStateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateAllWaitingAssessmentStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the scope opens, so it exists even if a step inside the
            // scope throws.
            this.Output = new UpdateAllWaitingAssessmentStateBusinessTransactionOuput();
            List<long> lotIds = new List<long>();
            bool hasLots = false;
            CustomList<long> updateOtherEnvelopesAssessment = new CustomList<long>();

            // Required joins an ambient transaction if one exists; if anything throws before
            // Complete, the lot updates and the child transaction's work are rolled back together.
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                OpeningPhase openingPhase = OpeningPhase.Repository.GetById(this.Input.PhaseId);
                // Must run before the branch below because it also sets this.ppi.
                hasLots = this.CheckLotsExistence(openingPhase.RequestUniqueIdentifier);

                if (hasLots)
                {
                    // For lots
                    updateOtherEnvelopesAssessment = this.ChangeLotsAssessmentState(openingPhase, lotIds);
                }
                else
                {
                    foreach (InboxEnvelope inboxEnvelope in openingPhase.InboxEnvelopes)
                    {
                        // An envelope qualifies when it is Accepted and its assessment state is
                        // either unset or anything other than Finished.
                        if (inboxEnvelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Accepted
                        && (!inboxEnvelope.AssessmentState.HasValue
                            || (inboxEnvelope.AssessmentState.HasValue && inboxEnvelope.AssessmentState != AssessmentStateEnum.Finished)))
                        {
                            updateOtherEnvelopesAssessment.Add(inboxEnvelope.Id);
                            this.assessmentChanged = true;
                        }
                    }

                }

                // When nothing was collected, no child transaction runs and
                // Output.OtherEnvelopeIdPhaseIdChanged keeps its default of null.
                if (updateOtherEnvelopesAssessment.Count > 0)
                {
                    // Built with this instance as its parent.
                    using (ChangeInboxEnvelopeAssessmentStateBusinessTransaction changeInboxEnvelopeAssessmentStateBusinessTransaction = new ChangeInboxEnvelopeAssessmentStateBusinessTransaction(this))
                    {
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input = new ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput();
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input.PhaseId = this.Input.PhaseId;
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input.InboxEnvelopeIds = updateOtherEnvelopesAssessment;
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input.PPI = this.ppi;
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input.AssessmentState = this.Input.AssessmentState;
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input.HasLots = hasLots;
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Input.LotIdentifiers = lotIdentifiers;
                        changeInboxEnvelopeAssessmentStateBusinessTransaction.Execute();
                        this.Output.Success = changeInboxEnvelopeAssessmentStateBusinessTransaction.Output.Success;
                        this.Output.OtherEnvelopeIdPhaseIdChanged = changeInboxEnvelopeAssessmentStateBusinessTransaction.Output.OtherEnvelopeIdPhaseIdChanged;
                    }
                }

                transactionScope.Complete();
            }

            // lotIds is the same list that ChangeLotsAssessmentState filled. For example, one
            // queued lot and no collected envelope still gives LinesUpdated true.
            this.Output.LinesUpdated = this.assessmentChanged || lotIds.Count() > 0;

            this.Output.Success = true;
        }

        /// <summary>
        /// Looks the identifier up as a procedure request first. If none matches, it treats the
        /// identifier as a negotiation request and reaches the procedure request through it. A
        /// DefineLots of null counts as no lots.
        /// </summary>
        private bool CheckLotsExistence(string requestUniqueIdentifier)
        {
            bool existsLots = false;

            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(requestUniqueIdentifier);

            if (procedureRequest != null)
            {
                existsLots = procedureRequest.DefineLots ?? false;
                this.ppi = procedureRequest.PPI;
            }
            else
            {
                NegotiationRequest negotiationRequest = NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(requestUniqueIdentifier);
                procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(negotiationRequest.ProcedureRequestUniqueIdentifier);
                existsLots = procedureRequest.DefineLots ?? false;
                this.ppi = negotiationRequest.PPI;
            }

            return existsLots;
        }

        /// <summary>
        /// For each reply analysis of the request, it finds that analysis's envelope in this phase
        /// and skips it if there is none. Qualifying lots are queued in lotIds for one batch update
        /// to Input.LotAssessmentState. Every other lot with a known state is rewritten to its
        /// current state under this phase. Envelopes not Finished are returned for the child
        /// transaction.
        /// </summary>
        private CustomList<long> ChangeLotsAssessmentState(OpeningPhase openingPhase, List<long> lotIds)
        {
            CustomList<long> updateOtherEnvelopesAssessment = new CustomList<long>();
            EntityList<ReplyAnalysis> replyAnalysisList = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(openingPhase.RequestUniqueIdentifier);
            Dictionary<long, LotAssessmentStateEnumEnum> lotDictionary = new Dictionary<long, LotAssessmentStateEnumEnum>();

            foreach (ReplyAnalysis replyAnalysis in replyAnalysisList)
            {
                if (replyAnalysis != null)
                {
                    InboxEnvelope inboxEnvelope = InboxEnvelope.Repository.GetInboxEnvelopeByReplyAnalysisIdentifierAndOpeningPhaseId(replyAnalysis.UniqueIdentifier, openingPhase.Id);

                    if (inboxEnvelope != null)
                    {
                        if (replyAnalysis.Lots != null && replyAnalysis.Lots.Count() > 0)
                        {
                            foreach (Lot lot in replyAnalysis.Lots)
                            {
                                if (!this.lotIdentifiers.Contains(lot.Identifier))
                                {
                                    this.lotIdentifiers.Add(lot.Identifier);
                                }

                                // A lot is queued only when its envelope is Accepted, its state is
                                // null or NotYetDefined, and LotReplied is true. For example, an
                                // accepted envelope's lot with a null state and LotReplied false
                                // goes to the else branch instead.
                                if (inboxEnvelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Accepted
                                    && (lot.LotAssessmentState == null || lot.LotAssessmentState == LotAssessmentStateEnumEnum.NotYetDefined)
                                    && (lot.LotReplied != null && lot.LotReplied == true))
                                {
                                    // Even a qualifying lot is skipped when an earlier envelope of
                                    // the same reply is already Finished.
                                    if (this.ValidateCanChangeEnvelopeAssessment(inboxEnvelope))
                                    {
                                        lotIds.Add(lot.Id);
                                    }

                                    continue;
                                }
                                else
                                {
                                    if (this.ValidateCanChangeEnvelopeAssessment(inboxEnvelope))
                                    {
                                        // Lots whose state is null are left out, since there is no
                                        // state to write back.
                                        if (lot.LotAssessmentState != null)
                                            lotDictionary.Add(lot.Id, lot.LotAssessmentState.Value);
                                    }
                                }

                            }
                        }

                        // Unlike the no-lots path, acceptance state is not checked here, so a
                        // non-accepted envelope that is not Finished is also collected.
                        if (inboxEnvelope.AssessmentState == null ||
                           (inboxEnvelope.AssessmentState != null && inboxEnvelope.AssessmentState != AssessmentStateEnum.Finished))
                        {
                            // Several reply analyses can resolve to the same envelope; this check
                            // keeps each envelope id once.
                            if (!updateOtherEnvelopesAssessment.Contains(inboxEnvelope.Id))
                            {
                                updateOtherEnvelopesAssessment.Add(inboxEnvelope.Id);
                                this.assessmentChanged = true;
                            }
                        }
                    }
                }
            }

            if (lotIds.Count() > 0)
            {
                Lot.Repository.UpdateLotAssessmentState(new EntityIdListDataRecord(lotIds), this.Input.LotAssessmentState, this.Input.PhaseId);
            }

            if (lotDictionary.Count() > 0)
            {
                foreach (long key in lotDictionary.Keys)
                {

                    // One repository call per lot, because each lot keeps its own state value.
                    Lot.Repository.UpdateLotAssessmentState(new EntityIdListDataRecord(new List<long>() { key }), lotDictionary[key], this.Input.PhaseId);
                }
            }
            return updateOtherEnvelopesAssessment;
        }

        /// <summary>
        /// Returns false when another envelope with the same reply identifier has a lower
        /// OpeningPhaseInboxEnvelopesId and is Finished. For example, with envelopes 3 (Finished)
        /// and 5, checking 5 gives false, while checking 3 gives true.
        /// </summary>
        private bool ValidateCanChangeEnvelopeAssessment(InboxEnvelope currentEnvelope)
        {
            bool canChange = true;
            // Validar que se puedan modificar los
            // est2s de las otras propuestas
            EntityList<InboxEnvelope> otherOpeningPhaseInboxEnvelopes = InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(currentEnvelope.ReplyIdentifier);

            foreach (InboxEnvelope otherInboxEnvelope in otherOpeningPhaseInboxEnvelopes)
            {
                // The strict less-than means the current envelope never blocks itself, and only
                // earlier envelopes count.
                if (otherInboxEnvelope.OpeningPhaseInboxEnvelopesId < currentEnvelope.OpeningPhaseInboxEnvelopesId
                    && otherInboxEnvelope.AssessmentState == AssessmentStateEnum.Finished)
                {
                    canChange = false;
                    break;
                }
            }

            return canChange;
        }
    }
}

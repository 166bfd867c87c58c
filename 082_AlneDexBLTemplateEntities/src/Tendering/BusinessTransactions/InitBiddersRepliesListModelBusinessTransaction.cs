/*
 * Builds the view model for one request's bidders and replies lists. It loads the request, its
 * procedure inbox, the profile instance and the reply analyses, then reports which publish actions
 * the current step enables. While the latest list is still pending, it adds one item for each
 * reply whose envelope was opened in an opened phase of this request, and it persists the list in
 * a transaction only when the list is new or has changed. It also clears a flag when an opened
 * reply has an unconfirmed main form, sorts every list's items by position, and marks items whose
 * reply had a lot disqualified in an earlier phase as needing a reprint. SetCustomListState
 * recomputes both publish states of a list from phase ids before anything reads them.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extends the generated base class, which supplies Input and Output. The constructors differ
    /// only in how the application, session and process context is passed in.
    /// </summary>
    public class InitBiddersRepliesListModelBusinessTransaction : InitBiddersRepliesListModelBusinessTransactionGenerated
    {
        public InitBiddersRepliesListModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context.
        /// </summary>
        public InitBiddersRepliesListModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBiddersRepliesListModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // When no request identifier is given, nothing is loaded and Output stays as the base
            // left it.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                // The lookups chain from the request to its inbox by the request's PPI, then to
                // the profile instance by the inbox's PPI.
                ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                ProcedureInbox inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(request.PPI);
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(inbox.PPI);
                // Loaded once, these analyses are used to match envelopes to replies in both
                // branches and again in SetDocumentReprintRequired.
                EntityList<ReplyAnalysis> replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(request.PPI, request.UniqueIdentifier);

                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(inbox, ppi, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, false, null, null, false);

                // Exists guards First, which throws when nothing matches. Each flag is true only
                // when an action with that name exists and the first such action is Enabled.
                Output.IsPublishBiddersListAvailable = (Output.CurrentStep.Actions.Exists(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.BiddersListPublish.ToString()))) && (Output.CurrentStep.Actions.First(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.BiddersListPublish.ToString())).Enabled);
                Output.IsPublishBiddersRepliesListAvailable = (Output.CurrentStep.Actions.Exists(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.RepliesListPublish.ToString()))) && (Output.CurrentStep.Actions.First(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.RepliesListPublish.ToString())).Enabled);

                // Starts true, and only CheckMainFormConfirmation switches it to false. The later
                // checks stop calling it once it is false.
                Output.AllMainFormsConfirmed = true;

                // The list is built or extended when the request has no lists yet, or when the
                // latest list has no replies detail or a Pending one. Otherwise the latest list is
                // only inspected.
                if ((request.BiddersRepliesList == null || !request.BiddersRepliesList.Any()) || (request.BiddersRepliesList != null && (request.BiddersRepliesList.Last().RepliesListDetail == null || (request.BiddersRepliesList.Last().RepliesListDetail != null && request.BiddersRepliesList.Last().RepliesListDetail.State == ListToPublishStateEnum.Pending))))
                {
                    // Set whenever an item or an envelope is added, so an existing list is
                    // persisted only when it changed.
                    bool dirtyBiddersList = false;
                    ProcedureBiddersRepliesListToPublish repliesList = null;
                    if (request.BiddersRepliesList == null || !request.BiddersRepliesList.Any())
                    {
                        // A fresh list starts at version 1 with no items and a pending bidders
                        // detail. SetCustomListState creates its replies detail.
                        repliesList = new ProcedureBiddersRepliesListToPublish();
                        repliesList.Id = BaseEntity.GenerateRandomId();
                        repliesList.ListVersion = 1;
                        repliesList.BiddersRepliesList = new EntityList<ProcedureBiddersRepliesListToPublishItem>();
                        repliesList.ProcedureRequestBiddersRepliesListId = request.Id;
                        repliesList.BiddersListDetail = new ProcedureBiddersRepliesListToPublishDetail();
                        repliesList.BiddersListDetail.State = ListToPublishStateEnum.Pending;
                    }
                    else
                    {
                        // Only the latest version is extended; earlier versions stay as they are.
                        repliesList = request.BiddersRepliesList.Last();
                    }

                    // Recomputes both states before items are added. For example, with
                    // Input.PhaseId 2, a detail whose PhaseId is 3 becomes Published, and one with
                    // PhaseId 1 or none becomes Pending.
                    SetCustomListState(repliesList);

                    CustomList<OpeningPhase> openingPhases = inbox.OpeningPhases.FindAll(o => o.RequestUniqueIdentifier == Input.RequestUniqueIdentifier);

                    // Without involved parties on the inbox no items are gathered, but a new list
                    // is still saved below.
                    if ( openingPhases.Count > 0 && inbox.InvolvedParties != null && inbox.InvolvedParties.Any())
                    {
                        foreach (OpeningPhase phase in openingPhases)
                        {
                            // Only envelopes opened within an opened phase of this request count,
                            // and only when their reply has a reply analysis.
                            if (phase.BaseState.Value == OpeningPhaseStateEnum.Opened && phase.InboxEnvelopes != null && phase.InboxEnvelopes.Any())
                            {
                                foreach (InboxEnvelope envelope in phase.InboxEnvelopes)
                                {
                                    if (envelope.OpeningState.HasValue)
                                    {
                                        if (envelope.OpeningState.Value == InboxEnvelopeOpeningStateEnum.Opened)
                                        {
                                            ReplyAnalysis reply = replyAnalysis.Find(o => o.ReplyUniqueIdentifier == envelope.ReplyIdentifier);

                                            if (reply != null)
                                            {
                                                // Items are keyed by reply identifier, so a reply
                                                // with several opened envelopes gets a single item
                                                // that lists all of them.
                                                ProcedureBiddersRepliesListToPublishItem replyttp = repliesList.BiddersRepliesList.Find(o => o.ReplyUniqueIdentifier == envelope.ReplyIdentifier);

                                                if (replyttp == null)
                                                {
                                                    // Only replies that get a new item are checked here;
                                                    // replies already on the list do not affect the flag
                                                    // in this branch.
                                                    if(Output.AllMainFormsConfirmed.Value)
                                                        CheckMainFormConfirmation(reply);

                                                    ProcedureBiddersRepliesListToPublishItem item = new ProcedureBiddersRepliesListToPublishItem();
                                                    item.Id = BaseEntity.GenerateRandomId();
                                                    item.Party = envelope.OriginatorParty;
                                                    // A missing arrival order becomes -1, so such items
                                                    // sort ahead of all ordered ones when items are
                                                    // ordered by Position.
                                                    item.Position = envelope.ArrivalOrder ?? -1;
                                                    item.ArrivalDateTime = envelope.ArrivalDatetime;
                                                    item.Accepted = envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Accepted;
                                                    item.ReceivedEnvelopes.Add(envelope.OriginatorEnvelope);
                                                    item.ReplyUniqueIdentifier = reply.ReplyUniqueIdentifier;
                                                    item.ReplyAnalysisUniqueIdentifier = reply.UniqueIdentifier;
                                                    item.SubmissionType = reply.SubmissionType;
                                                    item.ReplyReference = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.DocumentReference;
                                                    item.LotsRepliedTo = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.LotsRepliedTo;
                                                    item.SubmissionReceipt = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.Receipt;

                                                    repliesList.BiddersRepliesList.Add(item);
                                                    dirtyBiddersList = true;
                                                }
                                                else
                                                {
                                                    // Envelopes are compared by Id, so running again
                                                    // neither adds the same envelope twice nor marks the
                                                    // list dirty.
                                                    if (replyttp.ReceivedEnvelopes.Find(o => o.Id == envelope.OriginatorEnvelope.Id) == null)
                                                    {
                                                        replyttp.ReceivedEnvelopes.Add(envelope.OriginatorEnvelope);
                                                        dirtyBiddersList = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Saving the list and attaching it to the request happen together. If Complete
                    // is not reached, disposing the scope rolls the work back.
                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        // A new list is attached to the request, creating the collection when it
                        // is null, and is persisted even when it has no items.
                        if (repliesList.IsNew)
                        {
                            if (request.BiddersRepliesList == null)
                            {
                                request.BiddersRepliesList = new EntityList<ProcedureBiddersRepliesListToPublish>();
                            }
                            request.BiddersRepliesList.Add(repliesList);
                            repliesList.ProcedureRequestBiddersRepliesListId = request.Id;
                            repliesList.Persist();
                        }
                        else if (dirtyBiddersList)
                        {
                            repliesList.Persist();
                        }

                        ts.Complete();
                    }
                }
                else
                {
                    // Here the latest list has a replies detail that is not Pending, so no items
                    // are added, but its states are still recomputed for the current phase.
                    SetCustomListState(request.BiddersRepliesList.Last());

                    // While the list is not Published, opened replies are still checked, so the
                    // confirmation flag covers every matched reply and not only new ones.
                    if (request.BiddersRepliesList.Last().RepliesListDetail.State != ListToPublishStateEnum.Published)
                    {
                        CustomList<OpeningPhase> openingPhases = inbox.OpeningPhases.FindAll(o => o.RequestUniqueIdentifier == Input.RequestUniqueIdentifier);

                        if (openingPhases.Count > 0 && inbox.InvolvedParties != null && inbox.InvolvedParties.Any())
                        {
                            foreach (OpeningPhase phase in openingPhases)
                            {
                                if (phase.BaseState.Value == OpeningPhaseStateEnum.Opened && phase.InboxEnvelopes != null && phase.InboxEnvelopes.Any())
                                {
                                    foreach (InboxEnvelope envelope in phase.InboxEnvelopes)
                                    {
                                        if (envelope.OpeningState.HasValue)
                                        {
                                            if (envelope.OpeningState.Value == InboxEnvelopeOpeningStateEnum.Opened)
                                            {
                                                ReplyAnalysis reply = replyAnalysis.Find(o => o.ReplyUniqueIdentifier == envelope.ReplyIdentifier);

                                                if (reply != null)
                                                {
                                                    if (Output.AllMainFormsConfirmed.Value)
                                                        CheckMainFormConfirmation(reply);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Output exposes every list version of the request, not only the latest.
                Output.AllLists = request.BiddersRepliesList;

                Output.AllLists.ForEach(delegate (ProcedureBiddersRepliesListToPublish list)
                {
                    // Each list's items are replaced by a copy ordered by Position ascending.
                    // OrderBy is stable, so items with equal positions keep their earlier order,
                    // and a null item list stays null.
                    list.BiddersRepliesList = list.BiddersRepliesList != null ? new EntityList<ProcedureBiddersRepliesListToPublishItem>(list.BiddersRepliesList.OrderBy(item => item.Position)) : list.BiddersRepliesList;
                });

                Output.ProcessCodeBuyer = request.PPI;

                // Reprint flags are set only on items of the latest list.
                SetDocumentReprintRequired(replyAnalysis, request.BiddersRepliesList.Last(), request.UniqueIdentifier);
            }
        }

        /// <summary>
        /// Clears AllMainFormsConfirmed when any main-container division of the reply has Confirmed
        /// explicitly false. A null Confirmed does not clear it.
        /// </summary>
        private void CheckMainFormConfirmation(ReplyAnalysis reply)
        {
            CustomList<BusinessItemOutlineContainer> mainContainers = reply.Data.DataSheetDivisions.FindAll(obj => obj.Type == BusinessItemOutlineContainerTypeEnum.MainContainer);

            foreach (BusinessItemOutlineContainer container in mainContainers)
            {
                if (container.Confirmed != null && !container.Confirmed.Value)
                {
                    Output.AllMainFormsConfirmed = false;
                }
            }
        }

        /// <summary>
        /// Uses the last opened phase of the request as the reference point for deciding which lot
        /// changes count.
        /// </summary>
        private void SetDocumentReprintRequired(EntityList<ReplyAnalysis> replyAnalysis, ProcedureBiddersRepliesListToPublish repliesList, string requestUniqueIdentifier)
        {
            OpeningPhase currentPhase = ProcedureInbox.GetLastOpenedPhase(requestUniqueIdentifier);

            // With no last opened phase, or no envelopes in it, no item is touched.
            if (currentPhase != null && currentPhase.InboxEnvelopes != null && currentPhase.InboxEnvelopes.Count > 0)
            {
                foreach (InboxEnvelope env in currentPhase.InboxEnvelopes)
                {
                    ReplyAnalysis reply = replyAnalysis.Find(o => o.ReplyUniqueIdentifier == env.ReplyIdentifier);
                    if (reply != null)
                    {
                        // Envelopes without lots are skipped, even though the flag itself is read
                        // from the reply's lots.
                        if (env.Lots != null && env.Lots.Count > 0)
                        {
                            // SingleOrDefault throws when two items share a reply analysis
                            // identifier, so items must stay unique per reply analysis.
                            ProcedureBiddersRepliesListToPublishItem item = repliesList.BiddersRepliesList.Where(o => o.ReplyAnalysisUniqueIdentifier == env.ReplyAnalysisIdentifier).SingleOrDefault();

                            if (item != null)
                            {
                                if (reply.Lots != null)
                                {
                                    foreach (Lot lot in reply.Lots)
                                    {
                                        if(lot.LastChangedInPhaseId != null)
                                        {
                                            // Only lots last changed in another phase count. With
                                            // current phase 5, a disqualified lot changed in phase
                                            // 4 sets the flag, while one changed in phase 5 does
                                            // not.
                                            if (lot.LastChangedInPhaseId.Value != currentPhase.Id)
                                            {
                                                // The OR assignment means this method can set the
                                                // flag but never clears it.
                                                item.DocumentReprintRequired |= (lot.LotAssessmentState != null && lot.LotAssessmentState.Value == LotAssessmentStateEnumEnum.Disqualified);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets each detail to Published when its PhaseId is equal to or later than Input.PhaseId,
        /// and to Pending otherwise.
        /// </summary>
        private void SetCustomListState(ProcedureBiddersRepliesListToPublish list)
        {
            // A lifted comparison between nullable ids is false when either id is null, so a
            // missing id always yields Pending.
            if (list.BiddersListDetail.PhaseId >= Input.PhaseId && list.BiddersListDetail.PhaseId.HasValue && Input.PhaseId.HasValue)
            {
                list.BiddersListDetail.State = ListToPublishStateEnum.Published;
            }
            else
            {
                list.BiddersListDetail.State = ListToPublishStateEnum.Pending;
            }

            // The replies detail is created here when missing, so callers can read its State
            // afterwards.
            if (list.RepliesListDetail == null)
            {
                list.RepliesListDetail = new ProcedureBiddersRepliesListToPublishDetail();
            }

            if (list.RepliesListDetail.PhaseId >= Input.PhaseId && list.RepliesListDetail.PhaseId.HasValue && Input.PhaseId.HasValue)
            {
                list.RepliesListDetail.State = ListToPublishStateEnum.Published;
            }
            else
            {
                list.RepliesListDetail.State = ListToPublishStateEnum.Pending;
            }
        }
    }
}

/*
 * Records a batch of received packages in the procedure inbox named by Input.PPI, all inside one
 * ambient transaction. For each package it resolves the target request, either directly or through
 * a negotiation, and adjusts that request's received-responses counter. It registers the sender as
 * an inbox party, then creates or updates inbox envelopes for replies or marks matching envelopes
 * as withdrawn. The envelopes and parties collected so far are saved after every package, and
 * reply analysis is dispatched asynchronously for the envelopes that package added. After the loop
 * every opening phase touched is reordered, and only then is the scope completed, so an exception
 * anywhere rolls back the whole batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using ProfileMetaModel = AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.BLTemplate.Entities.Helpers;

/// <summary>
/// Send Packages to Procedure Inbox Business Transaction
/// </summary>

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// send packages to procedure Inbox Business Transaction
    /// </summary>
    public class SendPackagesToProcedureInboxBusinessTransaction : SendPackagesToProcedureInboxBusinessTransactionGenerated
    {
        //DO NOT CHANGE THIS
        public SendPackagesToProcedureInboxBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo once the base constructor has received the
            // application, session and process info.
            SetEventInfo();
        }

        //DO NOT CHANGE THIS
        public SendPackagesToProcedureInboxBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info instead of
            // taking them as separate arguments.
            SetEventInfo();
        }

        //DO NOT CHANGE THIS
        public SendPackagesToProcedureInboxBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload also forwards a transaction name and a billing flag to the base
            // constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Reads only Input.PPI and Input.Packages. The results show up as persisted entities and
        /// dispatched analysis, since nothing here writes to Output after creating it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the early returns, so callers get an Output object even
            // when nothing is processed.
            Output = new SendPackagesToProcedureInboxBusinessTransactionOuput();

            // A null package list returns with no work. An empty list passes this check, and the
            // loop then does nothing beyond the dossier version update.
            if (string.IsNullOrEmpty(Input.PPI) || Input.Packages == null)
                return;

            // An unknown PPI also returns quietly, before any transaction scope is opened.
            var procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(Input.PPI);

            if (procedureInbox == null)
                return;

            // The profile instance found by the same PPI supplies the catalog meta model, which
            // holds the inbox, request and negotiation settings, and it also supplies the buyer
            // dossier identifier.
            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

            // Takes the first catalog document that is an inbox definition. When none exists, Find
            // gives null, the cast keeps null, and late tenders are not auto-accepted.
            ProfileMetaModel.ProcedureInbox procedureInboxMM = (ProfileMetaModel.ProcedureInbox)procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o is ProfileMetaModel.ProcedureInbox);

            // When true, every reply envelope ends up Accepted even when it arrives late, although
            // it still gets a Late non-compliance record.
            bool autoAcceptLateTenders = procedureInboxMM != null ? procedureInboxMM.AutoAcceptLateTenders : false;

            // Because this flag is declared outside the loop, a package that resolves neither a
            // request nor a negotiation keeps the value set by the previous package, or false if
            // it is the first package.
            bool isRequestOpened = false;

            // These accumulators are declared outside the package loop, so they keep growing
            // across packages. Envelopes and parties saved for one package are saved again for
            // each later package. Reply analysis for each package is dispatched only with the
            // envelopes that package added.
            List<long> involvedOpeningPhasesIds = new List<long>();
            EntityList<ProcedureInboxParty> procedureInboxPartyList = new EntityList<ProcedureInboxParty>();
            EntityList<InboxEnvelope> inboxEnvelopeList = new EntityList<InboxEnvelope>();
            PagedList<GetRequestAmendmentDataQueryResultSet> requestAmendmentData = null;
            CompanyRefSearchQueryQueryResultSet originatorCompany = null;
            ProcedureRequest request = null;
            Party originatorParty = null;
            ProcedureInboxParty involvedParty = null;

            // Gives the party lookup and the AppearanceOrder count below a list to work on, even
            // for an inbox that has no stored parties yet.
            if (procedureInbox.InvolvedParties == null)
                procedureInbox.InvolvedParties = new EntityList<ProcedureInboxParty>();

            // All writes share one ambient transaction with the library default options. Complete
            // is reached only after every package and every reorder succeeds, so any exception,
            // the withdraw check included, discards the batch.
            using (var scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // The buyer dossier version update runs once per batch, before any package, inside
                // the same scope, so it is rolled back with the rest if a later step fails.
                using (UpdateBuyerDossierEventVersionBusinessTransaction updateBuyerDossierEventVersionBusinessTransaction = new UpdateBuyerDossierEventVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    updateBuyerDossierEventVersionBusinessTransaction.Input = new UpdateBuyerDossierEventVersionBusinessTransactionInput();
                    updateBuyerDossierEventVersionBusinessTransaction.Input.BuyerDossierUniqueIdentifier = procedureProfileInstance.OriginatorDossierUniqueIdentifier;
                    updateBuyerDossierEventVersionBusinessTransaction.Execute();
                }

                // Packages are handled in input order. This order decides arrival orders, first
                // delivery times and which package supplies the shared sender data.
                foreach (FenlalioPackage package in Input.Packages)
                {
                    // Marks where this package's envelopes begin in the shared list. For example,
                    // with 3 envelopes collected before and 2 added now, the count becomes 5 and
                    // Skip(3) yields just the 2 new ones for analysis.
                    int firstPackageEnvelopeIndex = inboxEnvelopeList.Count;
                    package.Receipt.UserThatExecuteName = UserRef.Repository.GetUserRefByCode(package.Receipt.UserThatExecute).DisplayName;

                    package.Receipt.ReceiptSide = MessageOriginSideEnum.FromExternalSystem;

                    // Only new packages are persisted here, and their receipts then get their
                    // primary attachments linked to document ids. Packages that already exist are
                    // not persisted or relinked.
                    if (package.IsNew)
                    {
                        package.Persist();
                        UpdateReceiptAttachments(package.Receipt);
                    }

                    // Both are reset for each package, so lots come only from this package's
                    // request, and the due date uses the negotiation branch only for negotiation
                    // replies.
                    EntityList<Lot> lots = null;
                    NegotiationRequest negotiation = null;

                    // The request is resolved for each package. The amendment data, originator
                    // company, party and involved party are resolved once from the first package
                    // and reused for the rest. A batch is therefore assumed to target one request
                    // and come from one sender company.
                    request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(package.DeliverTo.ProcedureDocumentId);

                    if (request != null)
                    {
                        // These lots are copied into every reply envelope of this package that has
                        // no lots yet.
                        lots = request.Lots;

                        // get the form amendments for this request to see if this response should be marked as outdated
                        requestAmendmentData = requestAmendmentData ??
                            RequestAmendment.Repository.GetRequestAmendmentData(request.PPI, request.UniqueIdentifier);

                        // The request's profile document is found by unique name, and its
                        // AutomaticallyOpened flag decides whether the receipt is hidden and
                        // whether analysis may start.
                        ProfileMetaModel.Request requestMM = (ProfileMetaModel.Request)procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == request.ProfileDocUniqueName);

                        isRequestOpened = requestMM.AutomaticallyOpened;
                    }
                    else //check if the package is a reply to a negotiation
                    {
                        // When DeliverTo names no request, the same id is tried as a negotiation.
                        negotiation = NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(package.DeliverTo.ProcedureDocumentId);

                        if (negotiation != null)
                        {
                            // The request is replaced by the negotiation's parent request, so the
                            // counter update, the lots and the analysis dispatch all use that
                            // request.
                            request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(negotiation.ProcedureRequestUniqueIdentifier);
                            lots = request.Lots;
                            ProfileMetaModel.NegotiationRequest negotiationMM = (ProfileMetaModel.NegotiationRequest)procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == negotiation.ProfileDocUniqueName);
                            isRequestOpened = negotiationMM.AutomaticallyOpened;
                        }
                    }


                    // Receipts for requests that are not automatically opened are hidden and saved
                    // again.
                    if (!isRequestOpened)
                    {
                        package.Receipt.Hidden = true;
                        package.Receipt.Persist();
                    }

                    // The search parameters are built for every package, but the search runs only
                    // while no company is cached. First throws when nothing matches, which rolls
                    // back the batch.
                    CompanyRefSearchQueryQueryParameters searchParameters = new CompanyRefSearchQueryQueryParameters();
                    searchParameters.CompanyCode = package.From.SenderCompanyCode;
                    originatorCompany = originatorCompany ?? CompanyRef.Repository.CompanyRefSearchQuery(searchParameters).First();

                    // When the party for this PPI and company code is missing, it is created from
                    // the company and given the party unique identifier carried by the current
                    // package.
                    originatorParty = originatorParty ?? Party.Repository.GetPartyByPPIAndCompanyCode(Input.PPI, originatorCompany.Code);

                    if (originatorParty == null)
                    {
                        originatorParty = Party.CreatePartyForCompany(originatorCompany, Input.PPI);
                        originatorParty.UniqueIdentifier = package.From.PartyUniqueIdentifier;
                        originatorParty.Persist();
                    }

                    // Looks for the sender among the inbox's stored parties by party unique
                    // identifier.
                    if (involvedParty == null)
                        involvedParty = procedureInbox.InvolvedParties.Find(o => o.Party.UniqueIdentifier == originatorParty.UniqueIdentifier);

                    if (involvedParty == null)
                    {
                        involvedParty = new ProcedureInboxParty();
                        procedureInboxPartyList.Add(involvedParty);

                        //shouldn't have any envelopes... true for an insert

                        involvedParty.Party = originatorParty;

                        // SubmissionDateTime.Value throws for a package without a submission time,
                        // here and wherever else it is read.
                        involvedParty.FirstDeliveryDateTime = package.SubmissionDateTime.Value;

                        // Example: with 4 stored parties and this as the first new entry in the
                        // list, AppearanceOrder is 4 + 1 = 5.
                        involvedParty.AppearanceOrder = procedureInbox.InvolvedParties.Count + procedureInboxPartyList.Count; //this is temporary to not colide with unique key
                        involvedParty.ProcedureInboxInvolvedPartiesId = procedureInbox.Id;
                    }
                    else
                    {
                        // Because involvedParty is kept across packages, each later package
                        // appends the same object again, so the list can hold one party more than
                        // once.
                        procedureInboxPartyList.Add(involvedParty);
                        // An already known party keeps its earliest delivery time.
                        if (!(involvedParty.FirstDeliveryDateTime <= package.SubmissionDateTime.Value))
                            involvedParty.FirstDeliveryDateTime = package.SubmissionDateTime.Value;
                    }

                    OpeningPhase openingPhase = null;
                    // Packages whose reference contains this counter reference string skip the
                    // feedback state events raised below.
                    string counterReference = CounterTypes.GetCounterReferenceString(CounterName.RequestCounters_GeneralInfo);

                    // Every purpose other than withdrawal enters this branch, but envelopes are
                    // filled only for Response and Negotiation packages.
                    if (package.PackagePurpose != FenlalioPackagePurposeEnum.Request_Withdrawn)
                    {
                        // For a request that is not automatically opened, the supplier's feedback
                        // state is raised as Received.
                        if (!isRequestOpened && !package.PackageReference.Contains(counterReference))
                        {
                            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(package.SupplierPPI, package.PackageReference, null, null, null, BuyerStateEnum.Received, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        }
                        if (package.Envelopes != null)
                        {
                            if (request != null)
                            {
                                // The received-responses counter goes up by one per package with
                                // an envelope list, whatever the number of envelopes. For example,
                                // 7 becomes 8; when no such counter exists, one is created with
                                // value 1.
                                EntityList<RequestCounter> requestCounters = RequestCounter.Repository.ByProcedureRequestCounters(request.Id);
                                RequestCounter requestCounter = null;
                                if (requestCounters != null)
                                {
                                    if (requestCounters.Exists(c => c.CounterType == CounterTypeEnum.RequestCounters_ReceivedResponses))
                                    {
                                        requestCounter = requestCounters.First(c => c.CounterType == CounterTypeEnum.RequestCounters_ReceivedResponses);
                                        requestCounter.CounterValue += 1;
                                    }
                                    else
                                    {
                                        requestCounter = new RequestCounter();
                                        requestCounter.ProcedureRequestCountersId = request.Id;
                                        requestCounter.CounterType = CounterTypeEnum.RequestCounters_ReceivedResponses;
                                        requestCounter.CounterValue = 1;
                                    }
                                }
                                else
                                {
                                    requestCounter = new RequestCounter();
                                    requestCounter.ProcedureRequestCountersId = request.Id;
                                    requestCounter.CounterType = CounterTypeEnum.RequestCounters_ReceivedResponses;
                                    requestCounter.CounterValue = 1;
                                }

                                requestCounter.Persist();
                            }


                            foreach (Envelope envelope in package.Envelopes)
                            {
                                // Each envelope is matched to the opening phase of the target
                                // document with the same envelope name.
                                openingPhase = procedureInbox.GetOpeningPhase(package.DeliverTo.ProcedureDocumentId, envelope.Name);

                                if (openingPhase.InboxEnvelopes == null)
                                    openingPhase.InboxEnvelopes = new EntityList<InboxEnvelope>();

                                EntityList<InboxEnvelope> inboxEnvelopes = openingPhase.InboxEnvelopes;

                                // An envelope already holding this reply reference in the phase is
                                // reused, so a resubmission updates that record instead of adding
                                // a second one.
                                InboxEnvelope inboxEnvelope = inboxEnvelopes.Find(o => o.ReplyIdentifier == package.PackageReference);

                                // For an envelope that was both submitted and withdrawn, both
                                // earlier receipts go into PreviousReceipts before the withdrawal
                                // link is cleared.
                                if (inboxEnvelope != null && inboxEnvelope.OriginatorEnvelope != null && inboxEnvelope.WithrawEnvelope != null)
                                {
                                    inboxEnvelope.PreviousReceipts.Add(inboxEnvelope.OriginatorEnvelope.FenlalioPackageEnvelopes.Receipt);
                                    inboxEnvelope.PreviousReceipts.Add(inboxEnvelope.WithrawEnvelope.FenlalioPackageEnvelopes.Receipt);
                                    inboxEnvelope.WithrawEnvelope = null;
                                }

                                if (package.PackagePurpose == FenlalioPackagePurposeEnum.Response || package.PackagePurpose == FenlalioPackagePurposeEnum.Negotiation)
                                {
                                    EntityList<ProcedureRequestEnvelope> envelopesToOpen = openingPhase.EnvelopesToOpenConfig;

                                    // This is the phase's configuration for this envelope name,
                                    // and its IsIndivisible flag is copied onto the inbox
                                    // envelope.
                                    ProcedureRequestEnvelope envelopeToOpen = envelopesToOpen.Find(o => o.InternalName == envelope.Name);

                                    if (inboxEnvelope == null)
                                        inboxEnvelope = new InboxEnvelope();
                                    else
                                    {
                                        inboxEnvelope.WithrawEnvelope = null;
                                        inboxEnvelope.WithrawDatetime = null;
                                    }

                                    // Adding the envelope to the batch list makes it part of this
                                    // package's save and of its analysis id list.
                                    inboxEnvelopeList.Add(inboxEnvelope);
                                    inboxEnvelope.OpeningPhaseInboxEnvelopesId = openingPhase.Id;

                                    inboxEnvelope.ReplyIdentifier = package.PackageReference;
                                    inboxEnvelope.IsIndivisible = envelopeToOpen.IsIndivisible;

                                    inboxEnvelope.OriginatorParty = originatorParty;
                                    inboxEnvelope.OriginatorEnvelope = envelope;
                                    inboxEnvelope.ArrivalDatetime = package.SubmissionDateTime.Value;
                                    // The arrival order is counted before the add below. For
                                    // example, a phase holding 2 envelopes gives 3.
                                    inboxEnvelope.ArrivalOrder = openingPhase.InboxEnvelopes.Count + 1; //this is temporary
                                    inboxEnvelope.SubmissionType = package.SubmissionType;
                                    inboxEnvelope.BuyerDossierUniqueIdentifier = procedureProfileInstance.OriginatorDossierUniqueIdentifier;

                                    openingPhase.InboxEnvelopes.Add(inboxEnvelope); //this will add the inboxEnvelopes pending because of unique constraint

                                    // has inboxEnvelope been invalidated by amendment
                                    if (requestAmendmentData != null && requestAmendmentData.Count > 0)
                                    {
                                        // The amendment check runs only for versioned packages.
                                        // Without a version, InvalidatedByAmendment keeps its
                                        // previous value.
                                        if (package.PackageVersion.HasValue)
                                        {
                                            inboxEnvelope.InvalidatedByAmendment = false;

                                            // responseBase is the amendment published at the
                                            // version this reply was built on.
                                            GetRequestAmendmentDataQueryResultSet responseBase =
                                                requestAmendmentData.Find(o => o.PublishedVersion.HasValue &&
                                                   o.PublishedVersion.Value == package.PackageVersion.Value);

                                            // Selects published amendments whose
                                            // InvalidateCurrentReplies has a value, whether true
                                            // or false.
                                            CustomList<GetRequestAmendmentDataQueryResultSet> invalidateAmendments = requestAmendmentData.FindAll(o => o.PublishedVersion.HasValue &&
                                                o.InvalidateCurrentReplies.HasValue);

                                            if (invalidateAmendments != null && invalidateAmendments.Count > 0)
                                            {
                                                //get the last publish 
                                                GetRequestAmendmentDataQueryResultSet lastInvalidation = invalidateAmendments.OrderBy(o => o.PublishedVersion.Value).Last();

                                                if (responseBase != null && lastInvalidation != null)
                                                {
                                                    // Only replies built on a version older than the
                                                    // latest such amendment are checked. For example, a
                                                    // reply on version 2 with amendments 3 (false) and 4
                                                    // (true) is invalidated by 4, while a reply on
                                                    // version 4 stays valid.
                                                    if (responseBase.PublishedVersion.Value < lastInvalidation.PublishedVersion.Value)
                                                    {
                                                        var lastInvalidationsSinceBase = requestAmendmentData.FindAll(o => o.PublishedVersion.HasValue &&
                                                            o.InvalidateCurrentReplies.HasValue && ((o.PublishedVersion.Value) > package.PackageVersion.Value));

                                                        foreach (GetRequestAmendmentDataQueryResultSet versionInvalidation in lastInvalidationsSinceBase)
                                                        {
                                                            if (versionInvalidation.InvalidateCurrentReplies.Value)
                                                            {
                                                                inboxEnvelope.InvalidatedByAmendment = true;
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // determine request and inboxEnvelopes state
                                    DateTime? dueDate = null;
                                    // Negotiation replies use the phase's estimated opening time,
                                    // and Value throws if it is unset. Request replies use the
                                    // request's due date when it has one.
                                    if (negotiation != null)
                                    {
                                        dueDate = openingPhase.EstimatedOpeningDateTime.Value;
                                    }
                                    else if (request != null && request.DueDateForReceivingReplies.HasValue)
                                    {
                                        dueDate = request.DueDateForReceivingReplies.Value;
                                    }

                                    // Arrival strictly before the due date counts as on time and
                                    // accepted. With a due date of 12:00, 11:59 is OnTime, while
                                    // 12:00, a later time or no due date at all gives Late and
                                    // Pending.
                                    if (dueDate != null && dueDate.Value.CompareTo(inboxEnvelope.ArrivalDatetime) > 0)
                                    {
                                        // is closed
                                        inboxEnvelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Accepted;
                                        inboxEnvelope.ArrivalSituation = InboxEnvelopeArrivalSituationEnum.OnTime;
                                    }
                                    else
                                    {
                                        //expired
                                        inboxEnvelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Pending;
                                        inboxEnvelope.ArrivalSituation = InboxEnvelopeArrivalSituationEnum.Late;

                                        // create a rejection non conformity for expired propostas
                                        inboxEnvelope.NonCompliances = new EntityList<InboxEnvelopeNonCompliance>();
                                        // The late non-compliance record replaces any earlier
                                        // ones in NonCompliances.
                                        InboxEnvelopeNonCompliance inboxEnvelopeLateNonCompliance = new InboxEnvelopeNonCompliance();
                                        inboxEnvelopeLateNonCompliance.NonComplianceType = InboxEnvelopeNonComplianceTypeEnum.Late;
                                        inboxEnvelopeLateNonCompliance.User = null; //the supplier
                                        inboxEnvelope.NonCompliances.Add(inboxEnvelopeLateNonCompliance);

                                    }

                                    // The first condition, the auto-accept setting, overrides
                                    // lateness. An external proposal to a phase ready for
                                    // adjudication is also accepted, and in both cases the arrival
                                    // situation and non-compliances are left as set.
                                    if (autoAcceptLateTenders ||
                                        (package != null && package.IsExternalProposal.HasValue && openingPhase != null
                                        && openingPhase.BaseState.HasValue && package.IsExternalProposal.Value
                                        && openingPhase.BaseState.Value == OpeningPhaseStateEnum.ReadyForAdjudication))
                                    {
                                        inboxEnvelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Accepted;
                                    }

                                    // Every new or resubmitted reply starts with its opening state
                                    // Closed.
                                    inboxEnvelope.OpeningState = InboxEnvelopeOpeningStateEnum.Closed;

                                    // create lots to opening proposals
                                    if (inboxEnvelope.Lots == null)
                                        inboxEnvelope.Lots = new EntityList<InboxEnvelopeLot>();

                                    // The envelope total is reset to zero on every submission,
                                    // including resubmissions.
                                    inboxEnvelope.TotalValue = 0;

                                    //create lots for this inbox envelope
                                    if (lots != null && inboxEnvelope.Lots.Count == 0)
                                    {
                                        // Lots are created only when the envelope has none, so a
                                        // reused envelope keeps its lots. A request lot without a
                                        // number gets 0.
                                        foreach (Lot lot in lots)
                                        {
                                            //create the InboxEnvelope Lot
                                            InboxEnvelopeLot inboxEnvelopeLot = new InboxEnvelopeLot();
                                            inboxEnvelope.Lots.Add(inboxEnvelopeLot);

                                            inboxEnvelopeLot.LotIdentifier = lot.Identifier;
                                            inboxEnvelopeLot.LotName = lot.Name;
                                            inboxEnvelopeLot.LotNumber = lot.LotNumber ?? 0;
                                            inboxEnvelopeLot.LotAssessmentState = LotAssessmentStateEnumEnum.NotEvaluated;
                                            inboxEnvelopeLot.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Accepted;
                                            inboxEnvelopeLot.TotalValue = 0;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (package.PackagePurpose == FenlalioPackagePurposeEnum.Request_Withdrawn)
                    {
                        // remove the counter when is a withdrawn
                        if (request != null)
                        {
                            // A withdrawal lowers an existing received-responses counter by one,
                            // and no counter is created when it is missing.
                            EntityList<RequestCounter> requestCounters = RequestCounter.Repository.ByProcedureRequestCounters(request.Id);
                            if (requestCounters != null)
                            {
                                if (requestCounters.Exists(c => c.CounterType == CounterTypeEnum.RequestCounters_ReceivedResponses))
                                {
                                    var counter = requestCounters.First(c => c.CounterType == CounterTypeEnum.RequestCounters_ReceivedResponses);
                                    counter.CounterValue -= 1;
                                    counter.Persist();
                                }
                            }
                        }
                        // Unless the reference contains the counter reference, the supplier's
                        // feedback state is raised as DeadlineWithdrawn.
                        if (!package.PackageReference.Contains(counterReference))
                        {
                            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(package.SupplierPPI, package.PackageReference, null, null, null, BuyerStateEnum.DeadlineWithdrawn, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        }
                        //find the inboxEnvelope to withdraw
                        bool withdrawFound = false;
                        bool withdrawMissing = false;
                        // Searches every opening phase of the inbox, not only those of the
                        // DeliverTo document.
                        foreach (OpeningPhase op in procedureInbox.OpeningPhases)
                        {
                            // Phases with no envelopes are skipped. When phases hold envelopes but
                            // none matches this reference, the batch throws and rolls back.
                            if (op.InboxEnvelopes != null && op.InboxEnvelopes.Count > 0)
                            {
                                EntityList<InboxEnvelope> inboxEnvelopes = op.InboxEnvelopes;
                                CustomList<InboxEnvelope> qualifiedInboxEnvelopes = inboxEnvelopes.FindAll(o => o.ReplyIdentifier == package.PackageReference);

                                if (qualifiedInboxEnvelopes != null &&
                                    qualifiedInboxEnvelopes.Count > 0)
                                {
                                    withdrawFound = true;
                                    foreach (InboxEnvelope ie in qualifiedInboxEnvelopes)
                                    {
                                        ie.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.WithDrawn;
                                        ie.WithrawDatetime = package.SubmissionDateTime.Value;
                                        // The withdrawal links the first envelope of the
                                        // withdrawal package, or null when that package carries no
                                        // envelopes.
                                        ie.WithrawEnvelope = package.Envelopes != null && package.Envelopes.Count > 0 ? package.Envelopes.First() : null;
                                        // Withdrawn envelopes join the batch list, so they are
                                        // saved and count as added by this package in the analysis
                                        // condition.
                                        inboxEnvelopeList.Add(ie);

                                        InboxEnvelopeAction action = new InboxEnvelopeAction();
                                        // Each withdrawn envelope gets a logged action with the
                                        // sending user and the current UTC time.
                                        action.User = UserRef.Repository.GetUserRefByCode(package.From.SenderUserCode);
                                        action.EffectiveDateTime = DateTime.UtcNow;
                                        action.RoleName = "";

                                        // When the translated sentence is missing, the default
                                        // text is used instead.
                                        action.Description = BusinessLineSentences.TenderingMessages.EnvelopeWithdrawn;

                                        // if the description is null, we need atleast have an sentence already translated
                                        if (action.Description == null)
                                        {
                                            action.Description = BusinessLineSentences.TenderingMessages.EnvelopeWithdrawn_DefaultValue;
                                        }

                                        action.InboxEnvelopeActionsLogId = ie.Id;
                                        action.Persist();
                                    }
                                }
                                else
                                    withdrawMissing = true;
                            }
                        }
                        if (withdrawMissing && !withdrawFound)
                            throw new Exception("There is no InboxEnvelope to withdraw with this PackageReference: " + package.PackageReference);
                    }

                    if (inboxEnvelopeList.Count > 0)
                    {
                        InboxEnvelope.Repository.Save(inboxEnvelopeList);
                        // The phase ids are recomputed from the whole list each time, so after the
                        // loop they cover every phase touched by the batch.
                        involvedOpeningPhasesIds = inboxEnvelopeList.Select(o => o.OpeningPhaseInboxEnvelopesId.Value).Distinct().ToList();
                    }

                    if (procedureInboxPartyList.Count > 0)
                    {
                        foreach (ProcedureInboxParty pip in procedureInboxPartyList)
                        {
                            // Every envelope the party originated, as returned for the two flags
                            // passed, is merged into DeliveredEnvelopesIds, skipping ids already
                            // present so each id appears once.
                            EntityList<InboxEnvelope> inboxEnvelope = InboxEnvelope.Repository.GetInboxEnvelopesByOriginatorParty(pip.Party.Id, false, true);

                            foreach (InboxEnvelope ie in inboxEnvelope)
                            {
                                if (!pip.DeliveredEnvelopesIds.Contains(ie.Id))
                                {
                                    pip.DeliveredEnvelopesIds.Add(ie.Id);
                                }
                            }
                        }
                        // Saves the parties together with their updated delivered envelope ids.
                        ProcedureInboxParty.Repository.Save(procedureInboxPartyList);
                    }

                    // This phase is looked up by document only, without an envelope name, for the
                    // external-proposal check.
                    OpeningPhase opnnPhase = procedureInbox.GetOpeningPhase(package.DeliverTo.ProcedureDocumentId);

                    // Because && binds before ||, analysis starts either when the request is
                    // opened and this package added envelopes, or for an external proposal in a phase ready for
                    // adjudication. The second case dereferences request, which must have been
                    // resolved.
                    if (isRequestOpened && inboxEnvelopeList.Count > firstPackageEnvelopeIndex ||
                        (package != null && package.IsExternalProposal.HasValue && opnnPhase != null
                        && opnnPhase.BaseState.HasValue && package.IsExternalProposal.Value
                        && opnnPhase.BaseState.Value == OpeningPhaseStateEnum.ReadyForAdjudication))
                    {
                        ClientDispatcher dispatcher = new ClientDispatcher();
                        // True only when the package's external-proposal flag is set and true.
                        bool isExternalProposal = package != null && package.IsExternalProposal != null
                            && package.IsExternalProposal.HasValue && package.IsExternalProposal.Value;

                        // The new envelope ids are joined with commas, for example "41,42", and
                        // sent together with the profile, the request and the request owner's
                        // code.
                        dispatcher.CreateReplyAnalysisFromInboxEnvelopeAsync(String.Join(",", inboxEnvelopeList.Skip(firstPackageEnvelopeIndex).Select(env => env.Id.ToString()).ToArray()),
                        procedureProfileInstance.UniqueIdentifier, request.UniqueIdentifier, isRequestOpened, request.OriginatorParty.Owner.Code, isExternalProposal);
                    }
                }

                // Reordering runs once for each distinct phase, after every package has been saved
                // and while still inside the scope.
                if (involvedOpeningPhasesIds.Count > 0)
                {
                    foreach (long involvedOpeningPhaseId in involvedOpeningPhasesIds)
                    {
                        ProcedureInbox.Repository.ReorderEnvelopesAndReplyAnalysis(involvedOpeningPhaseId);
                    }
                }
                // Commits the batch only after every package and every reorder has succeeded.
                scope.Complete();
            }
        }

        /// <summary>
        /// Sets ItemId only on Primary_document attachments, using the receipt document whose
        /// FileId equals the attachment's ItemUniqueIdentifier. A primary attachment without a
        /// matching document makes Find return null and the access throw. The receipt is then
        /// persisted once.
        /// </summary>
        public static void UpdateReceiptAttachments(FenlalioReceipt receipt)
        {
            foreach (var attachment in receipt.Attachments)
            {
                if (attachment.AttachmentType == AttachmentTypeEnum.Primary_document)
                {
                    attachment.ItemId = receipt.Documents.Find(d => d.FileId == attachment.ItemUniqueIdentifier).Id;
                }
            }

            receipt.Persist();
        }
    }
}

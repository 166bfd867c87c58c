/*
 * Opens the received inbox envelopes of a procedure and creates or updates one reply analysis for
 * each of them. ExecuteInternal takes the first closed or pending, not rejected envelope and
 * resolves from it the inbox, opening phase, profile instance and request; this context is then
 * used for every envelope in the input. Each envelope that passes the same filter is marked
 * opened, gets its analysis created or refreshed, has its document divisions merged, its totals
 * computed and its award items merged, and is persisted in one transaction scope before the
 * tendering service is notified. The request and negotiation fields are set by ExecuteInternal and
 * read by HandleEnvelopeDocuments, FillDivisionWithRequestValues and MergeAwardItems, so those
 * helpers only see a request after ExecuteInternal has resolved it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Archive.Client;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;

    /// <summary>
    /// Opens the received inbox envelopes and creates or updates the reply analysis of each of them.
    /// </summary>
    public class CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction : CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionGenerated
    {
        /// <summary>
        /// Procedure request resolved from the opening phase's RequestUniqueIdentifier; when it is
        /// non-null, negotiation stays null and award merging and request value filling are done.
        /// </summary>
        private ProcedureRequest request;

        /// <summary>
        /// Looked up only when no procedure request matches the same identifier, so at most one of
        /// request and negotiation is set per execution.
        /// </summary>
        private NegotiationRequest negotiation;

        /// <summary>
        /// Each constructor forwards its context to the base class and then calls SetEventInfo, so
        /// event information is prepared whichever overload is used.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info of the parent transaction, so this
        /// transaction runs in the same context as the caller.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Fills the price list lines of the division with the buyer values stored for the request.
        /// </summary>
        public void FillDivisionWithRequestValues(BusinessItemOutlineContainer division, long dataId)
        {
            // A null division is ignored and nothing is filled.
            if (division != null)
            {
                // Each price-list question of the division is filled on its own; line values and
                // total-line values are both loaded by dataId, division identifier and the
                // question's PimId.
                IList<PriceListQuestion> priceListQuestions = IDataSheetHelper.GetQuestionItemsByType<PriceListQuestion>(division);
                if (priceListQuestions != null && priceListQuestions.Count > 0)
                {
                    foreach (PriceListQuestion priceListQuestion in priceListQuestions)
                    {
                        // Stays null when the repository returns no rows, which skips the line
                        // walk below for this question.
                        Dictionary<string, List<DataSheetItemLineValuesDBQueries>> valuesByLine = null;
                        IList<DataSheetItemLineValuesDBQueries> lineValues = DataSheetItemLineValues.Repository.RequestGetNorlaRenValuesByContainer(dataId, division.Identifier, priceListQuestion.PimId);
                        if (lineValues != null && lineValues.Count > 0)
                        {
                            // Groups the rows by line identifier so each question line is looked
                            // up once; rows (L1, price), (L1, quantity), (L2, price) give L1 two
                            // values and L2 one.
                            valuesByLine = new Dictionary<string, List<DataSheetItemLineValuesDBQueries>>();
                            foreach (DataSheetItemLineValuesDBQueries lineValue in lineValues)
                            {
                                List<DataSheetItemLineValuesDBQueries> groupedValues;
                                if (!valuesByLine.TryGetValue(lineValue.LineIdentifier, out groupedValues))
                                {
                                    groupedValues = new List<DataSheetItemLineValuesDBQueries>();
                                    valuesByLine.Add(lineValue.LineIdentifier, groupedValues);
                                }
                                groupedValues.Add(lineValue);
                            }
                        }
                        if (valuesByLine != null)
                        {
                            // The do-while handles the current line before calling MoveNext, so
                            // the first line is included; a null current line, as in a question
                            // without lines, ends the walk at once.
                            PriceListQuestionIterator iterator = new PriceListQuestionIterator(priceListQuestion);
                            do
                            {
                                BusinessItemLine line = iterator.CurrentLine;
                                if (line == null)
                                {
                                    break;
                                }
                                List<DataSheetItemLineValuesDBQueries> valuesToApply;
                                // Lines with no stored rows keep the values they already have.
                                if (valuesByLine.TryGetValue(line.Identifier, out valuesToApply))
                                {
                                    foreach (DataSheetItemLineValuesDBQueries value in valuesToApply)
                                    {
                                        // Each row writes the property addressed by its
                                        // PropertyType; two rows with the same property type for a
                                        // line leave the later one's value.
                                        line[value.PropertyType].Value = value.Value;
                                    }
                                }
                            }
                            while (iterator.MoveNext());
                        }
                        // Totals are loaded and applied to TotalLine whether or not any line
                        // values were found above.
                        IList<DataSheetItemLineValuesDBQueries> totalLineValues = DataSheetItemLineValues.Repository.RequestGetBuyerTotalLineValuesByContainer(dataId, division.Identifier, priceListQuestion.PimId);
                        if (totalLineValues != null && totalLineValues.Count > 0)
                        {
                            foreach (DataSheetItemLineValuesDBQueries totalValue in totalLineValues)
                            {
                                priceListQuestion.TotalLine[totalValue.PropertyType].Value = totalValue.Value;
                            }
                        }
                    }
                }
            }
        }

        protected override void ExecuteInternal()
        {
            // A fresh output is created on each run; its fields are written per envelope, so after
            // several envelopes they hold the last processed envelope's values.
            Output = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput();
            ProcedureInbox procedureInbox = null;
            OpeningPhase openingPhase = null;
            ProcedureProfileInstance procedureProfileInstance = null;
            // Collects reply identifiers across all envelopes of the run and is sent to the
            // tendering service after each one.
            CustomListDataContract<string> replyUniqueIdentifiers = new CustomListDataContract<string>();
            // With an empty envelope list no context is resolved and the method ends with an empty
            // output.
            if (Input.InboxEnvelopes.Count > 0)
            {
                // Uses the same filter as the loop below, so the context comes from an envelope
                // that will itself be processed; if none qualifies, nothing is processed.
                InboxEnvelope firstEnvelope = Input.InboxEnvelopes.FirstOrDefault(env => (env.OpeningState.Value == InboxEnvelopeOpeningStateEnum.Closed || env.OpeningState.Value == InboxEnvelopeOpeningStateEnum.Pending) && !(env.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Rejected));
                if (firstEnvelope != null)
                {
                    procedureInbox = firstEnvelope.OpeningPhaseInboxEnvelopes.ProcedureInboxOpeningPhases;
                    openingPhase = firstEnvelope.OpeningPhaseInboxEnvelopes;
                    // The inbox PPI selects the profile instance whose UniqueIdentifier later
                    // becomes Output.BuyerPPI and the message's ContractPPI.
                    procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedureInbox.PPI);
                    // Both lookups use the opening phase's RequestUniqueIdentifier; the
                    // negotiation lookup runs only when no procedure request was found.
                    request = ProcedureRequest.Repository.GetByUniqueIdentifier(openingPhase.RequestUniqueIdentifier);
                    negotiation = request == null ? NegotiationRequest.Repository.GetByUniqueIdentifier(openingPhase.RequestUniqueIdentifier) : null;
                    // Only an explicit true adds the "Automatically Opened" label; null and false
                    // both pass null.
                    if (Input.AutomaticallyOpened.HasValue && Input.AutomaticallyOpened.Value)
                    {
                        ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, procedureInbox, null, "Automatically Opened");
                    }
                    else
                    {
                        ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, procedureInbox, null, null);
                    }
                }
            }
            // Both values are set together from the first eligible envelope, so this is false only
            // when no envelope qualified.
            if (procedureInbox != null && openingPhase != null)
            {
                foreach (InboxEnvelope envelope in Input.InboxEnvelopes)
                {
                    // Envelopes that are neither closed nor pending are skipped, for example ones
                    // already opened.
                    if (envelope.OpeningState.Value != InboxEnvelopeOpeningStateEnum.Closed
                        && envelope.OpeningState.Value != InboxEnvelopeOpeningStateEnum.Pending)
                    {
                        continue;
                    }
                    // Rejected envelopes never get a reply analysis.
                    if (envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Rejected)
                    {
                        continue;
                    }
                    // The envelope is marked opened with the current UTC time only when its
                    // opening phase has left NotStarted; otherwise it keeps its state but is still
                    // processed.
                    if (envelope.OpeningPhaseInboxEnvelopes.BaseState.Value != OpeningPhaseStateEnum.NotStarted)
                    {
                        envelope.OpeningState = InboxEnvelopeOpeningStateEnum.Opened;
                        envelope.EffectiveOpeningDate = DateTime.UtcNow;
                    }
                    Party originatorParty = envelope.OriginatorParty;
                    // An existing analysis for the reply identifier selects the update path; none
                    // selects the creation path.
                    ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByReplyUniqueIdentifier(envelope.ReplyIdentifier);
                    // Pending acceptance makes the analysis hidden, and hidden analyses get no
                    // document handling on either path.
                    bool hidden = envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Pending;
                    // Identifier of whichever request was resolved; used as the document owner
                    // code and for archive retrieval.
                    string requestUniqueIdentifier = request != null ? request.UniqueIdentifier : negotiation.UniqueIdentifier;
                    // Set to true by HandleEnvelopeDocuments when any originator document has a
                    // file.
                    bool addedQuestions = false;
                    if (replyAnalysis == null)
                    {
                        // The nested transaction shares the current context and is disposed after
                        // its output has been read.
                        using (CreateReplyAnalysisBusinessTransaction createReplyAnalysis = new CreateReplyAnalysisBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            createReplyAnalysis.Input = new CreateReplyAnalysisBusinessTransactionInput();
                            createReplyAnalysis.Input.OpeningPhase = openingPhase;
                            createReplyAnalysis.Input.ProcedureInbox = procedureInbox;
                            createReplyAnalysis.Input.ProcedureRequest = request;
                            createReplyAnalysis.Input.NegotiationRequest = negotiation;
                            createReplyAnalysis.Input.PPI = procedureInbox.PPI;
                            createReplyAnalysis.Input.OriginatorParty = originatorParty;
                            createReplyAnalysis.Input.ReplyDeliveryDateTime = envelope.ArrivalDatetime;
                            createReplyAnalysis.Input.ReplyUniqueIdentifier = envelope.ReplyIdentifier;
                            createReplyAnalysis.Input.SubmissionType = envelope.SubmissionType;
                            createReplyAnalysis.Input.IsExternalProposal = Input.IsExternalProposal;
                            createReplyAnalysis.Input.IsCounterProposal = Input.IsCounterProposal;
                            createReplyAnalysis.Input.EAuctionThatCreatedThis = Input.EAuctionThatCreatedThis;
                            createReplyAnalysis.Input.HiddenReplyAnalysis = hidden;
                            // Reference and name come from the originator package envelope; notes
                            // and creator user code are copied only when that package is a counter
                            // proposal.
                            if (envelope.OriginatorEnvelope != null)
                            {
                                createReplyAnalysis.Input.ReplyReference = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.DocumentReference;
                                createReplyAnalysis.Input.ReplyName = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.DocumentDescription;
                                if (envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.IsCounterProposal.HasValue
                                    && envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.IsCounterProposal.Value)
                                {
                                    createReplyAnalysis.Input.Notes = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.Notes;
                                    createReplyAnalysis.Input.CreatedByUserCode = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.From.SenderUserCode;
                                }
                            }
                            createReplyAnalysis.Execute();
                            // Overwritten for each created analysis, so only the last creation's
                            // error message is kept.
                            Output.ErrorMessage = createReplyAnalysis.Output.ErrorMessage;
                            // The created analysis is used by every following step, which reads
                            // its properties directly.
                            replyAnalysis = createReplyAnalysis.Output.CreatedReply;
                        }
                        // InvalidatedByAmendment is copied from the envelope only when the
                        // analysis is created, not on update.
                        replyAnalysis.InvalidatedByAmendment = envelope.InvalidatedByAmendment;
                        if (!hidden)
                        {
                            HandleEnvelopeDocuments(envelope, replyAnalysis, requestUniqueIdentifier, request != null, procedureInbox.OriginatorCompanyCode, procedureInbox.PPI, ref addedQuestions);
                        }
                        if (replyAnalysis.Data != null)
                        {
                            // Runs after the document divisions are merged, so outlines added from
                            // documents are converted as well.
                            replyAnalysis.Data.ConvertQuestionsToItems();
                        }
                        // Lots replied to are marked only for a new analysis; an existing analysis
                        // keeps its earlier LotReplied flags.
                        CreateLotsRepliedTo(replyAnalysis, envelope.OriginatorEnvelope);
                    }
                    else
                    {
                        // Hidden is refreshed from the current acceptance state, so an envelope
                        // accepted since the last run makes its analysis visible and gets its
                        // documents handled.
                        replyAnalysis.Hidden = hidden;
                        if (!hidden)
                        {
                            HandleEnvelopeDocuments(envelope, replyAnalysis, requestUniqueIdentifier, request != null, procedureInbox.OriginatorCompanyCode, procedureInbox.PPI, ref addedQuestions);
                        }
                        if (replyAnalysis.Data != null)
                        {
                            replyAnalysis.Data.ConvertQuestionsToItems();
                        }
                    }
                    // Persisting the analysis, its totals, the award merge and the envelope share
                    // one scope; Complete is reached only if all succeed, otherwise the error is
                    // logged, rethrown and the scope is disposed uncompleted.
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        try
                        {
                            replyAnalysis.Persist();
                            // Written per envelope, so it ends up holding the last processed
                            // analysis's identifier.
                            Output.ReplyAnalysisUniqueIdentifier = replyAnalysis.UniqueIdentifier;
                            // Selects between lot-based totals and one overall total, both in
                            // calculateReplyAnalysisTotalValue and in MergeAwardItems.
                            bool hasLots = replyAnalysis.Lots != null && replyAnalysis.Lots.Count > 0;
                            replyUniqueIdentifiers.Add(replyAnalysis.ReplyUniqueIdentifier);
                            // Runs after the first Persist and persists the analysis again with
                            // its computed total.
                            calculateReplyAnalysisTotalValue(envelope, replyAnalysis, hasLots);
                            List<BusinessItemLineByOwner> businessItemLineByOwner2Save = new List<BusinessItemLineByOwner>();
                            // Award items are merged only for procedure requests; for a
                            // negotiation the save list stays empty and nothing is saved.
                            if (request != null)
                            {
                                EntityList<BusinessItemLineByOwner> list2Update = BusinessItemLineByOwner.Repository.GetAwardItemsToMerge(request.UniqueIdentifier, replyAnalysis.UniqueIdentifier);
                                MergeAwardItems(replyAnalysis, hasLots, businessItemLineByOwner2Save, list2Update);
                            }
                            if (businessItemLineByOwner2Save.Count > 0)
                            {
                                BusinessItemLineByOwner.Repository.Save(businessItemLineByOwner2Save);
                            }
                            // The envelope is linked to the analysis only when it has no link yet,
                            // so an existing link is kept.
                            if (envelope.ReplyAnalysisIdentifier == null)
                            {
                                envelope.ReplyAnalysisIdentifier = replyAnalysis.UniqueIdentifier;
                            }
                            envelope.Persist();
                            scope.Complete();
                        }
                        catch (Exception ex)
                        {
                            LogHelper.Instance.Error("CreateReplyAnalysisFromInbox:" + Environment.NewLine + ex.GetAllMessagesAndStackTrace());
                            throw ex;
                        }
                    }
                    // Set after each envelope from the profile instance resolved before the loop,
                    // so it is the same for every envelope.
                    Output.BuyerPPI = procedureProfileInstance.UniqueIdentifier;
                    // Called inside the loop after each envelope with every identifier collected
                    // so far; three envelopes A, B, C give calls with [A], [A, B] and [A, B, C].
                    using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                    {
                        MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage message = new MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage(BusinessTransaction.CurrentContext);
                        message.ContractPPI = procedureProfileInstance.UniqueIdentifier;
                        message.ReplyUniqueIdentifiers = replyUniqueIdentifiers;
                        tenderingClient.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope(message);
                    }
                }
            }
        }

        /// <summary>
        /// Method that will merge the values of the reply analysis items into the buyer analysis items.
        /// </summary>
        private void MergeAwardItems(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis, bool hasLots, System.Collections.Generic.List<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> businessItemLineByOwner2Save, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> list2Update)
        {
            // With no buyer line owners to update, neither the award qualification items nor the
            // supplier lines are touched.
            if ((list2Update.Count > 0))
            {
                // Loads the award qualification items for this request and analysis; both
                // identifiers must be set.
                System.Collections.Generic.IList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> awardQualItems = AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem.Repository.GetAwardQualificationItems2Update(request.UniqueIdentifier, replyAnalysis.UniqueIdentifier);
                if (((awardQualItems != null) 
                            && (awardQualItems.Count > 0)))
                {
                    // With lots each item takes the value of its matching lot; without lots each
                    // item takes the analysis TotalValue.
                    if (hasLots)
                    {
                        foreach (AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem awardQualItem in awardQualItems)
                        {
                            foreach (AlneDex.Entities.Marketplace.Tendering.Lot lot in replyAnalysis.Lots)
                            {
                                // An item changes only when its lot identifier equals the lot and
                                // its analysis identifier equals this analysis; items without a
                                // lot identifier keep their value in lot mode.
                                if (((!string.IsNullOrEmpty(awardQualItem.LotUniqueIdentifier) 
                                            && awardQualItem.LotUniqueIdentifier.Equals(lot.Identifier))
                                            && (!string.IsNullOrEmpty(awardQualItem.ReplyAnalysisUniqueIdentifier) 
                                            && awardQualItem.ReplyAnalysisUniqueIdentifier.Equals(replyAnalysis.UniqueIdentifier))))
                                {
                                    // A lot without a value leaves the item's earlier value in
                                    // place.
                                    if (lot.Value.HasValue)
                                    {
                                        awardQualItem.Value = lot.Value.Value;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem awardQualItem in awardQualItems)
                        {
                            if ((!string.IsNullOrEmpty(awardQualItem.ReplyAnalysisUniqueIdentifier) 
                                        && awardQualItem.ReplyAnalysisUniqueIdentifier.Equals(replyAnalysis.UniqueIdentifier)))
                            {
                                if (replyAnalysis.TotalValue.HasValue)
                                {
                                    awardQualItem.Value = replyAnalysis.TotalValue.Value;
                                }
                            }
                        }
                    }
                    // All loaded items are saved, including those whose value did not change.
                    AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem.Repository.Save(awardQualItems);
                }
                if ((replyAnalysis.Lots != null) 
                            && (replyAnalysis.Lots.Count > 0))
                {
                    // Each lot gets its own price-list questions, and only owners whose supplier
                    // items belong to that lot are updated from them.
                    foreach (AlneDex.Entities.Marketplace.Tendering.Lot lot in replyAnalysis.Lots)
                    {
                        Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> priceListQuestions = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetPriceListQuestionsFromReplyAnalysisUID(replyAnalysis.UniqueIdentifier, lot.Identifier);
                        if (((priceListQuestions != null) 
                                    && (priceListQuestions.Count > 0)))
                        {
                            // The configuration is taken from the first question's
                            // ConfigurationName and used for all questions of the list.
                            BusinessItemConfiguration configuration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get(priceListQuestions.First()["ConfigurationName"].SimpleValue);
                            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner businessItemLineByOwner in list2Update)
                            {
                                // verify if the line item belongs to a lot!!!!
                                if ((lot.Identifier.Equals(businessItemLineByOwner.ComparativeAnalysisSupplierItems.LotIdentifier)))
                                {
                                    // Reads ComparativeAnalysisSupplierItemsId.Value, so an owner
                                    // without that identifier makes Value throw
                                    // InvalidOperationException.
                                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> itemsToMerge = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.GetAwardBuyerAnalysisItemsForMerging((businessItemLineByOwner.ComparativeAnalysisSupplierItemsId.Value));
                                    // Find returns null when no line of that type exists, and null
                                    // is passed on to CreateSupplierLines.
                                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine dataSheetLine = itemsToMerge.Find(o => (o.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.DataSheetLine));
                                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine alternativeLine = itemsToMerge.Find(o => (o.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.AlternativeLine));
                                    // The lot identifier ties the created supplier lines to this
                                    // lot; the owner is queued for the single save in
                                    // ExecuteInternal.
                                    businessItemLineByOwner.CreateSupplierLines(priceListQuestions, dataSheetLine, alternativeLine, lot.Identifier, configuration);
                                    businessItemLineByOwner2Save.Add(businessItemLineByOwner);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without lots the questions are fetched with a null lot and every owner in
                    // the list is updated from them.
                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> priceListQuestions = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetPriceListQuestionsFromReplyAnalysisUID(replyAnalysis.UniqueIdentifier, null);
                    if (((priceListQuestions != null) 
                                && (priceListQuestions.Count > 0)))
                    {
                        BusinessItemConfiguration configuration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get(priceListQuestions.First()["ConfigurationName"].SimpleValue);
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner businessItemLineByOwner in list2Update)
                        {
                            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> itemsToMerge = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.GetAwardBuyerAnalysisItemsForMerging((businessItemLineByOwner.ComparativeAnalysisSupplierItemsId.Value));
                            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine dataSheetLine = itemsToMerge.Find(o => (o.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.DataSheetLine));
                            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine alternativeLine = itemsToMerge.Find(o => (o.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.AlternativeLine));
                            // A null lot identifier is passed, so the created supplier lines are
                            // not tied to any lot.
                            businessItemLineByOwner.CreateSupplierLines(priceListQuestions, dataSheetLine, alternativeLine, null, configuration);
                            businessItemLineByOwner2Save.Add(businessItemLineByOwner);
                        }
                    }
                }
            }
        }
        
        private static void calculateReplyAnalysisTotalValue(AlneDex.Entities.Marketplace.Tendering.InboxEnvelope envelope, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis, bool hasLots)
        {
            // With no data or no divisions, TotalValue keeps its earlier value and nothing is
            // persisted here.
            if (((replyAnalysis.Data != null) 
                        && ((replyAnalysis.Data.DataSheetDivisions != null) 
                        && (replyAnalysis.Data.DataSheetDivisions.Count > 0))))
            {
                // TotalValue is reset before summing and replaced by the final sum at the end.
                replyAnalysis.TotalValue = 0;
                decimal valueCalc = 0;
                Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> outlines;
                Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> priceListOutlines;
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer divContainer in replyAnalysis.Data.DataSheetDivisions)
                {
                    // Bid-value outlines of the division; they feed lot values in lot mode and the
                    // total otherwise.
                    outlines = divContainer.Outlines.FindAll(o => ((o.BusinessItem != null) 
                                    && (o.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.DataSheetQuestionTypes_BidValue)));
                    // In lot mode the total is the sum of price-list totals and bid values only
                    // set lot values; without lots it is the sum of uncoded bid values.
                    if (hasLots)
                    {
                        priceListOutlines = divContainer.Outlines.FindAll(o => ((o.BusinessItem != null) 
                                        && (o.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.DataSheetQuestionTypes_PriceList)));
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline priceListOutline in priceListOutlines)
                        {
                            // The outline is converted back to a question before GetQuestion so
                            // the typed question can be read.
                            priceListOutline.ConvertItemToQuestion(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.TendererSubmissionEnvelope, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Quantitative);
                            AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion priceListQuestion = priceListOutline.GetQuestion<AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion>();
                            if (((priceListQuestion != null) 
                                        && (priceListQuestion.TotalLine != null)))
                            {
                                // Only price lists flagged CountToTotal add to the total.
                                if (((priceListQuestion.CountToTotal != null) 
                                            && priceListQuestion.CountToTotal.Value))
                                {
                                    // Picks the value whose property type is
                                    // DataSheetItem_TotalLineValueItem; a total line without it
                                    // adds nothing.
                                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue totalValueLine = priceListQuestion.TotalLine.Values.FirstOrDefault(bilv => ((bilv.PropertyType != null) 
                                                    && (bilv.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.DataSheetItem_TotalLineValueItem)));
                                    // A lot-coded price list counts only when its lot is in the
                                    // analysis and was replied; an uncoded one always counts, so
                                    // L1 replied 100, L2 not replied 50 and uncoded 20 give 120.
                                    if (((priceListOutline.LotCode != null) 
                                                && !string.IsNullOrEmpty(priceListOutline.LotCode)))
                                    {
                                        AlneDex.Entities.Marketplace.Tendering.Lot lot = replyAnalysis.Lots.Find(o => string.Equals(o.Identifier, priceListOutline.LotCode));
                                        if (((lot != null) 
                                                    && ((lot.LotReplied != null) 
                                                    && (lot.LotReplied.Value && (totalValueLine != null)))))
                                        {
                                            if (totalValueLine.NumericValue.HasValue)
                                            {
                                                valueCalc = (valueCalc 
                                                            + totalValueLine.NumericValue.Value);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((totalValueLine != null))
                                        {
                                            if (totalValueLine.NumericValue.HasValue)
                                            {
                                                valueCalc = (valueCalc 
                                                            + totalValueLine.NumericValue.Value);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in outlines)
                        {
                            outline.ConvertItemToQuestion(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.TendererSubmissionEnvelope, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Quantitative);
                            AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion bidValue = outline.GetQuestion<AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion>();
                            // A missing question or answer counts as 0.
                            decimal val = ((bidValue != null) 
                                        && bidValue.Answer.HasValue ? bidValue.Answer.Value : 0);
                            // Only a positive bid value with a lot code sets the lot value; zero
                            // or negative answers leave the lot's earlier value.
                            if (((outline.LotCode != null) 
                                        && (!string.IsNullOrEmpty(outline.LotCode) && (val > 0))))
                            {
                                AlneDex.Entities.Marketplace.Tendering.Lot lot = replyAnalysis.Lots.Find(o => string.Equals(o.Identifier, outline.LotCode));
                                if (((lot != null) 
                                            && ((lot.LotReplied != null) 
                                            && lot.LotReplied.Value)))
                                {
                                    lot.Value = val;
                                    // The matching envelope lot gets the same value and is
                                    // persisted immediately, inside the caller's transaction
                                    // scope.
                                    AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeLot envelopeLot = envelope.Lots.FirstOrDefault(x => (x.LotIdentifier == lot.Identifier));
                                    if (envelopeLot != null)
                                    {
                                        envelopeLot.TotalValue = val;
                                        envelopeLot.Persist();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in outlines)
                        {
                            outline.ConvertItemToQuestion(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.TendererSubmissionEnvelope, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Quantitative);
                            AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion bidValue = outline.GetQuestion<AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion>();
                            decimal val = ((bidValue != null) 
                                        && bidValue.Answer.HasValue ? bidValue.Answer.Value : 0);
                            // Without lots only bid values without a lot code are summed; answers
                            // 100 and 250 give 350, and lot-coded ones are ignored.
                            if ((outline.LotCode == null) 
                                        || string.IsNullOrEmpty(outline.LotCode))
                            {
                                valueCalc = (valueCalc + val);
                            }
                        }
                    }
                }
                replyAnalysis.TotalValue = valueCalc;
                // Persists the analysis with its new TotalValue, which MergeAwardItems reads
                // afterwards.
                replyAnalysis.Persist();
            }
        }
        
        /// <summary>
        /// Handles document copy and decrypt.
        /// </summary>
        private void HandleEnvelopeDocuments(AlneDex.Entities.Marketplace.Tendering.InboxEnvelope envelope, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis, string requestUniqueIdentifier, bool isProcedureRequest, string companyCodeOwner, string buyerPPI, ref bool addedQuestions)
        {
            // The owner type name matches the request kind and is used both for archive retrieval
            // and for VerifyDocOwners.
            string requestUniqueIdentifierType = (isProcedureRequest ? "ProcedureRequest" : "NegotiationRequest");
            System.Collections.Generic.List<string> fileOwnerCodes = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<string> fileOwnerTypes = new System.Collections.Generic.List<string>();
            // The request is the only owner code and type pair passed to the archive for
            // retrieval.
            fileOwnerCodes.Add(requestUniqueIdentifier);
            fileOwnerTypes.Add(requestUniqueIdentifierType);
            // Without an originator envelope there are no documents to handle.
            if (envelope.OriginatorEnvelope == null)
            {
                return;
            }
            foreach (Document document in envelope.OriginatorEnvelope.Documents)
            {
                // The owner is checked before the file check, so documents without a file still
                // get a request owner.
                this.VerifyDocOwners(document, requestUniqueIdentifier, requestUniqueIdentifierType);
                // only verify if there if file exists
                if (!string.IsNullOrEmpty(document.FileId))
                {
                    // Set for any document with a file, even one without serialized content.
                    addedQuestions = true;
                    if (document.IsEncrypted)
                    {
                        // Decryption runs first so that retrieval below reads the decrypted file
                        // identifier.
                        this.HandleDocumentDecryption(document, requestUniqueIdentifier, buyerPPI);
                    }
                    if (document.HasSerializedContent)
                    {
                        AlneDex.Archive.Client.ClientArchive client = new AlneDex.Archive.Client.ClientArchive();
                        // The retrieved bytes are deserialized into a division for the inbox's
                        // originator company code.
                        byte[] array = client.RetrieveFileData(document.FileId, fileOwnerCodes.ToArray(), fileOwnerTypes.ToArray());
                        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer resultDivision = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.DeserializeDivision(array, companyCodeOwner);
                        // The analysis must already hold a division with the same identifier; with
                        // none, existingDiv is null and the next line throws
                        // NullReferenceException.
                        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer existingDiv = replyAnalysis.Data.DataSheetDivisions.Find(o => (o.Identifier == resultDivision.Identifier));
                        // Child line links are replaced even when no new outline is added.
                        existingDiv.FirstChildLine = resultDivision.FirstChildLine;
                        existingDiv.ChildLineCount = resultDivision.ChildLineCount;
                        existingDiv.LastChildLine = resultDivision.LastChildLine;
                        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline newOutline = null;
                        bool outlineNeedsPersistence = false;
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline resultOutline in resultDivision.Outlines)
                        {
                            // Each outline is cloned and made non-removable; it is added only when
                            // its identifier is absent, so handling the same document again adds
                            // no duplicates.
                            newOutline = resultOutline.Clone(true);
                            newOutline.IsRemovable = false;
                            if (existingDiv.Outlines.Find(o => (o.Identifier == newOutline.Identifier)) == null)
                            {
                                existingDiv.Outlines.Add(newOutline);
                                outlineNeedsPersistence = true;
                            }
                        }
                        // This is set when any outline of the loop was new, so configuration, main
                        // form update and request values are applied when at least one was
                        // added.
                        if (outlineNeedsPersistence)
                        {
                            // Configuration, main form update and request values are applied only
                            // when at least one outline was added.
                            existingDiv.OriginConfiguration = resultDivision.OriginConfiguration;
                            if ((existingDiv.OriginConfiguration != null))
                            {
                                // The document type passed depends on the request kind, procedure
                                // request or not.
                                Helpers.MainFormHelper.UpdateMainFormWhenCreatingReplyAnalysis(existingDiv, (isProcedureRequest ? AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.ProcedureRequestEnvelope : AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.EvaluatorSubmissionEnvelope));
                                existingDiv.Confirmed = true;
                            }
                            if ((request != null))
                            {
                                // Request values are filled only for a procedure request, using
                                // the identifier of its data.
                                FillDivisionWithRequestValues(existingDiv, request.Data.Id);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Marks the lots of the replyAnalysis that were replied to in the package of the envelope
        /// </summary>
        private void CreateLotsRepliedTo(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis analysis, Fenlalio.CommonLibrary.Entities.Vortalreceiver.Envelope envelope)
        {
            // A null envelope leaves every lot's LotReplied as it is.
            if ((envelope == null))
            {
                return;
            }
            // A null LotsRepliedTo string also leaves the lots as they are, including null flags.
            string lotsRepliedTo = envelope.FenlalioPackageEnvelopes.LotsRepliedTo;
            if ((lotsRepliedTo == null))
            {
                return;
            }
            AlneDex.Entities.Marketplace.Tendering.Lot lotAux;
            string[] allAnswers;
            // The ".AllLots" marker anywhere in the string marks every lot replied.
            if (lotsRepliedTo.Contains(".AllLots"))
            {
                if ((analysis.Lots != null))
                {
                    foreach (AlneDex.Entities.Marketplace.Tendering.Lot lot in analysis.Lots)
                    {
                        lot.LotReplied = true;
                    }
                }
            }
            else
            {
                // ".NoLots" returns before the defaulting step below, so unset lots stay null.
                if (lotsRepliedTo.Contains(".NoLots"))
                {
                    return;
                }
                else
                {
                    // A structured lot list takes priority over parsing the string and copies each
                    // lot's flag as given.
                    if (((envelope.FenlalioPackageEnvelopes.LotsReplied != null) 
                                && (envelope.FenlalioPackageEnvelopes.LotsReplied.Count > 0)))
                    {
                        foreach (Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackageLot lot in envelope.FenlalioPackageEnvelopes.LotsReplied)
                        {
                            // Requires analysis.Lots to be non-null here; SingleOrDefault throws
                            // if two lots share an identifier, and unknown lot identifiers are
                            // skipped.
                            lotAux = analysis.Lots.SingleOrDefault((AlneDex.Entities.Marketplace.Tendering.Lot obj) => string.Equals(obj.Identifier, lot.Identifier, StringComparison.InvariantCulture));
                            if ((lotAux != null))
                            {
                                lotAux.LotReplied = lot.LotReplied;
                            }
                        }
                    }
                    else
                    {
                        // Fallback parse: entries split on ';' and each entry on '/', where only
                        // entries with exactly two parts count and the trimmed first part is the
                        // lot identifier; "L1/yes;L2/no" marks both L1 and L2 replied, and "L3" is
                        // ignored.
                        allAnswers = lotsRepliedTo.Split(new char[] {
                                ';'}, StringSplitOptions.None);
                        if (((allAnswers != null) 
                                    && (allAnswers.Length > 0)))
                        {
                            AlneDex.Entities.Marketplace.Tendering.Lot lot;
                            string[] questionAnswer;
                            foreach (string answer in allAnswers)
                            {
                                questionAnswer = answer.Split(new char[] {
                                        '/'}, StringSplitOptions.None);
                                if (((questionAnswer != null) 
                                            && (questionAnswer.Length == 2)))
                                {
                                    string lotIdentifier = questionAnswer[0].Trim();
                                    if ((analysis.Lots != null))
                                    {
                                        lot = analysis.Lots.SingleOrDefault((AlneDex.Entities.Marketplace.Tendering.Lot obj) => string.Equals(obj.Identifier, lotIdentifier, StringComparison.InvariantCulture));
                                        if ((lot != null))
                                        {
                                            lot.LotReplied = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Set Lots to False, if no prev value was set
                if (((analysis != null) 
                            && ((analysis.Lots != null) && analysis.Lots.Any())))
                {
                    // Every lot still null after the steps above becomes false, so each lot ends
                    // with a definite flag except on the ".NoLots" path.
                    foreach (AlneDex.Entities.Marketplace.Tendering.Lot lot in analysis.Lots)
                    {
                        if ((lot.LotReplied == null))
                        {
                            lot.LotReplied = false;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Will verify the owners of the document
        /// </summary>
        private void VerifyDocOwners(Document doc, string requestUniqueIdentifier, string ownerType)
        {
            // Matches only on owner type, not on code, so an owner of that type with another code
            // is kept and no new owner is added.
            Owner docOwner = doc.Owners.FirstOrDefault(o => o.OwnerType.Equals(ownerType));
            if ((docOwner == null))
            {
                // The document is persisted only when an owner is added.
                docOwner = new Owner();
                docOwner.Code = requestUniqueIdentifier;
                docOwner.OwnerType = ownerType;
                doc.Owners.Add(docOwner);
                doc.Persist();
            }
        }
        
        /// <summary>
        /// Will decrypt the document and in case of need will set a tag in a new document (that will be replacing this one in its owner).
        /// </summary>
        private void HandleDocumentDecryption(Document documentToDecrypt, string requestUniqueIdentifier, string buyerPPI)
        {
            // Defaults to the current file identifier, so a document that is not encrypted keeps
            // its file but is still marked unencrypted and persisted.
            string newFileId = documentToDecrypt.FileId;
            if (documentToDecrypt.IsEncrypted)
            {
                AlneDex.Archive.Client.ClientArchive clientArchive = new AlneDex.Archive.Client.ClientArchive();
                // The archive returns the identifier of the decrypted file, which replaces the
                // document's file identifier below.
                newFileId = clientArchive.DecryptFile(documentToDecrypt.FileId, documentToDecrypt.Name, requestUniqueIdentifier, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, buyerPPI);
                // One decryption event is raised for each decrypted document.
                EventEngine.RaiseEvent("BusinessLine.Tendering.CreateReplyAnalysisFromInboxEnvelope.DecryptDocuments", true, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this, null);
                if ((documentToDecrypt.Tags == null))
                {
                    documentToDecrypt.Tags = new EntityList<Tag>();
                }
                // The tag recording the old encrypted file identifier is added only once;
                // SingleOrDefault throws if more than one tag name contains the marker.
                if ((documentToDecrypt.Tags.SingleOrDefault((Tag obj) => obj.Name.Contains("EncryptedFileToMove")) == null))
                {
                    string FileIdTAG = "EncryptedFileToMove:" + documentToDecrypt.FileId;
                    documentToDecrypt.Tags.Add(new Tag() {
                            Name = FileIdTAG});
                }
            }
            // The new identifier is written to the document and to its File when present, then
            // persisted together with IsEncrypted set to false.
            documentToDecrypt.FileId = newFileId;
            documentToDecrypt.IsEncrypted = false;
            if ((documentToDecrypt.File != null))
            {
                documentToDecrypt.File.FileId = newFileId;
            }
            documentToDecrypt.Persist();
        }
    }
}

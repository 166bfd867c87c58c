/*
 * Turns the bids of an e-auction into submitted supplier replies for the procedure request the
 * auction belongs to, then marks the matching inbox envelopes and lots as analyzed.
 * ExecuteInternal takes one of two paths. When the request has no earlier external replies, it
 * creates one new external reply per qualifying bidding company. Otherwise it creates a
 * counter-proposal on each company's latest reply. On both paths the bids are written into the
 * economic division's questions and any price list question that received a value is recalculated;
 * the questionnaire is then validated, printed to PDF, uploaded, locked and submitted. The
 * resulting reply-analysis identifiers feed the assessment update, and the instance keeps cached
 * bid-value outlines and dirty question ids across these calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Transactions;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities.Helpers;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class CreateCounterProposalsFromEAuctionBusinessTransaction : CreateCounterProposalsFromEAuctionBusinessTransactionGenerated
    {

        /// <summary>
        /// Cache of the bid-value question outlines of a data sheet, each with its Question set
        /// from its business item. It stays null until RetrieveBidValueQuestions first runs and is
        /// then reused for the life of this instance, even if a different data sheet is passed
        /// later.
        /// </summary>
        private List<BusinessItemOutline> _sheetBidValueQuestions;
        /// <summary>
        /// The same lazily filled cache for bid-value-by-bidder outlines, filled by
        /// RetrieveBidValueByBidderQuestions with supplier-side conversions.
        /// </summary>
        private List<BusinessItemOutline> _sheetBidValueByBidderQuestions;

        /// <summary>
        /// Ids of bid-value and by-bidder questions whose values were recalculated.
        /// SaveBidValueQuestions uses it to pick which cached outlines to convert back into
        /// business items. Because it is a set, adding the same id twice has no effect.
        /// </summary>
        private HashSet<long> _dirtyBidValueQuestions = new HashSet<long>();
        
        /// <summary>
        /// Collects the business items produced by SaveBidValueQuestions; the public property can
        /// replace the whole list.
        /// </summary>
        private EntityList<BusinessItem> _itemsToSave = new EntityList<BusinessItem>();



        /// <summary>
        /// Each constructor hands its context to the base transaction and then calls SetEventInfo.
        /// </summary>
        public CreateCounterProposalsFromEAuctionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used to run as a nested transaction: the application, session and process info are taken
        /// from the parent.
        /// </summary>
        public CreateCounterProposalsFromEAuctionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateCounterProposalsFromEAuctionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Ids of price list total lines touched during this run, added without duplicates by
        /// AddPriceListTotalLineToUpdate. It is null until the first id is added.
        /// </summary>
        public List<long> PriceListTotalLinesToUpdate
        {
            get;
            set;
        }
        public EntityList<BusinessItem> ItemsToSave
        {
            get { return _itemsToSave; }
            set { _itemsToSave = value; }
        }

        protected override void ExecuteInternal()
        {
            // Output is created first so that the failure paths below can set Success on it before
            // throwing.
            Output = new CreateCounterProposalsFromEAuctionBusinessTransactionOuput();
            var inputData = this.Input;
            CustomList<AuctionBid> bids = inputData.EAuctionBids;
            string eAuctionId = inputData.AuctionId;

            // The input carries the auction's external id; the auction then supplies the request
            // identifier, the PPI and the buyer dossier used further on.
            var auction = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(eAuctionId);
             
            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(auction.PPI);

            List<string> auxList = new List<string>();
            
            List<string> oldReplyAnalysis = new List<string>();

            var RARepo = ReplyAnalysis.Repository;

            // Only reply analyses that are not procedure replies and have no
            // ProcedureReplyEAuctionThatCreatedThis value count as the suppliers' own earlier
            // replies.
            var externalReplies = RARepo.ReplyAnalysisGetByRequestUniqueIdentifier(auction.ProcedureRequestUniqueIdentifier, auction.PPI)
                .Where(p => !p.IsProcedureReply && string.IsNullOrEmpty(p.ProcedureReplyEAuctionThatCreatedThis));

            // Groups the earlier replies by originator company so that each company is handled
            // once.
            var companyBids = externalReplies.GroupBy(p => p.OriginatorCompanyCode);

            var lastRepliesByCompany = new List<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>();

            // For each company, the reply with the latest DeliveryDate is kept. For example, a
            // company with replies delivered on two days keeps the later one, and a company with a
            // single reply keeps that one.
            foreach (var item in companyBids)
            {
                if (item.Any())
                {
                    lastRepliesByCompany.Add(item.OrderBy(p => p.DeliveryDate).Last());
                }
            }


            // With bids and no earlier external reply, new external replies are created per
            // company; otherwise a counter-proposal is made on each latest reply. When bids is
            // null and no earlier replies exist, the counter-proposal path loops over an empty
            // list and returns no identifiers. The assessment update below then finds no
            // envelopes, returns false and the transaction throws.
            if (bids != null && (lastRepliesByCompany == null || lastRepliesByCompany.Count == 0))
            {
                //clone replies

                auxList = CreateExternalProposal(bids, auction, ppi);
            }
            else
            {
                // create counterproposal

                auxList = CreateCounterProposal(lastRepliesByCompany, auction, bids, ppi, oldReplyAnalysis);
            }
            // auxList holds the new reply-analysis ids. oldReplyAnalysis is filled only on the
            // counter-proposal path and holds, at the same index, the id of the reply analysis
            // each new one was made from.
            bool assessmentsUpdated = UpdateAssessmentsForAllEAuctionCounterProposals(auction.ProcedureRequestUniqueIdentifier, auction.PPI, auxList, oldReplyAnalysis);

            // A false result means there is no open opening phase, a phase has no matching
            // envelope, or an envelope state change failed. The exception carries the failure out
            // of the transaction.
            if (assessmentsUpdated)
                Output.Success = true;
            else
            {
                Output.Success = false;
                throw new Exception(string.Format("Error updating reply analysis"));
            }
        }

        /// <summary>
        /// Makes a counter-proposal on each company's latest reply, fills and locks its
        /// questionnaire, and submits it. It returns the new reply-analysis ids and appends each
        /// source reply-analysis id to oldReplyAnalysis in the same order, so index n of both lists
        /// refers to the same company. A company whose bids all carry -1, or that has no bids, is
        /// skipped and adds to neither list.
        /// </summary>
        private List<string> CreateCounterProposal(List<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> replies, EAuctionRequest auction,
            CustomList<AuctionBid> bids, ProcedureProfileInstance ppi, List<string> oldReplyAnalysis)
        {
            List<string> auxList = new List<string>();
            foreach (var replyPointer in replies)
            {
                // Filters the full bid list by the reply's company. The query is lazy, so HasBids
                // reads it before MatchBidsWithQuestionnaire later removes entries from bids.
                IEnumerable<AuctionBid> bidsByCompany = bids.Where(p => p.bidderId == replyPointer.OriginatorCompanyCode);
                if (HasBids(bidsByCompany))
                {
                    var replyTmp = ReplyAnalysis.Repository.GetByUniqueIdentifier(replyPointer.UniqueIdentifier);

                    // Company settings and user keys are read for the current context's company
                    // and user, not for the bidding company. The access filter and keys decide
                    // which step metadata and actions come back for the reply.
                    var companyRefSetting = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());

                    var userKeys = ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                    var metaData = ProcedureProfileHelper.GetStepMetaData(replyTmp, ppi, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, companyRefSetting.FilterAccessByBO, userKeys);

                    // The counter-proposal document name is read from the DocUniqueName parameter
                    // of the profile's CreateCounterProposalReplyToDocument action for this
                    // reply's step.
                    var action = metaData.Actions.FirstOrDefault(a => a.Name.Equals(ActionNameEnum.CreateCounterProposalReplyToDocument.ToString()));

                    string reference = null;

                    using (var createCounterProposalTransaction = new CreateCounterProposalReplyBusinessTransaction(this))
                    {
                        createCounterProposalTransaction.Input = new CreateCounterProposalReplyBusinessTransactionInput();
                        // The new counter-proposal is left in edition so that its questionnaire
                        // can still be written before the submit below. EAuctionThatCreatedThis is
                        // set to the auction's external id.
                        createCounterProposalTransaction.Input.LeaveCounterProposalInEdition = true;
                        createCounterProposalTransaction.Input.ReplyAnalysisToCounterProposeUniqueIdentifier = replyTmp.UniqueIdentifier;
                        createCounterProposalTransaction.Input.ProfileDocUniqueName = action.Parameters.FirstOrDefault(p => p.Name.Equals("DocUniqueName")).ParamValue;
                        createCounterProposalTransaction.Input.CreatorUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode();
                        createCounterProposalTransaction.Input.GenerateReplyName = true;
                        createCounterProposalTransaction.Input.EAuctionThatCreatedThis = auction.ExternalId;
                        createCounterProposalTransaction.Input.ReplyToCounterProposeUniqueIdentifier = replyTmp.ReplyUniqueIdentifier;

                        createCounterProposalTransaction.Execute();

                        // On success, the new reply is loaded by the returned identifier and its
                        // economic questions are filled from the bids.
                        if (createCounterProposalTransaction.Output.Sucess)
                        {
                            reference = createCounterProposalTransaction.Output.CreatedReplyUniqueIdentifier;
                            var reply = ProcedureReply.Repository.GetByUniqueIdentifier(reference);
                            var data = reply.Data;

                            EntityList<BusinessItemLineValue> bilvToPersist = new EntityList<BusinessItemLineValue>();
                            EntityList<BusinessItemOutline> bioToPersist = new EntityList<BusinessItemOutline>();

                            // Bids are matched against the last Lot-type division of the new
                            // reply's data. The full bid list is passed and filtered inside by the
                            // company code.
                            var updatedBusinessItems = MatchBidsWithQuestionnaire(GetEconomicDivision(reply.Data), bids, bioToPersist, bilvToPersist, replyPointer.OriginatorCompanyCode, auction);

                            ((EntityRepository<BusinessItemLineValue>)BusinessItemLineValue.Repository).Save(bilvToPersist);
                            ((EntityRepository<BusinessItemOutline>)BusinessItemOutline.Repository).Save(bioToPersist);

                            // The contract notice supplies the decimal places for the price list
                            // recalculation and the buyer PPI for the lock step.
                            var notice = GetContractNotice(auction.ProcedureRequestUniqueIdentifier);
                            PrepareQuestionnaireForSubmit(auction.ProcedureRequestUniqueIdentifier, notice, reply, updatedBusinessItems);
                        }
                        else
                        {
                            Output.Success = false;
                            // A failed creation stops the whole run; replies already submitted for
                            // earlier companies in this loop are not undone here.
                            throw new Exception(string.Format("Create counter proposal error: {0}", createCounterProposalTransaction.Output.DefaultErrorMessage));
                        }
                    }

                    // Reloaded by identifier after the creation transaction is disposed. reference
                    // is always set at this point because the failure branch throws.
                    var replyToSubmit = ProcedureReply.Repository.GetByUniqueIdentifier(reference, false, true);
                    string  replyAnalysis = SubmitProcedureReplyHelper.SubmitReply(replyToSubmit, this);
                    // An empty result counts as a failed submit and stops the whole run with an
                    // exception. The external-reply path skips such a result instead.
                    if (!String.IsNullOrEmpty(replyAnalysis))
                    {
                        oldReplyAnalysis.Add(replyPointer.UniqueIdentifier);
                        // Both lists grow together, which keeps them index-aligned for
                        // UpdateAssessmentsForAllEAuctionCounterProposals.
                        auxList.Add(replyAnalysis);
                    }
                    else
                    {
                        Output.Success = false;
                        throw new Exception("Submit counter proposal error: No reply analysis returned");
                    }
                }
            }
            
            
            return auxList;
        }

        /// <summary>
        /// Returns true as soon as one bid has a biddingBidValue other than -1, the value the code
        /// treats as no bid. An empty sequence, or one holding only -1 values, returns false. For
        /// example, values -1, -1, 40 give true at the third bid.
        /// </summary>
        private bool HasBids(IEnumerable<AuctionBid> bids)
        {
            bool atLeastOne = false;

            foreach (AuctionBid item in bids)
            {
                if (item.biddingBidValue != -1)
                {
                    atLeastOne = true;
                    break;
                }
            }
            return atLeastOne;
        }

        private BusinessItemOutlineContainer GetEconomicDivision(ReplyData replyData)
        {
            // Picks the last data sheet division of type Lot as the economic container. Last
            // throws InvalidOperationException when no such division exists.
            return replyData.DataSheetDivisions.Last(p => p.Type == BusinessItemOutlineContainerTypeEnum.Lot);
        }

        /// <summary>
        /// Marks the envelopes of the new reply analyses as Analyzed in every open opening phase of
        /// the request; for requests with lots, it first sets the lot states. It returns false at
        /// the first phase with no matching envelope or with a failed state change, and later
        /// phases are not processed. It returns true only when every phase succeeds.
        /// </summary>
        private bool UpdateAssessmentsForAllEAuctionCounterProposals(string procedureRequestUniqueIdentifier, string ppi, List<string> replyAnalysisUniqId, List<string> oldReplyAnalysisUniqId)
        {
            var openingPhases = OpeningPhase.Repository.GetOpenedOpeningPhasesByRequestIdentifierWithNolock(procedureRequestUniqueIdentifier);

            // Lot handling below depends on the request's DefineLots flag.
            bool hasLots = CheckIfHasLosts(procedureRequestUniqueIdentifier);

            if (openingPhases == null || openingPhases.Count == 0)
                return false;

            foreach (OpeningPhase openingPhase in openingPhases)
            {
                // Keeps only envelopes whose reply analysis id is among the newly submitted ones.
                var inboxEnvelopesIds =  GetInboxEnvelopesIdsFromReplyAnalysisUID(replyAnalysisUniqId, openingPhase);

                if (inboxEnvelopesIds == null || inboxEnvelopesIds.Count == 0)
                    return false;

                if (hasLots)
                {
                    foreach(long envelopeId in inboxEnvelopesIds)
                    {
                        var envelope = InboxEnvelope.Repository.GetById(envelopeId);
                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(envelope.ReplyAnalysisIdentifier, false, false);

                        if (envelope != null && envelope.ReplyAnalysisIdentifier != string.Empty)
                        {
                            var lotsIds = new EntityIdListDataRecord();
                            var eidlOld = new EntityIdListDataRecord();
                            // A non-empty old list means the counter-proposal path. The old
                            // analysis is found at the same index that the new analysis id has in
                            // the new list.
                            if (oldReplyAnalysisUniqId.Any())
                            {
                                var oldIndex = replyAnalysisUniqId.IndexOf(envelope.ReplyAnalysisIdentifier);
                                var oldReplyAnalysisTmp = ReplyAnalysis.Repository.GetByUniqueIdentifier(oldReplyAnalysisUniqId[oldIndex], false, false);
                                if(oldReplyAnalysisTmp != null && oldReplyAnalysisTmp.Lots.Any())
                                {
                                    foreach (Lot lot in oldReplyAnalysisTmp.Lots)
                                    {
                                        // Old and new lots are paired by Identifier; an old lot
                                        // with no counterpart in the new analysis is ignored.
                                        var foundLot = replyAnalysis.Lots.Find(x => x.Identifier == lot.Identifier);
                                        if (foundLot != null)
                                        {
                                            // An old lot with no assessment state, or one that is
                                            // Disqualified, sends its new lot to eidlOld, which is
                                            // set as not replied. Any other state sends it to
                                            // lotsIds, which is set as Analyzed. Example: old L1
                                            // Disqualified, L2 in another state, L3 without state
                                            // gives new L1 and L3 not replied and new L2 Analyzed.
                                            if ((lot.LotAssessmentState.HasValue && lot.LotAssessmentState==LotAssessmentStateEnumEnum.Disqualified) 
                                                || !lot.LotAssessmentState.HasValue)
                                            {
                                                eidlOld.Add(foundLot.Id);
                                                continue;
                                            }
                                            else
                                            {
                                                lotsIds.Add(foundLot.Id);
                                            }
                                            
                                        }
                                    }

                                    
                                }
                            }
                            else
                            {
                                // On the external-reply path there is no earlier state to carry
                                // over, so every lot of the new reply analysis is marked Analyzed.
                                replyAnalysis.Lots.ForEach(o => lotsIds.Add(o.Id));
                            }
                                                
                            // Each update is skipped when its list is empty, and both are scoped
                            // to the current phase id.
                            if (lotsIds.Count > 0)
                            {
                                Lot.Repository.UpdateLotAssessmentState(lotsIds, LotAssessmentStateEnumEnum.Analyzed, openingPhase.Id);
                            }
                            if (eidlOld.Count > 0)
                            {
                                Lot.Repository.UpdateLotRepliedByLotIds(eidlOld, false, openingPhase.Id);
                            }
                        }
                    }
                }

                // The envelope state change runs once per phase for all matched envelopes. The
                // finally block disposes it even when Execute throws or the method returns false.
                ChangeInboxEnvelopeAssessmentStateBusinessTransaction bt = new ChangeInboxEnvelopeAssessmentStateBusinessTransaction(this);

                try 
                {
                    bt.Input = new ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput();
                    bt.Input.PhaseId = openingPhase.Id;
                    bt.Input.InboxEnvelopeIds = inboxEnvelopesIds;
                    bt.Input.AssessmentState = AssessmentStateEnum.Analyzed;
                    bt.Input.PPI = ppi;
                    bt.Input.HasLots = hasLots;

                    bt.Execute();
                    if (!bt.Output.Success)
                        return false;
                }
                finally
                {
                    if (bt != null)
                    {
                        bt.Dispose();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Collects, in the phase's envelope order, the ids of envelopes whose
        /// ReplyAnalysisIdentifier occurs in the given list. It returns an empty list when none
        /// match.
        /// </summary>
        private CustomList<long> GetInboxEnvelopesIdsFromReplyAnalysisUID(List<string> replyAnalysisUniqId, OpeningPhase openingPhase)
        {
            CustomList<long> finalIds = new CustomList<long>();
            var inboxesTmp = new EntityList<InboxEnvelope>();
            foreach (InboxEnvelope envelope in openingPhase.InboxEnvelopes)
            {
                if (replyAnalysisUniqId.Contains(envelope.ReplyAnalysisIdentifier))
                {
                    inboxesTmp.Add(envelope);
                }
            }

            finalIds.AddRange(inboxesTmp.Select(env => env.Id));

            return finalIds;
        }

        /// <summary>
        /// Returns the request's DefineLots value. A missing request and a null flag both count as
        /// no lots.
        /// </summary>
        private bool CheckIfHasLosts(string requestUniqueIdentifier)
        {

            var theRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(requestUniqueIdentifier);
            if (theRequest != null)
            {
                if (theRequest.DefineLots == null)
                    return false;
                else
                    return theRequest.DefineLots.Value;
            }
            else  //request not found
                return false;
            
        }

        /// <summary>
        /// Creates one external reply per company returned by GetCompanies, fills its economic
        /// questions from the bids, then locks and submits it. It returns the reply-analysis ids of
        /// the submitted replies; a company whose submit returns an empty id is skipped without
        /// error.
        /// </summary>
        private List<string> CreateExternalProposal(CustomList<AuctionBid> bids, EAuctionRequest eauction, ProcedureProfileInstance ppi )
        {
            // Holds the auction's buyer dossier identifier, which is used to load the dossier
            // whose step metadata is read below.
            string procedureRequestUniqueIdentifier = eauction.BuyerDossierUniqueIdentifier;

            var buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequestUniqueIdentifier);

            if(buyerDossier == null)
            {
                // Either lookup throws ObjectNotFoundException when its entity is missing, before
                // any reply is created.
                throw new ObjectNotFoundException(typeof(BuyerDossier), "BuyerDossier", "BuyerDossier");
            }
            
            var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(eauction.ProcedureRequestUniqueIdentifier);
            if(procedureRequest == null)
            {
                throw new ObjectNotFoundException(typeof(BuyerDossier), "ProcedureRequest", "ProcedureRequest");
            }

            // Step metadata for the buyer dossier. The parameters of its Clone action give the
            // profile document name used for every created reply.
            StepMetaData metaData = ProcedureProfileHelper.GetStepMetaData(
                buyerDossier, 
                ppi, 
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                false
                );

            var action = metaData.Actions.FirstOrDefault(a => a.Name.Equals(ActionNameEnum.Clone.ToString()));

            List<string> auxList = new List<string>();

            string replyName = action.Parameters.FirstOrDefault(p => p.Name.Equals("RequestUniqueName")).ParamValue;
            string docUniqueName = action.Parameters.FirstOrDefault(p => p.Name.Equals("DocUniqueName")).ParamValue;

            // i numbers the replies: with a request reference of REQ, the first company gets REQ_0
            // and the next REQ_1, used as both Reference and Name.
            int i = 0;

            List<AlneDex.Entities.Marketplace.References.CompanyRef> companies = GetCompanies(bids, eauction);

            // Fetched once and shared by all companies in the loop.
            var contractNotice = GetContractNotice(procedureRequest.UniqueIdentifier);

            foreach (var company in companies)
            {
                var reply = new ProcedureReply();
                reply.RequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                reply.PPI = ppi.UniqueIdentifier;
                reply.ProfileDocUniqueName = docUniqueName;
                reply.Reference = procedureRequest.Reference + "_" + i;
                reply.Name = reply.Reference;

                ProcedureReply returnReply = null;

                // Creates the reply with the company as its originator. A missing identifier
                // throws before any bids are written.
                using (var bt = new CreateExternalProcedureReplyBusinessTransaction(this))
                {
                    bt.Input = new CreateExternalProcedureReplyBusinessTransactionInput();
                    bt.Input.ReplyToCreate = reply;
                    bt.Input.OriginatorCompany = company;
                    bt.Execute();

                    if (!String.IsNullOrEmpty(bt.Output.CreatedReplyUniqueIdentifier))
                    {
                        returnReply = ProcedureReply.Repository.GetByUniqueIdentifier(bt.Output.CreatedReplyUniqueIdentifier);
                    }
                    else
                    {
                        throw new Exception(string.Format("Submit counter proposal error: No reply analysis returned"));
                    }
                }

                Dictionary<BusinessItem,List<long>> updatedBusinessItems = null;
                EntityList<BusinessItemLineValue> bilvToPersist = new EntityList<BusinessItemLineValue>();
                EntityList<BusinessItemOutline> bioToPersist = new EntityList<BusinessItemOutline>();

                if (returnReply != null)
                {
                    // Bids are matched for this company's code. Outlines are saved before line
                    // values here, the reverse of the counter-proposal path.
                    updatedBusinessItems = MatchBidsWithQuestionnaire(GetEconomicDivision(returnReply.Data), bids, bioToPersist, bilvToPersist, company.Code, eauction);
                    
                    ((EntityRepository<BusinessItemOutline>)BusinessItemOutline.Repository).Save(bioToPersist);
                    ((EntityRepository<BusinessItemLineValue>)BusinessItemLineValue.Repository).Save(bilvToPersist);
                }

                i++;

                // On this path the identifier given to the questionnaire upload is the
                // procedure request identifier, as on the counter-proposal path.
                PrepareQuestionnaireForSubmit(procedureRequest.UniqueIdentifier, contractNotice, returnReply, updatedBusinessItems);
                // Reloaded by identifier with the same extra arguments as on the counter-proposal
                // path before it is submitted.
                returnReply = ProcedureReply.Repository.GetByUniqueIdentifier(returnReply.UniqueIdentifier, false, true);
                string replyAnalysis = SubmitProcedureReplyHelper.SubmitReply(returnReply, this);

                if (!String.IsNullOrEmpty(replyAnalysis))
                {
                    auxList.Add(replyAnalysis);
                }
            }
            

            return auxList;
        }



        /// <summary>
        /// Recalculates price list questions when any question received a bid, validates the
        /// questionnaire and then locks it. updatedBusinessItems must not be null, because Count is
        /// read directly. Validation failure is detected only as a null Output.
        /// </summary>
        private void PrepareQuestionnaireForSubmit(string requestUniqueIdentifier, ContractNoticeDataContract notice, ProcedureReply reply, Dictionary<BusinessItem, List<long>> updatedBusinessItems)
        {
           
            if (updatedBusinessItems.Count > 0)
            {
                UpdatePriceListQuestions(updatedBusinessItems, notice, DataSheetTypeEnum.Economic, reply.Data, DataSheetQuestionsModeEnum.Supplier);
            }

            using (var vReplyQuestionnaireBl = new ValidateProcedureReplyQuestionnaireBusinessTransaction(this))
            {
                vReplyQuestionnaireBl.Input = new ValidateProcedureReplyQuestionnaireBusinessTransactionInput();
                vReplyQuestionnaireBl.Input.ReplyId = reply.Id;
                vReplyQuestionnaireBl.Execute();
                if (vReplyQuestionnaireBl.Output == null)
                    throw new Exception("Invalid Questionnaire");
            }                                
            
            LockQuestionnaire(requestUniqueIdentifier, reply, notice);            
        }

        
        /// <summary>
        /// Copies one bidder's bid values into the economic container's questions and queues the
        /// changed entities for the caller to save. It returns a map from each changed question
        /// business item to the ids it touched: the Answer item's own id for single number
        /// questions, or line ids for price list questions.
        /// </summary>
        private Dictionary<BusinessItem, List<long>> MatchBidsWithQuestionnaire(BusinessItemOutlineContainer economicContainer, CustomList<AuctionBid> bids,
           EntityList<BusinessItemOutline> bioToPersist, EntityList<BusinessItemLineValue> bilvToPersist, string bidderId, EAuctionRequest auction)
        {
            Dictionary<BusinessItem, List<long>> updatedBusinessItems = new Dictionary<BusinessItem,List<long>>();
            // Removes from the caller's list every bid whose biddingTotalValue is -1. The list is
            // shared, so later companies and later steps see the reduced list.
            bids.RemoveAll(x => x.biddingTotalValue == Decimal.MinusOne);
            foreach (var outlineTmp in economicContainer.Outlines)
            {
                if (outlineTmp != null && outlineTmp.BusinessItem != null && outlineTmp.BusinessItem.Name != null)
                {
                    if (outlineTmp.BusinessItem.Name == "SingleNumberQuestion")
                    {
                        // A single number question is only filled when its outline is marked as
                        // Modified on the economic document.
                        if (outlineTmp.ChangedOnDocument != null && outlineTmp.ChangedOnDocument.Value.Equals(DataSheetDocumentTypeEnum.Economic))
                        {
                            if (outlineTmp.ChangeType != null && outlineTmp.ChangeType.Value.Equals(DataSheetLineChangesEnum.Modified))
                            {
                                // The bid is matched by the question's Identifier and the bidder;
                                // FirstOrDefault takes the first when several exist.
                                var bid = bids.FirstOrDefault(p => p.biddingId == outlineTmp.BusinessItem.Identifier && p.bidderId == bidderId);
                                // The answer is held in a property item named Answer of the
                                // question's business item.
                                var auxBIs = BusinessItem.Repository.ByBusinessItemProperties(outlineTmp.BusinessItem.Id);
                                var businessItemAnswer = auxBIs.FirstOrDefault(bi => bi.Name.Equals("Answer"));

                                if (businessItemAnswer != null && bid != null && bid.biddingBidValue != -1)
                                {
                                    // Stored as whole-number text. A fractional bid is rounded by
                                    // Convert.ToInt32 to the nearest integer with halves going to
                                    // even, so 12.5 gives 12 and 13.5 gives 14.
                                    businessItemAnswer.SimpleValue = Convert.ToInt32(bid.biddingBidValue).ToString();

                                    // The outline now points at the Answer item, which becomes the
                                    // dictionary key and the only id recorded for it.
                                    outlineTmp.BusinessItem = businessItemAnswer;
                                    bioToPersist.Add(outlineTmp);

                                    if (!updatedBusinessItems.Keys.Contains(outlineTmp.BusinessItem))
                                    {
                                        updatedBusinessItems[outlineTmp.BusinessItem] = new List<long>();
                                    }
                                    updatedBusinessItems[outlineTmp.BusinessItem].Add(outlineTmp.BusinessItem.Id);
                                }
                            }
                        }
                    }
                    else if (outlineTmp.BusinessItem.Name == "PriceListQuestion")
                    {
                        foreach (var itemLine in outlineTmp.BusinessItem.Lines)
                        {
                            // SingleOrDefault throws InvalidOperationException when one bidder has
                            // more than one bid for the same ItemCode. Lines without a matching
                            // bid stay unchanged.
                            var bid = bids.SingleOrDefault(p => p.biddingId == itemLine.ItemCode && p.bidderId == bidderId);
                            if (bid != null)
                            {
                                foreach (var lineValue in itemLine.Values.Where(lineValue => lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.Company || lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.PartialAnswer))
                                {
                                    if (lineValue != null)
                                    {
                                        if (lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.Company || lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.PartialAnswer)
                                        {
                                            // Energy auctions write the total value; bids whose
                                            // total was -1 were removed above, so -1 never reaches
                                            // here. Other auctions write the bid value only when
                                            // it is not -1; otherwise the existing value is kept,
                                            // but the line value is still queued.
                                            if (auction.EAuctionType == EAuctionRequestTypeEnum.Energy)
                                            {
                                                lineValue.NumericValue = bid.biddingTotalValue;
                                            }
                                            else
                                            {
                                                if (bid.biddingBidValue != -1)
                                                    lineValue.NumericValue = bid.biddingBidValue;
                                            }
                                        }
                                        else
                                        {
                                            if (bid.biddingBidValue != -1)
                                                lineValue.NumericValue = bid.biddingBidValue;
                                        }

                                        // Queued even when unchanged. The line id is recorded once
                                        // per qualifying value, so a line with both a Company and
                                        // a PartialAnswer value appears twice in the list.
                                        bilvToPersist.Add(lineValue);
                                        if (!updatedBusinessItems.Keys.Contains(outlineTmp.BusinessItem))
                                        {
                                            updatedBusinessItems[outlineTmp.BusinessItem] = new List<long>();
                                        }
                                        updatedBusinessItems[outlineTmp.BusinessItem].Add(itemLine.Id);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return updatedBusinessItems;
        }

        /// <summary>
        /// Converts each cached bid-value or by-bidder outline whose question id is in the dirty
        /// set back to a business item and appends it to ItemsToSave. It does nothing when nothing
        /// is dirty, and skips a cache that was never filled.
        /// </summary>
        private void SaveBidValueQuestions()
        {
            if (_dirtyBidValueQuestions.Count > 0)
            {
                if(_sheetBidValueQuestions != null)
                {
                    foreach (BusinessItemOutline outline in _sheetBidValueQuestions)
                    {
                        if (_dirtyBidValueQuestions.Contains(outline.Question.Id))
                        {
                            BusinessItem biTmp = PimHelper.ConvertFromQuestionSupplierSide(outline.Question);
                            ItemsToSave.Add(biTmp);
                        }
                    }    
                }
                
                if (_sheetBidValueByBidderQuestions != null)
                {
                    foreach (BusinessItemOutline outline in _sheetBidValueByBidderQuestions)
                    {
                        if (_dirtyBidValueQuestions.Contains(outline.Question.Id))
                        {
                            BusinessItem biTmp = PimHelper.ConvertFromQuestionSupplierSide(outline.Question);
                            ItemsToSave.Add(biTmp);
                        }
                    }    
                }
                
                
            }
        }

        /// <summary>
        /// Handles each question in the map that converts to a PriceListQuestion and skips other
        /// question types. It recalculates the lines recorded for the question, or the whole
        /// question when none were recorded, using the notice's decimal places. It then reloads the
        /// total line and propagates the total. notice must carry both decimal place values, since
        /// .Value is read.
        /// </summary>
        public void UpdatePriceListQuestions(Dictionary<BusinessItem,List<long>> updatedBusinessItems, ContractNoticeDataContract notice, DataSheetTypeEnum sheetType, IDataSheet dataSheet, DataSheetQuestionsModeEnum questionMode)
        {
            if (updatedBusinessItems != null && updatedBusinessItems.Count > 0)
            {
                foreach (var businessItem in updatedBusinessItems.Keys)
                {
                    // Reloaded from the repository so the conversion sees the saved line values.
                    var updatedQuestionItem =  BusinessItem.Repository.GetById(businessItem.Id);
                    var plQuestion = ConvertBusinessItemToQuestion(updatedQuestionItem,questionMode) as PriceListQuestion;
                    if (plQuestion != null)
                    {
                        // The original key is found by UniqueId, since the reloaded item is a
                        // different object from the dictionary key.
                        BusinessItem rightKey = updatedBusinessItems.Keys.FirstOrDefault(delegate(BusinessItem item) {

                            return item.UniqueId.Equals(updatedQuestionItem.UniqueId);

                        });
                        var children = (List<long>)updatedBusinessItems[rightKey];

                        if (children != null && children.Count > 0)
                        {
                            PriceListQuestion.Repository.UpdatePriceListQuestionLines(plQuestion, children, notice.TotalDecimalPlaces.Value, notice.IntermediumDecimalPlaces.Value);
                        }
                        else
                        {
                            PriceListQuestion.Repository.UpdatePriceListQuestion(plQuestion, notice.TotalDecimalPlaces.Value, notice.IntermediumDecimalPlaces.Value);
                        }
                        // Total line ids are collected in PriceListTotalLinesToUpdate without
                        // duplicates.
                        AddPriceListTotalLineToUpdate(plQuestion.TotalLine.Id);
                        // The total line and its values are reloaded before the recalculation, so
                        // the question's total value is read from the updated lines.
                        updatedQuestionItem.TotalLine = BusinessItemLine.Repository.ByBusinessItemTotalLine(updatedQuestionItem.Id, false, true);
                        updatedQuestionItem.TotalLine.Values = BusinessItemLineValue.Repository.ByBusinessItemLineValues(updatedQuestionItem.TotalLine.Id, false, true);
                        RecalculateTotalQuestion(updatedQuestionItem, sheetType, dataSheet, questionMode);

                    }
                }
            }
        }

        /// <summary>
        /// For each key, reloads the business item, converts it to a SingleNumberQuestion in the
        /// given mode and updates it through the repository.
        /// </summary>
        public void UpdateSingleNumberQuestions(Dictionary<BusinessItem,List<long>> updatedBusinessItems, DataSheetQuestionsModeEnum questionMode)
        {
            if (updatedBusinessItems != null && updatedBusinessItems.Count > 0)
            {
                foreach (var businessItem in updatedBusinessItems.Keys)
                {                    
                    var updatedQuestionItem = BusinessItem.Repository.GetById(businessItem.Id);
                    var snQuestion = ConvertBusinessItemToQuestion(updatedQuestionItem,questionMode) as SingleNumberQuestion;

                    var rightKey = updatedBusinessItems.Keys.FirstOrDefault(delegate(BusinessItem item) {

                            return item.UniqueId.Equals(updatedQuestionItem.UniqueId);

                        });
                    var children = updatedBusinessItems[rightKey];

                    SingleNumberQuestion.Repository.Update(snQuestion);
                }
            }
        }

        /// <summary>
        /// Creates the list on first use and ignores ids that are already present.
        /// </summary>
        public void AddPriceListTotalLineToUpdate(long totalLineId)
        {
            if (PriceListTotalLinesToUpdate == null)
            {
                PriceListTotalLinesToUpdate = new List<long>();
            }
            if (!PriceListTotalLinesToUpdate.Contains(totalLineId))
            {
                PriceListTotalLinesToUpdate.Add(totalLineId);
            }
        }

        /// <summary>
        /// Only Technical, Economic and BidValue sheets are handled. A question that is a total
        /// value component updates the bid-value questions summing it; a bid-value question updates
        /// the by-bidder questions sharing its lot code. Any other question or sheet type changes
        /// nothing.
        /// </summary>
        private void RecalculateTotalQuestion(BusinessItem questionBusinessItem, DataSheetTypeEnum sheetType, IDataSheet dataSheet, DataSheetQuestionsModeEnum questionMode)
        {
            switch (sheetType)
            {
                case DataSheetTypeEnum.Technical:
                case DataSheetTypeEnum.Economic:
                case DataSheetTypeEnum.BidValue:
                    var inputQuestion = PimHelper.ConvertToQuestionSupplierSide(questionBusinessItem);
                    if (inputQuestion is IReplyTotalValueComponent)
                    {
                        // Update any question containing total value components
                        ProcessUpdateReplyTotalValueComponent((IReplyTotalValueComponent)inputQuestion, sheetType, dataSheet, questionMode);
                    }
                    else if(inputQuestion is BidValueQuestion)
                    {
                        // Update any bid value by bidder containing the value
                        ProcessUpdateBidTotalValueQuestion( (BidValueQuestion)inputQuestion, questionBusinessItem.BusinessItemOutlineBusinessItem.LotCode, dataSheet);
                    }
                    break;
            }
        }


        /// <summary>
        /// Pushes a component question's total into every bid-value question of the sheet that
        /// lists it, then splits the bid-value answers into by-bidder values. Only Economic and
        /// BidValue sheets are handled, and a sheet without divisions changes nothing. Questions
        /// that change are recorded in the dirty set.
        /// </summary>
        public void ProcessUpdateReplyTotalValueComponent(IReplyTotalValueComponent inputQuestion, DataSheetTypeEnum sheetType, IDataSheet dataSheet, DataSheetQuestionsModeEnum questionMode)
        {
            switch (sheetType)
            {
                case DataSheetTypeEnum.Economic:
                case DataSheetTypeEnum.BidValue:
                    if (dataSheet.DataSheetDivisions != null && dataSheet.DataSheetDivisions.Count > 0)
                    {
                        RetrieveBidValueQuestions(dataSheet);
                        // Maps each bid-value question to its outline's lot code, for matching the
                        // by-bidder questions below.
                        Dictionary<BidValueQuestion, String> bidValueQuestionCache = new Dictionary<BidValueQuestion, string>();
                        // Update any question containing total value component
                        foreach (BusinessItemOutline outline in _sheetBidValueQuestions)
                        {
                            var bidValueQuestion = outline.Question as BidValueQuestion;

                            bidValueQuestionCache.Add(bidValueQuestion, outline.LotCode);

                            if (bidValueQuestion.QuestionsToSum == null)
                            {
                                bidValueQuestion.QuestionsToSum = new EntityList<BidValueQuestionComponent>();
                            }

                            // The component is matched by PimId; a bid-value question that does
                            // not list this question is left untouched.
                            var bidValueQuestionComponentToUpdate = bidValueQuestion.QuestionsToSum.Find(o => o.PimId == ((IQuestion)inputQuestion).PimId);

                            bool dirty = false;
                            if (bidValueQuestionComponentToUpdate != null)
                            {
                                bidValueQuestionComponentToUpdate.Value = inputQuestion.GetQuestionTotalValue();
                                bidValueQuestion.CalculateTotal(outline.LotCode);
                                dirty = true;
                                // In supplier mode, the recalculated question is also validated
                                // for the economic document.
                                if (questionMode == DataSheetQuestionsModeEnum.Supplier)
                                {
                                    ((IDataSheetValidatableItem)bidValueQuestion).Validate(DataSheetDocumentTypeEnum.Economic);
                                }
                            }

                            if (dirty)
                            {
                                if (!this._dirtyBidValueQuestions.Contains(bidValueQuestion.Id))
                                {
                                    this._dirtyBidValueQuestions.Add(bidValueQuestion.Id);
                                }
                            }
                        }

                        if (bidValueQuestionCache.Count > 0)
                        {
                            RetrieveBidValueByBidderQuestions(dataSheet);
                            foreach (BusinessItemOutline outline in _sheetBidValueByBidderQuestions)
                            {
                                var bidValueByBidderQuestion = outline.Question as BidValueByBidderQuestion;
                                bool dirty = false;

                                // A by-bidder outline without a lot code takes the first cached
                                // bid-value question that also has none. One with a lot code takes
                                // the first question with an equal lot code. Each bidder's
                                // IndividualValue becomes the answer times Percentage / 100.
                                if (String.IsNullOrEmpty(outline.LotCode))
                                {

                                    foreach (BidValueQuestion bidValueQuestion in bidValueQuestionCache.Keys)
                                    {
                                        if (String.IsNullOrEmpty(bidValueQuestionCache[bidValueQuestion]))
                                        {
                                            foreach (BidValueByBidderItem bidValueValue in bidValueByBidderQuestion.ValuesByBidder)
                                            {
                                                // In this no-lot branch the question is marked dirty
                                                // even when the answer is null; in the lot branch
                                                // only when a value was written.
                                                if(bidValueQuestion.Answer != null)
                                                    bidValueValue.IndividualValue = bidValueQuestion.Answer.Value * (bidValueValue.Percentage / 100);
                                                
                                                dirty = true;                                                
                                            }
                                            break;
                                        }
                                    }
                                }
                                else
                                {

                                    foreach (BidValueQuestion bidValueQuestion in bidValueQuestionCache.Keys)
                                    {
                                        if (!String.IsNullOrEmpty(bidValueQuestionCache[bidValueQuestion]) && String.Equals(bidValueQuestionCache[bidValueQuestion], outline.LotCode))
                                        {
                                            foreach (BidValueByBidderItem bidValueValue in bidValueByBidderQuestion.ValuesByBidder)
                                            {
                                                if (bidValueQuestion.Answer != null)
                                                {
                                                    bidValueValue.IndividualValue = bidValueQuestion.Answer.Value * (bidValueValue.Percentage / 100);
                                                    dirty = true;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                }


                                if (dirty)
                                {
                                    if (!this._dirtyBidValueQuestions.Contains(bidValueByBidderQuestion.Id))
                                    {
                                        this._dirtyBidValueQuestions.Add(bidValueByBidderQuestion.Id);
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Recomputes by-bidder individual values from one bid-value question's answer, for every
        /// by-bidder outline whose lot code matches the question's; two empty lot codes also count
        /// as a match. A null answer sets each IndividualValue to 0.
        /// </summary>
        public  void ProcessUpdateBidTotalValueQuestion(BidValueQuestion bidValueQuestion, string questionLotCoode, IDataSheet dataSheet)
        {
            // Update any question containing total value component
            if (dataSheet.DataSheetDivisions != null && dataSheet.DataSheetDivisions.Count > 0)
            {
                this.RetrieveBidValueByBidderQuestions(dataSheet);
                foreach (BusinessItemOutline outline in _sheetBidValueByBidderQuestions)
                {
                    // Works on a fresh conversion of the outline's business item rather than on
                    // the cached Question.
                    var bidValueByBidderQuestion = BidValueByBidderQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);
                    bool dirty = false;

                    if (String.IsNullOrEmpty(outline.LotCode) && String.IsNullOrEmpty(questionLotCoode))
                    {
                        foreach (BidValueByBidderItem bidValueValue in bidValueByBidderQuestion.ValuesByBidder)
                        {
                            if (bidValueQuestion.Answer != null)
                                bidValueValue.IndividualValue = bidValueQuestion.Answer.Value * (bidValueValue.Percentage / 100);
                            else
                                bidValueValue.IndividualValue = 0;
                            
                            dirty = true;
                        }
                    }
                    else if(!String.IsNullOrEmpty(outline.LotCode) && !String.IsNullOrEmpty(questionLotCoode) && String.Equals(outline.LotCode, questionLotCoode))
                    {
                        foreach (BidValueByBidderItem bidValueValue in bidValueByBidderQuestion.ValuesByBidder)
                        {
                            if (bidValueQuestion.Answer != null)
                                bidValueValue.IndividualValue = bidValueQuestion.Answer.Value * (bidValueValue.Percentage / 100);
                            else
                                bidValueValue.IndividualValue = 0;
                            
                            dirty = true;
                        }
                    }
                    

                    if (dirty)
                    {
                        if (!this._dirtyBidValueQuestions.Contains(bidValueByBidderQuestion.Id))
                        {
                            this._dirtyBidValueQuestions.Add(bidValueByBidderQuestion.Id);
                        }
                    }

                }
            }
        }


        /// <summary>
        /// Throws ArgumentNullException for a null item. Price list items are converted without
        /// lines through the buyer or supplier repository chosen by the mode; every other type goes
        /// through the matching PimHelper conversion.
        /// </summary>
        public IQuestion ConvertBusinessItemToQuestion(BusinessItem item, DataSheetQuestionsModeEnum questionMode)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            
            IQuestion question = null;
            
            var pimType = item.GetQuestionType();
            switch (pimType)
            {
                case BusinessItemPimTypeEnum.PriceListItems:                    
                    // Price List question doesn't retrieve lines on conversion
                    var plRepo = (questionMode == DataSheetQuestionsModeEnum.Buyer ? PriceListQuestion.BuyerRepository as IPriceListQuestionRepository
                        : PriceListQuestion.SupplierRepository as IPriceListQuestionRepository);
                    question =  plRepo.ConvertFromBusinessItemWithoutLines(item);
                    break;
                default:
                    question = (questionMode == DataSheetQuestionsModeEnum.Buyer ? PimHelper.ConvertToQuestionBuyerSide(item)
                        : PimHelper.ConvertToQuestionSupplierSide(item));
                    break;
            }
            return question;
        }



        /// <summary>
        /// Fills the bid-value cache once with every BidValueQuestion outline of every division,
        /// flattened, each Question converted on the buyer side. Later calls return immediately,
        /// whatever sheet is passed.
        /// </summary>
        private void RetrieveBidValueQuestions(IDataSheet dataSheet)
        {

            if (this._sheetBidValueQuestions == null)
            {
                this._sheetBidValueQuestions = new List<BusinessItemOutline>();
                foreach (BusinessItemOutlineContainer container in dataSheet.DataSheetDivisions)
                {
                    var outlines = container.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.BidValueQuestion);
                    if (outlines.Count > 0)
                    {
                        foreach (BusinessItemOutline outline in outlines)
                        {
                            outline.Question =
                                BidValueQuestion.BuyerRepository.ConvertFromBusinessItem(outline.BusinessItem);

                            this._sheetBidValueQuestions.Add(outline);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The same once-only fill for by-bidder outlines, converted on the supplier side.
        /// </summary>
        private void RetrieveBidValueByBidderQuestions(IDataSheet dataSheet)
        {

            if (this._sheetBidValueByBidderQuestions == null)
            {
                this._sheetBidValueByBidderQuestions = new List<BusinessItemOutline>();
                foreach (BusinessItemOutlineContainer container in dataSheet.DataSheetDivisions)
                {
                    var outlines = container.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.BidValueByBidderQuestion);
                    if (outlines.Count > 0)
                    {
                        foreach (BusinessItemOutline outline in outlines)
                        {
                            outline.Question =
                                BidValueByBidderQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);

                            this._sheetBidValueByBidderQuestions.Add(outline);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each reply to a ProposalDelivery through TransformReply, keeping the input order.
        /// </summary>
        private CustomList<ProposalDelivery> TransformProcedureReplyInToProposalDelivery(CustomList<ProcedureReply> externalReplies, ContractNoticeDataContract notice)
        {
            var proposalDeliveries = new CustomList<ProposalDelivery>();
            foreach (var externalProcedureReply in externalReplies)
            {
                proposalDeliveries.Add(TransformReply(externalProcedureReply, true, notice));
            }
            return proposalDeliveries;
        }

        /// <summary>
        /// Builds a submitted-type delivery left opened from the reply's fields. A missing total
        /// becomes 0, and the state label is resolved against the reply's own procedure profile
        /// instance.
        /// </summary>
        private ProposalDelivery TransformReply(ProcedureReply reply, bool? AutomaticallyOpened, ContractNoticeDataContract notice)
        {
            var proposalDelivery = new ProposalDelivery();

            proposalDelivery.Id = reply.Id;            
            proposalDelivery.Name = reply.Name;
            proposalDelivery.Reference = reply.Reference;
            proposalDelivery.UniqueIdentifier = reply.UniqueIdentifier;
            proposalDelivery.Type = ProposalTypeEnum.Submitted;
            proposalDelivery.ReplyType = reply.ReplyType;
            proposalDelivery.HasUnappliedAmendments = false;
            proposalDelivery.SelectedAction = DeliveryActionsEnum.LeaveOpened;
            if (reply.TotalValue != null && reply.TotalValue.HasValue)
            {
                proposalDelivery.TotalValue = reply.TotalValue;
            }
            else
            {
                proposalDelivery.TotalValue = 0;
            }
            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(reply.PPI);
            proposalDelivery.State = reply.State;
            proposalDelivery.BaseState = reply.BaseState;
            proposalDelivery.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, ppi);
            proposalDelivery.SubmissionType = reply.SubmissionType;
            proposalDelivery.SubmissionDateTime = reply.SubmissionDateTime;
            proposalDelivery.Lots = new EntityList<Lot>();            
            proposalDelivery.Lots.AddRange(reply.Lots);
            proposalDelivery.ContractNoticeVersion = reply.ContractNoticeVersion;
            proposalDelivery.ReplyVersion = reply.VersionNumber;

            return proposalDelivery;
        }


        /// <summary>
        /// Asks the tendering service for the request's contract notice and returns null when the
        /// service gives no result. The client is disposed on leaving the using block.
        /// </summary>
        private ContractNoticeDataContract GetContractNotice(string requestUniqId)
        {

            using (TenderingServiceClient tenderingService = new TenderingServiceClient())
            {
                var resp = tenderingService.GetContractByRequestUniqueIdentifierWithNolock(new GetContractByRequestUniqueIdentifierWithNolockRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                {
                    RequestUniqueIdentifier = requestUniqId
                });
                if (resp.QueryResult != null)
                {
                    return resp.QueryResult;
                }
            }
            return null;
        }

        /// <summary>
        /// get companies to create procedure replies from
        /// </summary>
        /// <param name="bids"></param>
        /// <param name="eauction"></param>
        /// <returns></returns>
        private List<AlneDex.Entities.Marketplace.References.CompanyRef> GetCompanies(CustomList<AuctionBid> bids, EAuctionRequest eauction)
        {
            // Keeps one entry per bidder and drops the auction originator's own company. A company
            // is kept only when its first bid in list order has a biddingBidValue above 0.
            // Example: bids A -1, A 50, B 30 give only B, because A's first bid is -1.
            List<AlneDex.Entities.Marketplace.References.CompanyRef> companies = new List<AlneDex.Entities.Marketplace.References.CompanyRef>();

            //group bids by company
            var bidsByCompany = bids.GroupBy(x => x.bidderId)
                                    .Select(t => t.First()).ToList();

            var allCompanies = bidsByCompany.Select(c => c.bidderId).Where(b => b != eauction.OriginatorParty.CompanyCode).ToList();
            
            foreach (string company in allCompanies)
            {                
                var bid = bids.First(b => b.bidderId == company);
                
                // check prize
                if (bid.biddingBidValue > 0)
                {
                    // The CompanyRef is loaded by code and becomes the originator of that
                    // company's reply.
                    companies.Add(AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(company));
                }
            }

            return companies;
        }


        /// <summary>
        /// Run all steps for the given reply to be locked: print divisions, create questionnaire, lock it on all types things
        /// </summary>
        /// <param name="requestUniqueIdentifier"></param>
        /// <param name="reply"></param>
        /// <param name="notice"></param>
        private void LockQuestionnaire(string requestUniqueIdentifier, ProcedureReply reply, ContractNoticeDataContract notice)
        {
            // Repairs the reply's main form against the buyer PPI; this runs before the divisions
            // are printed and the questionnaire is uploaded.
            using (var recalculateLinkedQuestionsTransaction = new RepairMainformBusinessTransaction(this))
            {
                recalculateLinkedQuestionsTransaction.Input =
                    new RepairMainformBusinessTransactionInput();
                recalculateLinkedQuestionsTransaction.Input.ReplyId = reply.Id;
                recalculateLinkedQuestionsTransaction.Input.BuyerPPI = notice.PPI;
                recalculateLinkedQuestionsTransaction.Execute();
            }

            // Create PDFs for locked divisions
            CustomList<Document> createdPDFDocuments;
            Dictionary<string, string> divisionToDocumentsMap;
            // Produces one PDF per division plus a map from each division identifier to its stored
            // file id.
            PrintDivisionsForLockQuestionnaire(reply, out createdPDFDocuments, out divisionToDocumentsMap);            
            

            // Clearing cache so UploadQuestionnaireBusinessTransaction can work
            if (RepositoryContext.Current != null)
            {
                RepositoryContext.Current.Dispose();
            }

            using (var uploadQuestionnaireBl = new UploadQuestionnaireBusinessTransaction(this))
            {
                uploadQuestionnaireBl.Input = new UploadQuestionnaireBusinessTransactionInput();
                uploadQuestionnaireBl.Input.ReplyId = reply.Id;
                uploadQuestionnaireBl.Input.RequestIdentifier = requestUniqueIdentifier;
                // BuyerPPI is only set on the upload input when there is at least one division
                // mapping.
                if (divisionToDocumentsMap != null && divisionToDocumentsMap.Count > 0)
                {
                    uploadQuestionnaireBl.Input.DocumentsKVP =
                        new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();
                    uploadQuestionnaireBl.Input.BuyerPPI = notice.PPI;
                    foreach (var item in divisionToDocumentsMap.Keys)
                    {
                        Fenlalio.CommonLibrary.Entities.Common.KeyValuePair kvp = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair()
                        {
                            Key = item,
                            Value = divisionToDocumentsMap[item]
                        };
                        uploadQuestionnaireBl.Input.DocumentsKVP.Add(kvp);
                    }
                }

                if (createdPDFDocuments != null && createdPDFDocuments.Count > 0)
                {
                    uploadQuestionnaireBl.Input.PDFDocuments =
                        new CustomList<Document>();
                    foreach (var item in createdPDFDocuments)
                    {
                        uploadQuestionnaireBl.Input.PDFDocuments.Add(item);
                    }
                }

                uploadQuestionnaireBl.Execute();
                // On success, the in-memory reply is updated with the locked flag, the new data
                // and reply version numbers, and the total value returned by the upload.
                if (uploadQuestionnaireBl.Output.Success)
                {
                    //update reply to locked
                    reply.Data.QuestionnaireLocked = true;
                    reply.Data.VersionNumber = uploadQuestionnaireBl.Output.ReplyDataVersioNumber;
                    reply.TotalValue = uploadQuestionnaireBl.Output.ReplyTotalValue; //recalculate reply to total value
                    reply.VersionNumber = uploadQuestionnaireBl.Output.ReplyVersionNumber;
                    
                    //Change Reply Envelope Docs Hidden property
                    if (uploadQuestionnaireBl.Output.ReplyEnvelopeItemDocsUpdated != null && uploadQuestionnaireBl.Output.ReplyEnvelopeItemDocsUpdated.Count > 0)
                    {
                        // For each updated envelope doc, searches the reply's envelopes for the
                        // questionnaire or questionnaire-PDF doc with the same Id, stopping at the
                        // first match. If that doc was hidden on screen, the updated doc is hidden
                        // too.
                        foreach (ReplyEnvelopeItemDoc item in uploadQuestionnaireBl.Output.ReplyEnvelopeItemDocsUpdated)
                        {
                            var foundItem = false;
                            ReplyEnvelopeItemDoc previousItem = null;

                            foreach (ReplyEnvelope replyEnvelope in reply.ReplyEnvelopes)
                            {
                                if (foundItem)
                                    break;

                                foreach(ReplyEnvelopeItem replyEnvelopeItem in replyEnvelope.Items)
                                {
                                    if (foundItem)
                                        break;

                                    if (replyEnvelopeItem.Documents != null && replyEnvelopeItem.Documents.Count > 0)
                                    {
                                        foreach(ReplyEnvelopeItemDoc doc in replyEnvelopeItem.Documents)
                                        {
                                            if(doc != null && (doc.IsQuestionnaire || (doc.IsQuestionnairePDF.HasValue && doc.IsQuestionnairePDF.Value == true)) && doc.Id == item.Id)
                                            {
                                                previousItem = doc;
                                                foundItem = true;
                                                break;
                                            }
                                        }
                                    }
                                    
                                }
                            }

                            if (previousItem != null)
                            {
                                if (previousItem.HideOnScreen.HasValue && previousItem.HideOnScreen.Value == true)
                                {
                                    item.HideOnScreen = previousItem.HideOnScreen.Value;
                                }
                                previousItem = item;
                            }
                        }
                    }

                    // Lot values and versions come from the output pairs: Id selects the lot, Key
                    // is its value and Value is parsed as the version number. int.Parse throws
                    // FormatException on non-numeric text, and pairs for lots not on the reply are
                    // skipped.
                    if (uploadQuestionnaireBl.Output.UpdatedLotsDVP != null && uploadQuestionnaireBl.Output.UpdatedLotsDVP.Count > 0)
                    {
                        foreach (DecimalValuePair dvp in uploadQuestionnaireBl.Output.UpdatedLotsDVP)
                        {
                            Lot lotTmp = reply.Lots.SingleOrDefault(obj => obj.Id == dvp.Id);
                            if (lotTmp != null)
                            {
                                lotTmp.Value = dvp.Key;
                                lotTmp.VersionNumber = int.Parse(dvp.Value);
                            }
                        }
                    }
                }
                else
                {
                    // The message carries only the first error message, or none when the list is
                    // empty.
                    throw new Exception("Unable to Lock Questionnaire: " + uploadQuestionnaireBl.Output.ErrorMessages.FirstOrDefault());
                }
            }
        }


        /// <summary>
        /// Serializes each data sheet division, stores it through the archive client and builds a
        /// Document with an attached File record. It returns both the documents and a map from
        /// division identifier to stored file id; Dictionary.Add throws ArgumentException if two
        /// divisions share an identifier.
        /// </summary>
        private void PrintDivisionsForLockQuestionnaire(ProcedureReply reply, out CustomList<Document> createdPDFDocuments, out Dictionary<string, string> divisionToDocumentsMap)
        {
            createdPDFDocuments = new CustomList<Document>();
            divisionToDocumentsMap = new Dictionary<string, string>();
            foreach (var container in reply.Data.DataSheetDivisions)
            {
                // Generate PDF
                var doc = new AlneDex.Archive.Client.ClientArchive();

                // Dots are replaced in both parts: division 1.2 and reply ab.cd give
                // 1_2_ab_cd.pdf.
                string fileName = string.Format("{0}_{1}.pdf", container.Identifier.Replace(".", "_"), reply.UniqueIdentifier.Replace(".", "_"));

                byte[] pdfByteArr = ProcedureProfileHelper.SerializeDivision(container);
                // Size and both hashes below are taken from the same byte array that is handed to
                // the archive here.
                string pdfStoredFileId = doc.StoreFileFromByteArr(fileName, pdfByteArr);

                // Save PDF bytes to archive
                Document document = new Document();
                document.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
                document.Name = fileName;
                document.Type = Fenlalio.CommonLibrary.Helpers.DocHelper.GetMimeType(fileName);
                document.Size = pdfByteArr.LongLength;
                document.FileId = pdfStoredFileId;
                document.UploadedDateTime = DateTime.UtcNow;
                document.Description = fileName;
                document.IsEncrypted = false;
                document.IsSigned = false;
                document.IsCompressed = false;
                document.KeyLocation = "File";
                document.State = Fenlalio.CommonLibrary.Entities.Documents.DocumentStateEnum.Active;

                #region Calculate MD5 and SHA1

                string md5FileHash;
                string sha1BinFileHash;
                using (MD5 md5 = MD5.Create())
                using (SHA1 sha = SHA1.Create())
                {
                    // MD5 is written as uppercase hex with BitConverter's dashes removed; SHA-1 is
                    // written as Base64 of the raw hash.
                    md5FileHash = BitConverter.ToString(md5.ComputeHash(pdfByteArr)).Replace("-", "");
                    sha1BinFileHash = Convert.ToBase64String(sha.ComputeHash(pdfByteArr));
                }
                
                #endregion

                Fenlalio.CommonLibrary.Entities.Documents.File file = new Fenlalio.CommonLibrary.Entities.Documents.File();
                file.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
                file.Name = fileName;
                file.FileId = pdfStoredFileId;
                file.Hash = md5FileHash;
                file.HashSha1 = sha1BinFileHash;
                file.Description = fileName;
                file.Storage = "File";
                file.State = Fenlalio.CommonLibrary.Entities.Documents.FileStateEnum.Active;
                document.File = file;

                // Save document to pdfs to store
                createdPDFDocuments.Add(document);
                // The key is the division identifier and the value is the archive file id;
                // LockQuestionnaire passes these pairs to the upload as DocumentsKVP.
                divisionToDocumentsMap.Add(container.Identifier, pdfStoredFileId);
            }
        }
    }
}

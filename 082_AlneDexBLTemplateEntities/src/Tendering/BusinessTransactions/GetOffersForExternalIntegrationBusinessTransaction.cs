/*
 * Builds, for one procedure request of the current company, the list of offers handed to an
 * external integration: opened offers with values, sealed envelopes without them, offers per
 * negotiation round, and external proposals. ExecuteInternal first uses the procedure profile and
 * the inbox's opening phases to decide whether offers are listed opened (isDisplay) and whether
 * envelope rows carry company codes (displayPartiesIden). It then walks the opening phases grouped
 * by request and fills Output.ConnectProcedureRequestData.Offers, or one NegotiationOffers entry
 * per negotiation group, from repository queries. External proposals for the main request are
 * appended after that. Last, when offers are displayed or identities may be shown, it reads
 * company-group membership for each offer and makes one companies-service call to add names, VAT
 * and address.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using ProfileModelEntities = AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Services.Community.Contracts.Companies;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using System.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Define custom implementation for the <see cref="GetOffersForExternalIntegrationBusinessTransaction"/> class
    /// </summary>
    public class GetOffersForExternalIntegrationBusinessTransaction : GetOffersForExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetOffersForExternalIntegrationBusinessTransaction"/> class
        /// </summary>
        /// <param name="applicationInfo">Instance of applicationInfo object</param>
        /// <param name="sessionInfo">Instance of sessionInfo object</param>
        /// <param name="processInfo">Instance of processInfo object</param>
        public GetOffersForExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetOffersForExternalIntegrationBusinessTransaction"/> class
        /// </summary>
        /// <param name="parent">Parent transaction</param>
        public GetOffersForExternalIntegrationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent transaction instead
            // of receiving them one by one.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetOffersForExternalIntegrationBusinessTransaction"/> class
        /// </summary>
        /// <param name="btName">Name of the business transaction</param>
        /// <param name="applicationInfo">Instance of applicationInfo object</param>
        /// <param name="sessionInfo">Instance of sessionInfo object</param>
        /// <param name="processInfo">Instance of processInfo object</param>
        /// <param name="isBillable">Determines if transaction is billable</param>
        public GetOffersForExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Main transaction behavior
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base behaviour runs first, and Output is replaced right after it, so any Output
            // the base assigns does not survive.
            base.ExecuteInternal();
            
            // Output and its ConnectProcedureRequestData are always created, so a caller gets a
            // container even when no request is found. Offers and NegotiationOffers are created
            // further down only when a branch creates them, so either may stay null.
            this.Output = new GetOffersForExternalIntegrationBusinessTransactionOuput();
            this.Output.ConnectProcedureRequestData = new ConnectProcedureRequestOfferData();

            // The request is looked up by the input identifier together with the current company
            // code; when nothing is found the transaction ends here with the empty container.
            ProcedureRequest pr = ProcedureRequestGenerated.Repository.ProcedureRequestGeByUniqueIdentifierWithManualAccessControl(this.Input.ProcedureRequestUniqueIdentifier, BusinessTransaction.CurrentContext.GetCompanyCode());       
            if (pr == null)
            {
                return;
            }

            // The profile instance, its inbox and the negotiation requests of this procedure
            // request are all loaded up front because every later decision reads them.
            ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(pr.PPI);
            ProcedureInbox inbox = ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(ppi.UniqueIdentifier);
            var negotiationRequests = NegotiationRequestGenerated.Repository.GetNegotiationRequestsUIByPPIAndProcedureRequestUniqueIdentifier(BusinessTransaction.CurrentContext.GetCompanyCode(), ppi.UniqueIdentifier, pr.UniqueIdentifier);

            // The request's profile document is matched by unique name; if it is missing or is not
            // a Request, isReq stays false and the opening-phase rules below decide visibility.
            ProfileModelEntities.Document document = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == pr.ProfileDocUniqueName);
            // The hard cast requires the inbox's profile document to be a ProcedureInbox, whose
            // SealedTender flag is read below.
            ProfileModelEntities.ProcedureInbox profileInbox = (ProfileModelEntities.ProcedureInbox)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == inbox.ProfileDocUniqueName);
            // isReq is true only for an automatically opened Request document. isDisplay decides
            // whether non-negotiation offers are listed opened with values. When
            // displayPartiesIden is true, envelope rows get no company code, and if isDisplay is
            // also false the company-group and contact enrichment at the end is skipped.
            var isReq = false;
            var isDisplay = false;
            var displayPartiesIden = false;

            if (document is ProfileModelEntities.Request)
            {
                ProfileModelEntities.Request request = (ProfileModelEntities.Request)document;
                // An automatically opened request counts as displayed from the start and skips all
                // opening-phase checks in the block below.
                isDisplay = isReq = request.AutomaticallyOpened;
            }

            // For isReq false this value is always overwritten below, so it only takes effect for
            // automatically opened requests, where it equals !inbox.DisplayPartiesIdentification.
            // Example: inbox.DisplayPartiesIdentification true gives false, so identities are
            // shown.
            displayPartiesIden = !isReq || !inbox.DisplayPartiesIdentification;

            if (!isReq)
            {
                // Any negotiation request on this procedure request is enough to list the
                // non-negotiation offers as opened.
                if (negotiationRequests.Count > 0)
                {
                    isDisplay = true;
                }
                else
                {
                    // Without negotiations, a phase of this request must be Accepted,
                    // AutomaticallyAccepted, or already carry an effective opening date.
                    var openningPhaseAccepted = inbox.OpeningPhases.FirstOrDefault(o => o.RequestUniqueIdentifier == this.Input.ProcedureRequestUniqueIdentifier && (o.BaseState.Value == OpeningPhaseStateEnum.Accepted || o.BaseState.Value == OpeningPhaseStateEnum.AutomaticallyAccepted || o.EffectiveOpeningDateTime.HasValue));
                    // That phase also needs its inbox opening phase in OpeningReleased state or an
                    // effective opening date; an accepted phase with neither leaves isDisplay
                    // false.
                    if (openningPhaseAccepted != null && ((openningPhaseAccepted.ProcedureInboxOpeningPhases != null && openningPhaseAccepted.ProcedureInboxOpeningPhases.BaseState == ProcedureInboxStateEnum.OpeningReleased) || openningPhaseAccepted.EffectiveOpeningDateTime.HasValue))
                    {
                        isDisplay = true;
                    }
                }

                // Only the phase of this request with the earliest estimated opening date decides
                // identity disclosure.
                var openingPhase = inbox.OpeningPhases.Where(obj => obj.RequestUniqueIdentifier.Equals(this.Input.ProcedureRequestUniqueIdentifier)).OrderBy(obj => obj.EstimatedOpeningDateTime).FirstOrDefault();
                // Identities are shown in three cases: a sealed tender with no phase or with the
                // phase already effectively opened; an unsealed tender whose phase has a state
                // other than Cancelled or Pending; an unsealed tender whose phase is flagged
                // DisplayPartiesIdentification. Example: sealed tender, earliest phase without
                // effective opening date, goes to the else branch.
                if ((profileInbox.SealedTender && (openingPhase == null || openingPhase.EffectiveOpeningDateTime.HasValue)) || (!profileInbox.SealedTender && openingPhase != null && openingPhase.BaseState.HasValue && openingPhase.BaseState.Value != OpeningPhaseStateEnum.Cancelled && openingPhase.BaseState.Value != OpeningPhaseStateEnum.Pending) || (!profileInbox.SealedTender && openingPhase != null && openingPhase.DisplayPartiesIdentification))
                {
                    displayPartiesIden = false;
                }
                else
                {
                    // Outside those cases the inbox-level setting decides, inverted: an inbox that
                    // displays identification gives false here.
                    displayPartiesIden = !inbox.DisplayPartiesIdentification;
                }
            }

            // Phases of the main request and of every negotiation request are ordered by Id and
            // grouped by request; GroupBy yields groups in order of their first element. Example:
            // Ids 3 and 7 for request A and 5 for B give group A (3, 7) then group B (5).
            var openningPhases = inbox.OpeningPhases.Where(o => o.RequestUniqueIdentifier == pr.UniqueIdentifier || negotiationRequests.Select(obj => obj.UniqueIdentifier).Contains(o.RequestUniqueIdentifier)).OrderBy(o => o.Id).GroupBy(o => o.RequestUniqueIdentifier);

            // Holds the entry created for the current negotiation group; the envelope and round
            // branches add their rows to it.
            ConnectNegotiationRequestOfferData negotiation = null;

            // The rounds query runs at most once, on the first accepted negotiation group, and is
            // reused for later groups by filtering on round number.
            PagedList<RepliesListGetNegotiationsRoundsQueryResultSet> negotiationResult = null;

            foreach (var openingPhasesGroup in openningPhases)
            {                    
                // A null IsNegotiation counts as false, and one flagged phase makes the whole
                // group a negotiation.
                var isNegotiation = openingPhasesGroup.Any(o => o.IsNegotiation.GetValueOrDefault(false));
                // Accepted means some phase of the group is OpeningReleased at inbox level or
                // effectively opened; it is always false for non-negotiation groups.
                var isAccepted = isNegotiation && openingPhasesGroup.Any(o => (o.ProcedureInboxOpeningPhases.BaseState == ProcedureInboxStateEnum.OpeningReleased || o.EffectiveOpeningDateTime.HasValue));

                if (isNegotiation)
                {
                    // The NegotiationOffers list is created on the first negotiation group, and
                    // one entry per negotiation group is appended in group order.
                    if(this.Output.ConnectProcedureRequestData.NegotiationOffers == null)
                    {
                        this.Output.ConnectProcedureRequestData.NegotiationOffers = new EntityList<ConnectNegotiationRequestOfferData>();
                    }
                    negotiation = new ConnectNegotiationRequestOfferData();
                    // The round number comes from the negotiation request whose identifier is the
                    // group key.
                    negotiation.RoundNumber = negotiationRequests.FirstOrDefault(o => o.UniqueIdentifier == openingPhasesGroup.Key).Round;
                    negotiation.Offers = new EntityList<ConnectOfferExternalIntegration>();
                    this.Output.ConnectProcedureRequestData.NegotiationOffers.Add(negotiation);
                }
                
                
                // Non-negotiation groups land here when isDisplay is set and in the envelope
                // branch otherwise; negotiation groups go to the envelope branch until accepted
                // and to the round branch at the end once accepted. The first two branches end
                // with continue so the round branch only sees accepted negotiations.
                if (isDisplay && !isNegotiation)
                {
                    var pars = new RepliesListGetReplyAnalysisQueryParameters();
                    pars.BuyerDossierUniqueIdentifier = pr.BuyerDossierUniqueIdentifier;
                    pars.RequestUniqueIdentifier = openingPhasesGroup.Key;
                    pars.PPIUniqueIdentifier = pr.PPI;

                    // Each reply-analysis row for the group's request becomes an opened offer
                    // carrying its company code, value and identifier.
                    var result = ReplyAnalysisGenerated.Repository.RepliesListGetReplyAnalysis(pars);
                    foreach (var item in result)
                    {
                        ConnectOfferExternalIntegration eo = new ConnectOfferExternalIntegration();
                        eo.CompanyCode = item.OriginatorCompanyCode;
                        eo.UniqueIdentifier = item.UniqueIdentifier;
                        eo.Reference = item.Reference;
                        // The VAT-inclusive total falls back to the plain total when it is null.
                        eo.TotalValueVAT = item.TotalValueVAT.HasValue ? item.TotalValueVAT : item.TotalValue;
                        eo.IsOpen = true;
                        eo.SubmitDate = item.ReplyDeliveryDateTime;
                        eo.CounterProposal = item.IsCounterProposal;
                        eo.ExternalProposal = item.IsExternalProposal;
                        // Submission maps to Offer; every other submission type maps to
                        // ExternalOffer.
                        if (item.SubmissionType == SubmissionTypeEnum.Submission)
                        {
                            eo.OfferType = OfferTypesEnum.Offer;
                        }
                        else
                        {
                            eo.OfferType = OfferTypesEnum.ExternalOffer;
                        }

                        if (this.Output.ConnectProcedureRequestData.Offers == null)
                        {
                            this.Output.ConnectProcedureRequestData.Offers = new EntityList<ConnectOfferExternalIntegration>();
                        }
                        this.Output.ConnectProcedureRequestData.Offers.Add(eo);
                    }
                    continue;
                }
                else if (!isNegotiation && !isDisplay || (isNegotiation && !isAccepted))
                {
                    // Unopened requests are listed only as envelopes, with no value and no
                    // UniqueIdentifier.
                    var pars = new RepliesListGetInboxEnvelopesQueryParameters();
                    pars.BuyerDossierUniqueIdentifier = pr.BuyerDossierUniqueIdentifier;
                    pars.RequestUniqueIdentifier = openingPhasesGroup.Key;
                    pars.PPIUniqueIdentifier = pr.PPI;

                    var result = ReplyAnalysisGenerated.Repository.RepliesListGetInboxEnvelopes(pars);
                    foreach (var item in result)
                    {
                        ConnectOfferExternalIntegration eo = new ConnectOfferExternalIntegration();
                        // The company code is copied only when identities may be shown and the row
                        // has a non-empty commercial name; otherwise the envelope stays anonymous
                        // in the output.
                        if (!displayPartiesIden && !string.IsNullOrEmpty(item.CommercialName))
                            eo.CompanyCode = item.OriginatorCompanyCode;

                        eo.Reference = item.Reference;
                        eo.SubmitDate = item.ReplyDeliveryDateTime;
                        eo.IsOpen = false;

                        // Offers is created here even when the row goes to a negotiation entry, so
                        // Offers can end up as an empty list.
                        if (this.Output.ConnectProcedureRequestData.Offers == null)
                        {
                            this.Output.ConnectProcedureRequestData.Offers = new EntityList<ConnectOfferExternalIntegration>();
                        }

                        // Negotiation envelopes are typed OfferEnvelope and go to the current
                        // round's entry; non-negotiation envelopes keep OfferType at its default.
                        if (isNegotiation)
                        {
                            eo.OfferType = OfferTypesEnum.OfferEnvelope;
                            negotiation.Offers.Add(eo);
                        }
                        else
                        {
                            this.Output.ConnectProcedureRequestData.Offers.Add(eo);                                
                        }
                    }
                    continue;
                }
                
                if (isNegotiation)
                {
                    if (isAccepted)
                    {
                        if (negotiationResult == null)
                        {
                            // The query uses the main request's identifier, not the group key, and
                            // returns rows for all rounds, which is why it is cached and filtered
                            // per round.
                            var pars = new RepliesListGetNegotiationsRoundsQueryParameters();
                            pars.BuyerDossierUniqueIdentifier = pr.BuyerDossierUniqueIdentifier;
                            pars.RequestUniqueIdentifier = pr.UniqueIdentifier;
                            negotiationResult = ReplyAnalysisGenerated.Repository.RepliesListGetNegotiationsRounds(pars);
                        }

                        // Only rows of this group's round are kept and withdrawn replies are
                        // dropped; each kept row becomes an opened OfferEnvelope with value and
                        // company code.
                        foreach (var item in negotiationResult.Where(o => o.RoundNumber == negotiation.RoundNumber && o.BaseState != ReplyAnalysisStateEnum.WithDrawn))
                        {
                            ConnectOfferExternalIntegration eo = new ConnectOfferExternalIntegration();
                            eo.CompanyCode = item.OriginatorCompanyCode;
                            eo.TotalValueVAT = item.TotalValueVAT.HasValue ? item.TotalValueVAT : item.TotalValue;
                            eo.UniqueIdentifier = item.UniqueIdentifier;
                            eo.OfferType = OfferTypesEnum.OfferEnvelope;
                            eo.IsOpen = true;
                            eo.Reference = item.Reference;
                            eo.SubmitDate = item.ReplyDeliveryDateTime;
                            eo.CounterProposal = item.IsCounterProposal;
                            eo.ExternalProposal = item.IsExternalProposal;
                            negotiation.Offers.Add(eo);
                        }
                    }
                }
            }

            #region Reply External Proposal

            // External proposals for the main request are appended regardless of isDisplay or of
            // what the group loop produced.
            var pars2 = new RepliesListGetExternalProposalsQueryParameters();
            pars2.RequestUniqueIdentifier = pr.UniqueIdentifier;
            pars2.PPIUniqueIdentifier = pr.PPI;

            var result2 = ReplyAnalysisGenerated.Repository.RepliesListGetExternalProposals(pars2);
            foreach (var item in result2)
            {
                ConnectOfferExternalIntegration eo = new ConnectOfferExternalIntegration();
                eo.CompanyCode = item.OriginatorCompanyCode;
                eo.UniqueIdentifier = item.UniqueIdentifier;
                eo.OfferType = OfferTypesEnum.ExternalOffer;
                // The plain total is used as is, with no VAT-inclusive value to prefer.
                eo.TotalValueVAT = item.TotalValue;
                eo.Reference = item.Reference;
                eo.SubmitDate = item.ReplyDeliveryDateTime;
                // Proposals still in External state get no submit date.
                if (item.BaseState == ReplyStateEnum.External)
                {
                    eo.SubmitDate = null;
                }
                eo.CounterProposal = false;
                eo.IsOpen = true;
                eo.ExternalProposal = true;

                if (this.Output.ConnectProcedureRequestData.Offers == null)
                {
                    this.Output.ConnectProcedureRequestData.Offers = new EntityList<ConnectOfferExternalIntegration>();
                }
                this.Output.ConnectProcedureRequestData.Offers.Add(eo);
            }

            #endregion

            #region CheckReplyAsCompaniesGroup

            // Group membership and contact details are added only when offers are displayed or
            // identities may be shown; otherwise the output keeps no names or group data.
            if (isDisplay || !displayPartiesIden)
            {
                // Collects company codes from offers, negotiation offers and group members so that
                // all contacts are fetched in a single service call.
                List<string> codes = new List<string>();
                if (this.Output.ConnectProcedureRequestData != null && this.Output.ConnectProcedureRequestData.Offers != null && this.Output.ConnectProcedureRequestData.Offers.Count > 0)
                {
                    codes.AddRange(this.Output.ConnectProcedureRequestData.Offers.Where(o => !string.IsNullOrEmpty(o.CompanyCode)).Select(o => o.CompanyCode).Distinct());
                }

                if (this.Output.ConnectProcedureRequestData.NegotiationOffers != null && this.Output.ConnectProcedureRequestData.NegotiationOffers.Count > 0)
                {
                    foreach (ConnectNegotiationRequestOfferData negotiationData in this.Output.ConnectProcedureRequestData.NegotiationOffers)
                    {
                        if (negotiationData.Offers != null)
                        {
                            foreach (ConnectOfferExternalIntegration eo in negotiationData.Offers.Where(o => !string.IsNullOrEmpty(o.CompanyCode)))
                            {
                                codes.AddIfNew(eo.CompanyCode);
                            }
                        }
                    }
                }

                if (this.Output.ConnectProcedureRequestData.Offers != null)
                {
                    foreach (ConnectOfferExternalIntegration eo in this.Output.ConnectProcedureRequestData.Offers)
                    {
                        // Group membership is looked up per offer by its UniqueIdentifier, and
                        // ReplyAsCompaniesGroup is true when any member row comes back.
                        var cG = CompanyGroupForReplyGenerated.Repository.GetCompaniesGroupForReplyByReplyAnalysis(eo.UniqueIdentifier);
                        eo.ReplyAsCompaniesGroup = !cG.IsNullOrEmpty();
                        if (eo.ReplyAsCompaniesGroup.HasValue && eo.ReplyAsCompaniesGroup.Value)
                        {
                            // Each member is copied with leader flag and percentage, and its code
                            // joins the list so its contact is fetched as well.
                            eo.CompanyGroupForReply = new EntityList<ConnectCompanyGroupData>();
                            foreach (CompanyGroupForReply group in cG)
                            {
                                var ccgd = new ConnectCompanyGroupData();
                                ccgd.CompanyCode = group.CompanyCode;
                                ccgd.IsLeader = group.IsLeader;
                                ccgd.Percentage = group.Percentage;                                
                                eo.CompanyGroupForReply.Add(ccgd);
                                codes.AddIfNew(ccgd.CompanyCode);                                
                            }
                        }
                    }
                }

                // Negotiation offers get the same group lookup and member copy as the plain offers
                // above.
                if (this.Output.ConnectProcedureRequestData.NegotiationOffers != null)
                {
                    foreach (ConnectNegotiationRequestOfferData negotiationData in this.Output.ConnectProcedureRequestData.NegotiationOffers)
                    {
                        if (negotiationData.Offers != null)
                        {
                            foreach (ConnectOfferExternalIntegration eo in negotiationData.Offers)
                            {
                                var cG = CompanyGroupForReplyGenerated.Repository.GetCompaniesGroupForReplyByReplyAnalysis(eo.UniqueIdentifier);
                                eo.ReplyAsCompaniesGroup = !cG.IsNullOrEmpty();                                
                                if (eo.ReplyAsCompaniesGroup.HasValue && eo.ReplyAsCompaniesGroup.Value)
                                {
                                    eo.CompanyGroupForReply = new EntityList<ConnectCompanyGroupData>();
                                    foreach (CompanyGroupForReply group in cG)
                                    {
                                        var ccgd = new ConnectCompanyGroupData();
                                        ccgd.CompanyCode = group.CompanyCode;
                                        ccgd.IsLeader = group.IsLeader;
                                        ccgd.Percentage = group.Percentage;
                                        eo.CompanyGroupForReply.Add(ccgd);                                        
                                        codes.AddIfNew(ccgd.CompanyCode);                                        
                                    }
                                }
                            }
                        }
                    }
                }

                // With no codes collected the companies service is not called at all.
                if (codes.Count > 0)
                {
                    GetCompanyContactFromCompanyCodesResponseMessage answer1 = null;
                    // The client is disposed by the using block as soon as the single call
                    // returns.
                    using (CompaniesServiceClient client = new CompaniesServiceClient())
                    {
                        GetCompanyContactFromCompanyCodesRequestMessage request = new GetCompanyContactFromCompanyCodesRequestMessage(this);
                        request.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(codes);
                        answer1 = client.GetCompanyContactFromCompanyCodes(request);
                    }

                    // A null or empty answer leaves every offer and member without name, VAT and
                    // address.
                    if (answer1 != null && answer1.QueryResult != null && answer1.QueryResult.Items != null && answer1.QueryResult.Items.Count > 0)
                    {
                        if (this.Output.ConnectProcedureRequestData.Offers != null)
                        {
                            foreach (ConnectOfferExternalIntegration offer in this.Output.ConnectProcedureRequestData.Offers)
                            {
                                // Offers are matched to the answer by company code; an offer
                                // without a match keeps its name fields unset, while its group
                                // members are still matched one by one.
                                var ccof = answer1.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == offer.CompanyCode);
                                if(ccof != null)
                                {
                                    offer.LegalName = ccof.LegalName;
                                    offer.CommercialName = ccof.CommercialName;
                                    offer.VAT = ccof.VAT;
                                    offer.Address = ccof.StreetAddress;
                                }

                                if (!offer.CompanyGroupForReply.IsNullOrEmpty())
                                {
                                    foreach (ConnectCompanyGroupData ccgd in offer.CompanyGroupForReply)
                                    {
                                        var ccog = answer1.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == ccgd.CompanyCode);
                                        if(ccog != null)
                                        {
                                            ccgd.CompanyLocation = ccog.StreetAddress;
                                            ccgd.CompanyName = ccog.CommercialName;
                                            ccgd.CompanyIdentifier = ccog.VAT;
                                        }
                                    }
                                }
                            }
                        }

                        // Negotiation offers and their group members are enriched the same way as
                        // the plain offers.
                        if (this.Output.ConnectProcedureRequestData.NegotiationOffers != null)
                        {
                            foreach (ConnectNegotiationRequestOfferData negotiationData in this.Output.ConnectProcedureRequestData.NegotiationOffers)
                            {
                                if (negotiationData.Offers != null)
                                {
                                    foreach (ConnectOfferExternalIntegration offer in negotiationData.Offers)
                                    {
                                        var ccof = answer1.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == offer.CompanyCode);
                                        if (ccof != null)
                                        {
                                            offer.LegalName = ccof.LegalName;
                                            offer.CommercialName = ccof.CommercialName;
                                            offer.VAT = ccof.VAT;
                                            offer.Address = ccof.StreetAddress;
                                        }

                                        if (!offer.CompanyGroupForReply.IsNullOrEmpty())
                                        {
                                            foreach (ConnectCompanyGroupData ccgd in offer.CompanyGroupForReply)
                                            {
                                                var ccog = answer1.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == ccgd.CompanyCode);
                                                if(ccog != null)
                                                {
                                                    ccgd.CompanyLocation = ccog.StreetAddress;
                                                    ccgd.CompanyName = ccog.CommercialName;
                                                    ccgd.CompanyIdentifier = ccog.VAT;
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

            #endregion            
        }
    }
}

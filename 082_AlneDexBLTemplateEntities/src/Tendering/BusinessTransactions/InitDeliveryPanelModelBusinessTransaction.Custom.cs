/*
 * Builds the output model for a proposal delivery panel. It has two sources: an opportunity
 * dossier, which leads to the latest contract notice and its proposals or negotiation replies, or
 * a single external proposal, which leads to its request and notice. ExecuteInternal walks that
 * path and turns each reply into a ProposalDelivery through TransformReply or
 * TransformNegotiationReply. Both converters call FillAvailableActionsForDelivery to set the
 * actions a user may pick. The private helpers write straight into the shared Output, so flags
 * such as EncryptionComplete, ValidVersion2Submit, HasAmendments and MissingDocuments build up
 * over the whole run. The run ends with terms-of-use texts, a timestamp-balance check and the
 * company group approval state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using ReplyTypeEnum = AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BusinessTransactionTemplate:InitDeliveryPanelModelBusinessTransaction
    /// </summary>
    
    public class InitDeliveryPanelModelBusinessTransaction : InitDeliveryPanelModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public InitDeliveryPanelModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public InitDeliveryPanelModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public InitDeliveryPanelModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Contains the core functionality for this ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransaction "Business Transaction")).  Business code resides in this section.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt from scratch on every run, and every helper below writes into it.
            // It must exist before FillSubmitAvailableActionsIcons or any Transform call runs.
            Output = new InitDeliveryPanelModelBusinessTransactionOuput();
            // Only the opportunity-dossier branch fills PPI. For external proposals it stays null
            // when it reaches CheckTimestampBalance at the end.
            string PPI = null;
            // Set from the first reply found in either dossier sub-branch. It stays null when
            // there are no replies or the external branch runs, and is then passed as-is to both
            // terms-of-use lookups.
            string termsAndConditionsUniqueIdentifier = null;
            Output.MissingDocuments = new CustomList<KeyValuePair>();
            Output.ExternalProposalUniqueIdentifier = Input.ExternalProposalUniqueIdentifier;
            Output.OpportunityDossierUniqueIdentifier = Input.OpportunityDossierUniqueIdentifier;
            Output.TimeZoneCode = Input.TimeZoneCode;
            Output.ProposalsList = new CustomList<ProposalDelivery>();
            Output.IsExternalProposal = false;
            // Starts as false, not null, so the later ContractNoticeCanSubmit.Value read is safe
            // even when no notice is returned.
            Output.ContractNoticeCanSubmit = false;
            // Proposal is the default type. Only a matching negotiation round switches it to
            // ProcurementNegotiation, which then skips the regular-proposal block.
            Output.ProposalType = ProposalTypeEnum.Proposal;
            Output.TotalProposalsInEdition = 0;
            Output.TotalProposalsReadyToSubmit = 0;
            // Counts submitted replies across the branch. It is subtracted from the delivery list
            // size at the end to get the ready-to-submit total.
            int totalSubmitProposals = 0;
            // The translator gets a default value, so the title falls back to that text when no
            // translation exists for the sentence key.
            Output.TermsAndConditionsModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.DeliveryPaneTermsAndConditionslModalTitle, SentenceTypeDataContract.UserInterface, BusinessLineSentences.TenderingMessages.DeliveryPaneTermsAndConditionslModalTitle_DefaultValue);
            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract notice = null;
            
            // Both action lists must be created before FillSubmitAvailableActionsIcons runs,
            // because that method appends to SubmitAvailableActions.
            Output.SubmitAvailableActions = new CustomList<SelectOptionModel>();
            Output.SubmitDisplayedActions = new CustomList<SelectOptionModel>();
            Output.SelectedAction = 0;
            Output.DisplayVariantProposals = true;
            FillSubmitAvailableActionsIcons();

            // Lets check if its a invitation or a negotiation
            if (!string.IsNullOrEmpty(Input.OpportunityDossierUniqueIdentifier))
            {
                // The dossier supplies the PPI used later for the timestamp check and event info.
                // Its owner company is kept as the replying authority.
                AlneDex.Entities.Marketplace.Tendering.OpportunityDossier opp = OpportunityDossier.Repository.GetByUniqueIdentifier(Input.OpportunityDossierUniqueIdentifier);
                PPI = opp.PPI;
                Output.ReplyingAuthorityCompanyCode = opp.OwnerCompanyCode;

                // With no contract notices, the dossier branch only computes totals (zero) and
                // event info. Notice stays null, so the event gets an empty notice PPI.
                if (opp.ContractNotices != null && opp.ContractNotices.Count > 0)
                {

                    // Stays null while negotiation replies are converted. This does not change
                    // their actions, because submitted negotiation deliveries are read-only
                    // whatever this value is.
                    bool? automaticallyOpened = null;
                    //Get contract notice
                    var contractRef = opp.ContractNotices.OrderBy(o => o.RequestOnlinePublishingDate).Last();
                    Output.CatalogUniqueName = contractRef.ProcedureProfileName;
                    Output.Market = contractRef.Market;
                    using (CompaniesServiceClient box = new CompaniesServiceClient())
                    {
                        CheckIfCompanyIsSmallByCodeRequestMessage request = new CheckIfCompanyIsSmallByCodeRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            Code = BusinessTransaction.CurrentContext.LoginCompanyCode
                        };
                        CheckIfCompanyIsSmallByCodeResponseMessage response = box.CheckIfCompanyIsSmallByCode(request);

                        // Each level of the response is checked. A missing result or a null
                        // IsSmallCompany is treated as not a small company.
                        if (response != null && response.QueryResult != null && response.QueryResult.IsSmallCompany != null)
                        {
                            Output.IsSmallCompany = response.QueryResult.IsSmallCompany.Value;
                        }
                        else
                        {
                            Output.IsSmallCompany = false;
                        }
                    }

                    using (TenderingServiceClient proxy = new TenderingServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierResponseMessage response = proxy.GetContractByContractUniqueIdentifier(new GetContractByContractUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = contractRef.UniqueIdentifier });
                        notice = response.QueryResult;
                    }
                    if (notice != null)
                    {
                        // Submission is open only when all of these hold: the notice is not
                        // Canceled, AwardingPhase or Closed, it is not flagged suspended, and
                        // either it has no due date or the due date is still in the future (UTC).
                        Output.ContractNoticeCanSubmit = notice.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Canceled &&
                                                         notice.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.AwardingPhase &&
                                                         notice.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Closed &&
                                                         !(notice.IsSuspended.HasValue && notice.IsSuspended.Value) &&
                                                         (!notice.DueDateForReceivingReplies.HasValue || notice.DueDateForReceivingReplies.Value > DateTime.UtcNow);
                        Output.ContractNoticeUniqueIdentifier = notice.UniqueIdentifier;
                        Output.LimitRepliesToSmallCompanies = notice.LimitRepliesToSmallCompanies;
                        Output.TotalDecimalPlaces = notice.TotalDecimalPlaces;
                        Output.CurrencyCode = notice.ProcedureCurrencyCode;
                    }

                    // When the regular notice no longer accepts replies, the code looks for a
                    // negotiation round addressed to the logged-in company on the same buyer
                    // dossier. If one exists, it replaces the regular flow.
                    if (!Output.ContractNoticeCanSubmit.Value)
                    {
                           AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(opp.PPI);
                    
                        using (TenderingServiceClient box = new TenderingServiceClient())
                        {
                        

                            GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage request = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                            request.BuyerDossierUniqueIdentifier = notice.BuyerDossierUniqueIdentifier;
                            request.InvitedPartyCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                            GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage response = box.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(request);

                            // If there is no round, ProposalType stays Proposal and the
                            // regular-proposal block below still runs, but ContractNoticeCanSubmit
                            // keeps its false value.
                            if (response.QueryResult != null && response.QueryResult.Count > 0)
                            {
                                // The last round returned by the service is treated as the current
                                // one.
                                GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract roundNotice = response.QueryResult.Items.Last();
                                CustomList<NegotiationReply> replies = NegotiationReply.Repository.GetNegotiationReplyByNegotiationRequestUniqueIdentifier(roundNotice.NegotiationRequestUniqueIdentifier, BusinessTransaction.CurrentContext.LoginCompanyCode);
                                // Is it after the end date?
                                Output.ContractNoticeCanSubmit = roundNotice.NegotiationEndDate >= DateTime.UtcNow;

                                if (replies != null && replies.Count > 0)
                                {
                                    // The terms-of-use identifier comes from the first reply only.
                                    // The later disclaimer lookup relies on it.
                                    termsAndConditionsUniqueIdentifier = GetNegotiationReplyTermsOfUseUniqueIdentifier(replies.First());
                                    foreach (NegotiationReply procedureReply in replies)
                                    {
                                        // Draft and Submitted are counted for every reply, even
                                        // those whose invitation was not accepted and so never
                                        // reach the list.
                                        if (procedureReply.BaseState == ReplyStateEnum.Draft)
                                        {
                                            Output.TotalProposalsInEdition = Output.TotalProposalsInEdition + 1;
                                        }
                                        else if (procedureReply.BaseState == ReplyStateEnum.Submitted)
                                        {
                                            totalSubmitProposals++;
                                        }

                                        // Only replies whose invitation was explicitly accepted (a
                                        // non-null true) become deliveries.
                                        if (procedureReply.InvitationAccepted != null && procedureReply.InvitationAccepted.Value)
                                        {
                                            ProposalDelivery delivery = TransformNegotiationReply(procedureReply, automaticallyOpened, roundNotice);
                                            // Reads as (Inedition and no unapplied amendments) or
                                            // Submitted. Negotiation deliveries never get
                                            // HasUnappliedAmendments set, so every in-edition one
                                            // passes.
                                            if ((procedureReply.BaseState == ReplyStateEnum.Inedition) && !delivery.HasUnappliedAmendments || procedureReply.BaseState == ReplyStateEnum.Submitted)
                                            {
                                                Output.ProposalsList.Add(delivery);
                                            }
                                        }
                                    }
                                }
                                // Marking the output as a negotiation makes the check at the next
                                // block false, so procedure replies are not loaded as well.
                                Output.ProposalType = ProposalTypeEnum.ProcurementNegotiation;
                                Output.AllowVariantProposals = false;
                                Output.CurrencyCode = notice.ProcedureCurrencyCode;
                                automaticallyOpened = notice.AutomaticallyOpened;
                                
                            }
                        }
                    }

                    // Runs when no negotiation round took over. That covers both open notices and
                    // closed notices without a round.
                    if (Output.ProposalType == ProposalTypeEnum.Proposal)
                    {
                        if (notice.AcceptVariantBids != null && notice.AcceptVariantBids.Value)
                        {
                            Output.AllowVariantProposals = true;
                        }

                        Output.CurrencyCode = notice.ProcedureCurrencyCode;
                        automaticallyOpened = notice.AutomaticallyOpened;

                        // All replies to the notice's request are loaded without locking. Each is
                        // converted, counted and possibly validated.
                        CustomList<ProcedureReply> replies = ProcedureReply.Repository.GetProcedureReplyByRequestUniqueIdentifierWithNoLock(notice.RequestUniqueIdentifier);
                        ProcedureReply defaultReply = null;
                        if (replies != null && replies.Count > 0)
                        {
                            //only for getting PPI---it's the same for all offers
                            defaultReply = replies.First();

                            // The first reply is kept as the default. Its profile document decides
                            // the terms of use and, below, whether variant proposals are shown.
                            termsAndConditionsUniqueIdentifier = GetProcedureReplyTermsOfUseUniqueIdentifier(defaultReply);

                            foreach (ProcedureReply reply in replies)
                            {
                                // Conversion runs for every reply, so the shared Output flags set
                                // inside TransformReply end up with the values from the last
                                // reply.
                                ProposalDelivery delivery = TransformReply(reply, automaticallyOpened, notice);
                                if (reply.BaseState == ReplyStateEnum.Draft)
                                {
                                    Output.TotalProposalsInEdition = Output.TotalProposalsInEdition + 1;
                                }
                                else if (reply.BaseState == ReplyStateEnum.Submitted)
                                {
                                    totalSubmitProposals++;
                                }

                                // Only in-edition replies without pending amendments, and
                                // submitted replies, are listed. Drafts and other states are
                                // counted or skipped.
                                if ((reply.BaseState == ReplyStateEnum.Inedition && !delivery.HasUnappliedAmendments) || reply.BaseState == ReplyStateEnum.Submitted)
                                {
                                    Output.ProposalsList.Add(delivery);
                                    // Looks up the delivery by UniqueIdentifier right after adding
                                    // it. The first match in the list decides whether validation
                                    // runs.
                                    ProposalDelivery deliveryToFind = Output.ProposalsList.FirstOrDefault(obj => { return obj.UniqueIdentifier == reply.UniqueIdentifier; });
                                    // Validation runs only when the selected action is not Edit.
                                    // FillAvailableActionsForDelivery sets Submit only for a valid
                                    // in-edition reply that matches the external proposal input.
                                    if (deliveryToFind == null || deliveryToFind.SelectedAction != DeliveryActionsEnum.Edit)
                                    {
                                        //validation
                                        ValidateRequiredDocuments(reply);
                                        CheckHasAmendments(notice, reply);
                                            // Each validated reply overwrites this flag, so the
                                            // last one decides. It is true when lots are filled
                                            // and any replied lot limits replies to small
                                            // companies.
                                            Output.LotsRepliedAreLimitedToSmallCompanies = reply.LotsFilled && reply.Lots.Exists(lot =>
                                               lot.LotReplied != null && lot.LotReplied.Value && lot.LimitRepliesToSmallCompanies != null && lot.LimitRepliesToSmallCompanies.Value);
                                    }
                                }
                            }

                            if (defaultReply != null)
                            {
                                // Uses the dossier's PPI, not the reply's, to load the profile
                                // instance whose metamodel holds the reply document definition.
                                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(PPI);
                                ProcurementProcedureProfile.MetaModel.Reply procedureReply = ppi.Catalog.MetaModel.Documents.Find(o => { return o.UniqueName == defaultReply.ProfileDocUniqueName; }) as ProcurementProcedureProfile.MetaModel.Reply;
                                // Variant proposals are hidden only when the matching metamodel
                                // Reply exists and has DisplayVariantProposals turned off. A
                                // missing definition keeps the default of true.
                                if (procedureReply != null && !procedureReply.DisplayVariantProposals)
                                {
                                    Output.DisplayVariantProposals = false;
                                }
                            }
                        }
                
                    }
                }
                // Example: three listed deliveries, one of them submitted, give 3 - 1 = 2 ready to
                // submit. The submitted count includes replies that were not listed, so the result
                // can drop below the number of listed in-edition deliveries.
                Output.TotalProposalsReadyToSubmit = Output.ProposalsList.Count - totalSubmitProposals;

                //fill the process info for the event generation
                EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, notice != null ? notice.PPI : string.Empty, opp.PPI, opp, "Regular Proposal");
            }
            else if (!string.IsNullOrEmpty(Input.ExternalProposalUniqueIdentifier))
            {
                // External branch: a single reply identifier is the entry point, and its request,
                // profile instance and notice are loaded from it.
                ProcedureReply reply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.ExternalProposalUniqueIdentifier);
                //  This prop used also for profile proposal
                Output.IsExternalProposal = reply.IsExternalProposal != null ? reply.IsExternalProposal.Value : true;
                Output.ReplyingAuthorityCompanyCode = reply.OwnerCompanyCode;

                //get catalog unique name based in request
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(reply.PPI);
                // Here the catalog name comes from the reply's profile instance, not from a
                // contract notice as in the dossier branch.
                Output.CatalogUniqueName = ppi.CatalogName;
                AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(reply.RequestUniqueIdentifier);
                Output.Market = request.Market;
                //Get Notice (for exernal is used because the logic from service called below is a mess; 
                //simpler to get to notice and return everything :) )
                using (TenderingServiceClient box = new TenderingServiceClient())
                {
                    GetContractByRequestUniqueIdentifierWithNolockResponseMessage response = box.GetContractByRequestUniqueIdentifierWithNolock(new GetContractByRequestUniqueIdentifierWithNolockRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        RequestUniqueIdentifier = request.UniqueIdentifier
                    });
                    // A null result leaves notice as null. TransformReply then skips the amendment
                    // and version checks.
                    if (response.QueryResult != null)
                    {
                        Output.ContractNoticeUniqueIdentifier = response.QueryResult.UniqueIdentifier;
                        notice = response.QueryResult;
                    }
                }
                // Here submission depends only on the request state (not Canceled, AwardingPhase
                // or Expired), not on notice dates or suspension.
                Output.ContractNoticeCanSubmit = (request.BaseState != ProcedureRequestStateEnum.Canceled &&
                                                     request.BaseState != ProcedureRequestStateEnum.AwardingPhase &&
                                                     request.BaseState != ProcedureRequestStateEnum.Expired);

                //get documents and its availavletransitions
                ProcurementProcedureProfile.MetaModel.Request procurementRequest = ppi.Catalog.MetaModel.Documents.Find(o => { return o.UniqueName == request.ProfileDocUniqueName; }) as ProcurementProcedureProfile.MetaModel.Request;
                Output.CurrencyCode = request.ProcedureCurrencyCode;
                // Loads all replies by the same owner company on this request. They are used for
                // the variant listing and for the default reply below.
                CustomList<ProcedureReply> replies = ProcedureReply.Repository.GetProcedureReplyByRequestUniqueIdentifierAndOwnerCompanyWithNoLock(reply.RequestUniqueIdentifier, reply.OwnerCompanyCode);
                // When variants are accepted, all of the owner's replies are listed using the same
                // state filter as the dossier branch. Otherwise only the requested reply is
                // listed, whatever its state.
                if (request.AcceptVariantBids != null && request.AcceptVariantBids.Value)
                {
                    Output.AllowVariantProposals = true;
                    if (replies != null && replies.Count > 0)
                    {
                        foreach (ProcedureReply hk in replies)
                        {
                            ProposalDelivery delivery = TransformReply(hk, procurementRequest.AutomaticallyOpened, notice);

                            // A delivery with no recorded submission type is shown as a CSV
                            // upload.
                            if (!delivery.SubmissionType.HasValue)
                            {
                                delivery.SubmissionType = SubmissionTypeEnum.CSVUpload;
                            }

                            if ((hk.BaseState == ReplyStateEnum.Inedition && !delivery.HasUnappliedAmendments) || hk.BaseState == ReplyStateEnum.Submitted)
                            {
                                Output.ProposalsList.Add(delivery);
                            }
                        }
                    }
                }
                else
                {
                    // Without variants, the reply is added with no state or amendment filter.
                    Output.ProposalsList.Add(TransformReply(reply, procurementRequest.AutomaticallyOpened, notice));
                }
                Output.BuyerDossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier;

                Output.TotalDecimalPlaces = request.TotalsDecimalPlaces;

                // The first reply found for the owner decides whether variant proposals are shown,
                // using the same metamodel rule as the dossier branch.
                ProcedureReply defaultReply = replies != null && replies.Count > 0 ? replies.First() : null;
                if (defaultReply != null)
                {
                    ProcurementProcedureProfile.MetaModel.Reply procedureReply = ppi.Catalog.MetaModel.Documents.Find(o => { return o.UniqueName == defaultReply.ProfileDocUniqueName; }) as ProcurementProcedureProfile.MetaModel.Reply;
                    if (procedureReply != null && !procedureReply.DisplayVariantProposals)
                    {
                        Output.DisplayVariantProposals = false;
                    }
                }

                AlneDex.Entities.Marketplace.Tendering.BuyerDossier dossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(Output.BuyerDossierUniqueIdentifier);
                if (dossier != null)
                {//check if its an externalProposal and dossier state allows submitting external proposals
                    // Starts as allowed. It is turned off when the dossier's current state has no
                    // enabled InitiateExternalOpportunityWithPD action, or when the request is in
                    // InEditionAfterPublish.
                    Output.CanSubmitExternalProposal = true;
                    ProcurementProcedureProfile.MetaModel.BuyerDossier buyerDossier = ppi.Catalog.MetaModel.Documents.Find(o => { return o.UniqueName == dossier.ProfileDocUniqueName; }) as ProcurementProcedureProfile.MetaModel.BuyerDossier;
                    // The metamodel is searched for the dossier's own document definition and its
                    // current state by unique name.
                    IDocumentState state = buyerDossier.States.FirstOrDefault(o => o.UniqueName.Equals(dossier.State));
                    IDocumentAction action = state.Actions.Find(a => a.Name.Equals(ActionNameEnum.InitiateExternalOpportunityWithPD));
                    if (action == null || !action.Enabled)
                    {
                        Output.CanSubmitExternalProposal = false;
                    }
                    //verifica se e proposta externa mas a procedimiento foi alterado para in edition#TW88195
                    var procurementRequestInstance = ProcedureRequest.Repository.GetByUniqueIdentifier(reply.RequestUniqueIdentifier);
                    if (procurementRequestInstance != null && !String.IsNullOrEmpty(procurementRequestInstance.State) && procurementRequestInstance.State == "InEditionAfterPublish")
                    {
                        Output.CanSubmitExternalProposal = false;
                    }

                }
                //fill the process info for the event generation
                EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, notice != null ? notice.PPI : string.Empty, dossier != null ? dossier.PPI : string.Empty, dossier, "External Proposal");
            }
            // The disclaimer always starts unaccepted, so the user has to agree again each time
            // the panel is built.
            Output.DisclaimerAgreement = false;
            // True when no delivery has a null SelectedAction, which includes an empty list.
            // FillAvailableActionsForDelivery sets a SelectedAction on every delivery it
            // processes.
            Output.CanSubmit = Output.ProposalsList.FirstOrDefault(obj => { return obj.SelectedAction == null; }) == null;

            using (AdministrationServiceClient box = new AdministrationServiceClient())
            {
                // The first lookup uses the ExternalProposal target type. Its content, in the
                // context's language, becomes the legal disclaimer.
                TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage response = box.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(new TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { TargetType = TargetTypesDataContract.ExternalProposal, UniqueIdentifier = termsAndConditionsUniqueIdentifier });

                //Retrieve Fenlalio disclaimer text
                if (response != null && response.TermsOfUseVersion != null && response.TermsOfUseVersion.Content != null)
                {
                    Output.LegalDisclaimerText = response.TermsOfUseVersion.Content.GetValueFromCulture(BusinessTransaction.CurrentContext.GetLanguageCode());
                }

                // The second lookup uses the same identifier with the second target type and fills
                // the other disclaimer. If either response is missing, its text stays unset.
                response = box.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(new TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { TargetType = TargetTypesDataContract.ExternalProposalFenlalioVersion, UniqueIdentifier = termsAndConditionsUniqueIdentifier });

                if (response != null && response.TermsOfUseVersion != null && response.TermsOfUseVersion.Content != null)
                {
                    Output.FenlalioDisclaimerText = response.TermsOfUseVersion.Content.GetValueFromCulture(BusinessTransaction.CurrentContext.GetLanguageCode());
                }
            }

            // Uses PPI from the dossier branch. In the external branch it is still null at this
            // point.
            Output.CheckTimestampBalance = ProcedureProfileHelper.CheckTimestampBalance(PPI);

            using (CompaniesServiceClient box = new CompaniesServiceClient())
            {
                GetCompanyGroupInfoRequestMessage request = new GetCompanyGroupInfoRequestMessage(BusinessTransaction.CurrentContext);
                // For external proposals, approval is checked for the proposal's owner company.
                // Otherwise it is checked for the logged-in company.
                request.GroupCompanyCode = (Output.IsExternalProposal == null || Output.IsExternalProposal.Value == false) ? BusinessTransaction.CurrentContext.LoginCompanyCode : Output.ReplyingAuthorityCompanyCode;
                GetCompanyGroupInfoResponseMessage response = box.GetCompanyGroupInfo(request);
                // When the result has items and at least one has an approval state, every item
                // must be Accepted with a value. For example, one Accepted item plus one with no
                // state gives false. No items, or items with no state at all, give true.
                Output.IsCompanyOrCompanyGroupApproved = response.QueryResult != null && response.QueryResult.Items != null && (response.QueryResult.Items.Count != 0) && !response.QueryResult.Items.All(o1 => !o1.ApprovalState.HasValue) ? response.QueryResult.Items.All(o1 => o1.ApprovalState.GetValueOrDefault() == GroupShareApprovalStatesDataContract.Accepted && o1.ApprovalState.HasValue) : true;
            }
        }

        /// <summary>
        /// Only ever sets HasAmendments to true. For example, notice version 3 and reply version 2
        /// set it. Equal versions leave whatever value Output already had.
        /// </summary>
        private void CheckHasAmendments(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract notice, ProcedureReply reply)
        {
            if (notice.CurrentVersion > reply.ContractNoticeVersion)
            {
                Output.HasAmendments = true;
            }
        }

        /// <summary>
        /// For each envelope, counts documents that are in a replied lot, do not identify the
        /// originator party, and carry a questionnaire PDF flag, order number or evidence id, but
        /// have no OriginalDocumentId. A non-zero count adds an entry keyed by the reply reference.
        /// </summary>
        private void ValidateRequiredDocuments(ProcedureReply reply)
        {
            // Document ids tied to replied lots act as a filter. When lots are not filled, the
            // list is empty, so nothing is counted.
            PagedList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSet> result = GetDocIdsFromRepliedLots(reply);
            foreach (ReplyEnvelope envolope in reply.ReplyEnvelopes)
            {
                int counter = 0;
                foreach (ReplyEnvelopeItem item in envolope.Items)
                {
                    foreach (ReplyEnvelopeItemDoc docNode in item.Documents)
                    {
                        if (result.Where(o => o.ReplyEnvelopeItemDocId == docNode.Id).FirstOrDefault() != null && !docNode.IsOriginatorPartyIdentification)
                        {
                            // Documents with none of the three markers are skipped. They are not
                            // counted as missing even when they have no original document.
                            if ((docNode.IsQuestionnairePDF == null || !docNode.IsQuestionnairePDF.Value) && docNode.OrderNumber == null && docNode.EvidencePIMId == null)
                            {
                                continue;
                            }
                            if (docNode.OriginalDocumentId == null)
                            {
                                counter++;
                            }
                        }
                    }
                }
                // Example: an envelope with two such documents lacking originals adds (reference,
                // "2"). Several envelopes of one reply can each add an entry with the same key.
                if (counter > 0)
                {
                    Output.MissingDocuments.Add(new KeyValuePair
                    {
                        Key = reply.Reference,
                        Value = counter.ToString()
                    });
                }

            }
        }
        /// <summary>
        /// Collects the UniqueId of each lot marked replied and queries their document ids. If the
        /// reply has no filled lots, an empty list is returned without a query.
        /// </summary>
        private PagedList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSet> GetDocIdsFromRepliedLots(ProcedureReply reply)
        {
            if (reply.LotsFilled && reply.Lots.Count > 0)
            {
                StringListDataRecord stringListDataRecord = new StringListDataRecord();
                foreach (Lot lot in reply.Lots)
                {
                    if (lot.LotReplied != null && lot.LotReplied.Value)
                    {
                        stringListDataRecord.Add(lot.UniqueId);
                    }
                }
                return ReplyEnvelopeItemDoc.Repository.ReplyEnvelopeItemDocIdByLotCodes(stringListDataRecord);
            }
            return new PagedList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSet>();
        }

        /// <summary>
        /// Resolves the reply's profile instance and finds its negotiation-reply document
        /// definition by unique name. It returns that definition's terms-and-conditions identifier,
        /// or null when the instance, definition or identifier is missing or blank.
        /// </summary>
        private string GetNegotiationReplyTermsOfUseUniqueIdentifier(NegotiationReply p_negotiationReply)
        {

            AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationReply negotiationReply = null;

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(p_negotiationReply.PPI);
            if (ppi != null)
            {
                negotiationReply = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == p_negotiationReply.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationReply;
                if (negotiationReply != null && !string.IsNullOrWhiteSpace(negotiationReply.TermsAndConditionsUniqueIdentifier))
                {
                    //retrieve the first terms of uses proposal delivery
                    return negotiationReply.TermsAndConditionsUniqueIdentifier;
                }
            }
            return null;
        }

        /// <summary>
        /// Same lookup as the negotiation version, but for a regular procedure reply definition. It
        /// returns null when the instance, definition or a non-blank identifier is absent.
        /// </summary>
        private string GetProcedureReplyTermsOfUseUniqueIdentifier(ProcedureReply p_procedureReply)
        {
            AlneDex.ProcurementProcedureProfile.MetaModel.Reply procurementReply = null;

            //retrieve the first terms of uses proposal delivery

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(p_procedureReply.PPI);
            if (ppi != null)
            {
                procurementReply = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == p_procedureReply.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Reply;
                if (procurementReply != null && !string.IsNullOrWhiteSpace(procurementReply.TermsAndConditionsUniqueIdentifier))
                {
                    return procurementReply.TermsAndConditionsUniqueIdentifier;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a procedure reply to a delivery row. As side effects, it also overwrites
        /// ValidVersion2Submit and EncryptionComplete on Output, so the last converted reply sets
        /// those values.
        /// </summary>
        private ProposalDelivery TransformReply(ProcedureReply reply, bool? AutomaticallyOpened, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract notice)
        {
            ProposalDelivery delivery = new ProposalDelivery();
            delivery.Id = reply.Id;
            delivery.Name = reply.Name;
            delivery.Reference = reply.Reference;
            delivery.UniqueIdentifier = reply.UniqueIdentifier;
            delivery.Type = ProposalTypeEnum.Proposal;
            delivery.ReplyType = reply.ReplyType;

        // Amendments count as unapplied when the notice version is ahead of the reply's and the
        // reply is not submitted. Example: notice 4, reply 3, in edition gives true, while the
        // same versions on a submitted reply give false.
        if (notice != null && reply != null && notice.CurrentVersion > reply.ContractNoticeVersion && (reply.BaseState != ReplyStateEnum.Submitted || !reply.BaseState.HasValue))
            {
                delivery.HasUnappliedAmendments = true;
            } 
            else
            {
                delivery.HasUnappliedAmendments = false;
            }

            // A missing total is shown as zero.
            if (reply.TotalValue != null && reply.TotalValue.HasValue)
            {
                delivery.TotalValue = reply.TotalValue;
            }
            else
            {
                delivery.TotalValue = 0;
            }
            // The profile instance is needed to turn the raw state into its display label.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(reply.PPI);

            delivery.State = reply.State;
            delivery.BaseState = reply.BaseState;
            delivery.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, ppi);
            delivery.SubmissionType = reply.SubmissionType;
            delivery.SubmissionDateTime = reply.SubmissionDateTime;
            delivery.Lots = new EntityList<Lot>();
            // The reply's lots are copied into a new list, so the delivery does not share the
            // reply's list object.
            delivery.Lots.AddRange(reply.Lots);

            if (notice != null)
            {
                // Holds the notice version a submission must match. It is left unchanged when
                // there is no notice.
                Output.ValidVersion2Submit = notice.CurrentVersion;
            }
            delivery.ContractNoticeVersion = reply.ContractNoticeVersion;
            bool valid = false;
            bool checkTimestamp = true;
            // BaseState must have a value here, because reading Value on a null nullable throws
            // InvalidOperationException. Only in-edition replies are validated, and the others
            // stay invalid.
            if (reply.BaseState.Value == ReplyStateEnum.Inedition)
            {
                valid = reply.ValidateForSubmission(out checkTimestamp);
            }
            // checkTimestamp keeps its default of true unless validation runs and sets it through
            // the out parameter.
            Output.EncryptionComplete = checkTimestamp;
            delivery.ReplyVersion = reply.VersionNumber;

            FillAvailableActionsForDelivery(delivery, valid, AutomaticallyOpened);
            return delivery;
        }

        /// <summary>
        /// Maps a negotiation reply to a delivery. It has no lots, uses notice version 0, and
        /// resets ValidVersion2Submit to 0 on Output.
        /// </summary>
        private ProposalDelivery TransformNegotiationReply(NegotiationReply reply, bool? AutomaticallyOpened, GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract roundNotice)
        {
            ProposalDelivery delivery = new ProposalDelivery();
            delivery.Id = reply.Id;
            delivery.Name = reply.Name;
            delivery.Reference = reply.Reference;
            delivery.UniqueIdentifier = reply.UniqueIdentifier;
            delivery.Type = ProposalTypeEnum.ProcurementNegotiation;
            delivery.ReplyType = ReplyTypeEnum.Negotiation;

            if (reply.TotalValue != null && reply.TotalValue.HasValue)
            {
                delivery.TotalValue = reply.TotalValue;
            }
            else
            {
                delivery.TotalValue = 0;
            }
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(reply.PPI);

            delivery.State = reply.State;
            delivery.BaseState = reply.BaseState;
            delivery.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, ppi);
            delivery.SubmissionDateTime = reply.SubmissionDateTime;
            delivery.Lots = new EntityList<Lot>();
            delivery.ContractNoticeVersion = 0;
            Output.ValidVersion2Submit = 0;
            bool valid = false;
            bool checkTimestamp = true;
            // As in TransformReply, BaseState must have a value, and only in-edition replies run
            // submission validation.
            if (reply.BaseState.Value == ReplyStateEnum.Inedition)
            {
                valid = reply.ValidateForSubmission(out checkTimestamp);
            }
            //Apply End Date validation
            if (roundNotice == null || roundNotice.NegotiationEndDate < DateTime.UtcNow)
            {
                valid = false;
            }
            Output.EncryptionComplete = checkTimestamp;
            // Because valid is false once the round has ended, in-edition negotiation deliveries
            // then fall into the read-only Edit case.
            FillAvailableActionsForDelivery(delivery, valid, AutomaticallyOpened);
            return delivery;
        }

        /// <summary>
        /// Edit is always offered and selected first. The base state then decides what is added,
        /// whether the actions are enabled, and whether Submit is preselected.
        /// </summary>
        private void FillAvailableActionsForDelivery(ProposalDelivery delivery, bool isValidForSubmit, bool? AutomaticallyOpened)
        {

            // Only the delivery matching the external proposal in the input is preselected for
            // submission.
            var isExternalProposalDeliveryToPrepare = delivery.UniqueIdentifier == Input.ExternalProposalUniqueIdentifier;
            delivery.AvailableActions = new CustomList<DeliveryActionsEnum>();
            delivery.AvailableActions.Add(DeliveryActionsEnum.Edit);
            delivery.SelectedAction = DeliveryActionsEnum.Edit;
            // BaseState must have a value. Value on a null nullable throws
            // InvalidOperationException.
            switch (delivery.BaseState.Value)
            {
                case ReplyStateEnum.Inedition:
                    // Submit is offered only to valid in-edition deliveries. Pending amendments
                    // still show Submit but disable the actions.
                    if (isValidForSubmit)
                    {
                        delivery.AvailableActions.Add(DeliveryActionsEnum.Submit);

                        if (isExternalProposalDeliveryToPrepare)
                        {
                            delivery.SelectedAction = DeliveryActionsEnum.Submit;
                            
                        }

                        if (delivery.HasUnappliedAmendments == false)
                        {
                            delivery.ActionsEnabled = true;
                        }
                        else
                        {
                            delivery.ActionsEnabled = false;
                        }

                    }
                    else
                    {
                        delivery.SelectedAction = DeliveryActionsEnum.Edit;
                        delivery.ActionsEnabled = false;
                    }
                    break;
                case ReplyStateEnum.Submitted:
                    // Submitted deliveries get Retract only when the procedure is not opened
                    // automatically and the delivery is not a negotiation. Otherwise they are
                    // read-only.
                    if ((AutomaticallyOpened != null && AutomaticallyOpened.Value) || delivery.Type == ProposalTypeEnum.ProcurementNegotiation)
                    {
                        //If automatically opened it'll be an invitation to tender; the retract action will be diabled
                        delivery.SelectedAction = DeliveryActionsEnum.Edit;
                        delivery.ActionsEnabled = false;
                    }
                    else
                    {
                        delivery.AvailableActions.Add(DeliveryActionsEnum.Retract);
                        delivery.ActionsEnabled = true;
                    }
                    break;
                // Every other base state is shown read-only, with Edit selected.
                default:
                    //default: In this case, for read only proposals such as  Ignored, Revoked
                    delivery.SelectedAction = DeliveryActionsEnum.Edit;
                    delivery.ActionsEnabled = false;
                    break;
            }
        }
        /// <summary>
        /// Adds one select option per DeliveryActionsEnum value, in enum order, to
        /// SubmitAvailableActions, which ExecuteInternal must create first.
        /// </summary>
        private void FillSubmitAvailableActionsIcons()
        {
            foreach (DeliveryActionsEnum action in Enum.GetValues(typeof(DeliveryActionsEnum)))
            {
                SelectOptionModel actionModel = new SelectOptionModel();
                actionModel.Value = (int)action;
                // The sentence key is the fixed prefix plus the enum name, and the enum name is
                // the fallback text when no translation exists.
                actionModel.Text = TranslatorManager.GetSentenceValue("Marketplace.Tendering.DeliveryActions." + action.ToString(), SentenceTypeDataContract.LegalNotice, action.ToString());

                // Only Submit and Retract get an icon file. Every other action gets an empty icon
                // name.
                switch (action)
                {
                    case DeliveryActionsEnum.Submit: actionModel.Icon = "034.png"; break;
                    case DeliveryActionsEnum.Retract: actionModel.Icon = "033.png"; break;
                    default: actionModel.Icon = ""; break;
                }
                Output.SubmitAvailableActions.Add(actionModel);
            }
        }
    }
}

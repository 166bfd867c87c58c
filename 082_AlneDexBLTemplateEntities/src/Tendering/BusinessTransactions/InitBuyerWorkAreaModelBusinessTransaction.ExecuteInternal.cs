/*
 * Builds the model behind the buyer's dossier workspace: it finds a buyer dossier by unique
 * identifier or by numeric id, checks that the user may read it, loads its procedure profile
 * instance (PPI) and catalog metadata, and fills the Output flags and lists for requests, awards,
 * amendments, negotiation rounds, opening phases, replies, messages, receipts, teams, timeline and
 * contract notice. All of this runs top to bottom in one method that shares one Output object with
 * helper methods of the partial class, so the order of calls matters: nothing in this method
 * assigns SelectedRequest or SelectedRequestUniqueIdentifier, and both are read only after
 * InitializeDetailInformation runs. Three ProcedureRequest locals go by ref into
 * InitializeHandleAuctionActions and then feed the clarifications, interested-list and
 * phase-timeline sections. The method ends by syncing the contract notice description and starting
 * the event, interested-supplier and message widgets.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using AlneDex.BLTemplate.Entities.Helpers;
	using AlneDex.Entities.Marketplace.ExternalIntegration;
	using AlneDex.Entities.Marketplace.Helpers;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Entities.Marketplace.ProcedureTeams;
	using AlneDex.Entities.Marketplace.References;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Workflow;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Caching;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Documents;
	using Fenlalio.CommonLibrary.Entities.Messages;
	using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.ResourceConfiguration;
	using Fenlalio.Translator.Services.Contracts.Core;
	using CommonBusiness = Fenlalio.CommonLibrary.BusinessTransactions;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;

	/// <summary>
	/// The InitBuyerWorkAreaModelBusinessTransaction initializes the information shown in the buyer workspace.
	/// </summary>
	public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Executes the InitBuyerWorkAreaModelBusinessTransaction with added custom logic
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced with a fresh instance, so every flag starts from a known value;
			// most later sections only switch flags on (IsOpening, for example, stays false unless
			// a phase in progress is found).
			this.Output = new InitBuyerWorkAreaModelBusinessTransactionOuput();
			this.Output.IsCopyRequestActionAvailable = false;
			this.Output.RequestProfileDocUniqueName = string.Empty;
			this.Output.IsNegotiationRequest = false;
			this.Output.IsEAuctionRequest = false;
			this.Output.IsOpening = false;
			this.Output.NegotiationRoundsList = new CustomList<SelectOptionModel>();
			this.Output.RepliesList = new CustomList<BuyerDossierWorkAreaProposalList>();
			this.Output.RepliesGridList = new CustomList<BuyerDossierWorkAreaProposalList>();
			this.Output.IsAutomaticallyOpen = false;
			this.Output.AllowReplies = false;
			this.Output.IsCreateContractActionAvailable = false;
			this.Output.ShowExternalRepliesImagesCol = false;
			// These three requests start null and are filled only through the ref call to
			// InitializeHandleAuctionActions; clarificationProcedureRequest later supplies
			// ClarificationsDueDate, and cancelationRequestProcedureRequest drives the message
			// boxes, the step actions, the interested lists and the current timeline phase.
			ProcedureRequest clarificationProcedureRequest = null;
			ProcedureRequest errorsAndOmissionsProcedureRequest = null;
			ProcedureRequest cancelationRequestProcedureRequest = null;
			this.Output.CountDownDateDefinedInPPI = false;
			this.Output.IsNoRepliesCountDownLabelHidden = false;
			// Stays null unless a procedure inbox exists for the PPI; it is read afterwards by the
			// rule that hides company names on the replies list.
			AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox catalogProcedureInbox = null;
			this.Output.IsPublicContractNoticeLinkAreaVisible = false;
			this.Output.IsPublicContractNoticeLinkVisible = false;
			// The login company may not resolve, so currentCompany can be null in the team checks
			// below.
			var currentCompany = CompanyRef.Repository.GetCompanyRefByCode(this.LoginCompanyCode);

			// TeamsManagementSettingsTeams is nullable here, so a missing company and an unset
			// setting both end as UsingTeams false.
			if (currentCompany != null && currentCompany.TeamsManagementSettingsTeams != null)
			{
				this.Output.UsingTeams = currentCompany.TeamsManagementSettingsTeams;
			}
			else
			{
				this.Output.UsingTeams = false;
			}

			// currentCompany is passed as it is, including when it is null.
			this.Output.HasAccessToManageTeam = SecurityHelper.HasAccessToManageTeams(currentCompany, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

            // Session resources come from a cache keyed by company code; a missing entry and an
            // inactive evaluation model both give HasEvaluationModel false.
            CompanySessionResourceProvider company = CompanySessionResourceCacheManager.Instance.Get(base.GetCompanyCode());
			if (company != null && company.EvaluationModelIsActive)
			{
				this.Output.HasEvaluationModel = true;
			}
			else
			{
				this.Output.HasEvaluationModel = false;
			}

			// Stays null when the caller gave neither a unique identifier nor an id; the
			// catalog-state loop further down checks it for null before use.
			var catalogBuyerDossier = null as AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier;

            // Read once here; its FilterAccessByBO value is passed to every step-metadata lookup
            // below.
            var companyRefSettings = CompanyRef.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());

            // The whole workspace body runs only when the caller named a dossier; otherwise
            // execution jumps to the shared tail (team, catalog states, contract notice, widgets).
            if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier) || this.Input.Id != null)
            {
                // When both are given, the unique identifier wins and Id is ignored.
                if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier))
                {
                    this.Output.CurrentDossier = BuyerDossier.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);
                }
                else if (this.Input.Id != null)
                {
                    this.Output.CurrentDossier = BuyerDossier.Repository.GetById(this.Input.Id.Value);
                    if (this.Output.CurrentDossier != null)
                    {
                        // Writing the identifier back into Input lets the later reads that key on
                        // Input.DocUniqueIdentifier (replies, inbox envelopes, action checks) work
                        // when the caller supplied only an Id.
                        this.Input.DocUniqueIdentifier = this.Output.CurrentDossier.UniqueIdentifier;
                    }
                }

                // A dossier that cannot be found ends the transaction; the exception always
                // reports the UniqueIdentifier field with whatever Input.DocUniqueIdentifier holds
                // at this point.
                if (this.Output.CurrentDossier == null)
                {
                    throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                }

                // Records buyer-side process information for this dossier on the current business
                // transaction context before any further lookups.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BuyerSide, this.Output.CurrentDossier);

                if (this.Output.CurrentDossier.GeneralMessageBox != null)
                {
                    // Reads the dossier's general message box only when one is attached, passing 1
                    // and 5 as the other message-box and amendment reads below do.
                    this.Output.GeneralMessages = MessageBoxHelper.GetMessagesByMessageBoxAddress(this.Output.CurrentDossier.GeneralMessageBox.Address, 1, 5);
                }

                // HasDocumentsToSend is true as soon as the query reports at least one row, e.g.
                // TotalRowCount 3 gives true and 0 gives false.
                this.Output.HasDocumentsToSend = BuyerDossier.Repository.BuyerDossierHasDocumentsToSend(this.Output.CurrentDossier.UniqueIdentifier, this.Output.CurrentDossier.PPI).TotalRowCount > 0;

                // The PPI is loaded from the identifier stored on the dossier; its catalog
                // metadata is the source for every catalog lookup that follows.
                this.Output.CurrentPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentDossier.PPI);

                // The read check is made against the dossier's profile document; a refusal throws
                // with the user code, the document name and the action "VIEW".
                if (!ProcedureSecurityHelper.CanReadDocument(this.Output.CurrentPPI, this.Output.CurrentDossier.ProfileDocUniqueName, this))
                {
                    throw new ProcedureSecurityException(this.GetUserCode(), this.Output.CurrentDossier.ProfileDocUniqueName, "VIEW");
                }

                // Find takes the first BuyerDossier document in catalog order, while the next line
                // uses FindLast, so catalogRequest is the last Request document, whose
                // AutomaticallyOpened flag later decides automatic opening.
                catalogBuyerDossier = this.Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier) as AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier;

                var catalogRequest = this.Output.CurrentPPI.Catalog.MetaModel.Documents.FindLast(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Request) as AlneDex.ProcurementProcedureProfile.MetaModel.Request;

                // A true IgnoreMatchingStep gives read-only step metadata; null or false gives the
                // matched step, filtered by FilterAccessByBO.
                if (this.Input.IgnoreMatchingStep != null && this.Input.IgnoreMatchingStep.Value)
                {
                    this.Output.CurrentStep = ProcedureProfileHelper.GetReadOnlyStepMetaData(this.Output.CurrentDossier, this.Output.CurrentPPI, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                }
                else
                {
                    this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentDossier, this.Output.CurrentPPI, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO);
                }

                this.Output.SupplierBusinessCardName = this.Output.CurrentPPI.Catalog.MetaModel.SupplierBusinessCardName;

                // The current procedure cannot have negotiation rounds or auctions open, at this point.
                this.Output.AllowNegotiationRequests = false;
                // Auction flags start false; only helper methods can turn them on later.
                this.Output.AllowAuctions = false;
                this.Output.AllowAuctionInfo = false;
                // Read from the catalog dossier found above, without a null check.
                this.Output.SendMessageRecipientsGroupPublic = catalogBuyerDossier.SendMessageRecipientsGroupPublic;

                //**
                // Check for procedure requests.
                //**
                this.InitializeDetailInformation(companyRefSettings);

                // A PPI that already has procedure requests but for which no request was selected
                // is refused with the same VIEW security exception; a PPI with no requests at all
                // passes.
                if (this.Output.SelectedRequest == null)
                {
                    var procedureRequestList = ProcedureRequest.Repository.GetProcedureRequestsByPPI(this.Output.CurrentPPI.UniqueIdentifier);
                    if (procedureRequestList != null && procedureRequestList.Count > 0)
                    {
                        throw new ProcedureSecurityException(this.GetUserCode(), this.Output.CurrentDossier.ProfileDocUniqueName, "VIEW");
                    }
                }

                // After this call any of the three request locals may be non-null; each later
                // section checks its own local before use.
                this.InitializeHandleAuctionActions(ref clarificationProcedureRequest, ref errorsAndOmissionsProcedureRequest, 
                    ref cancelationRequestProcedureRequest);

                //
                // Initializes the invitation scope, using the invitation scope value of the selected request.
                // In case there were no requests made so far, we'll fill with the current PPI's invitation scope.
                //
                InvitationScopeTypeEnum invitationScopeTypeEnum = InvitationScopeTypeEnum.Undefined;

                // The scope stays Undefined when no request is selected. Otherwise it comes from
                // the catalog invitation region's InvitationMode when the request has no
                // Invitation, and from the Invitation's InvitationScope when it has one. Both are
                // converted through their member name with Enum.Parse, which throws if the name is
                // not an InvitationScopeTypeEnum member.
                if (this.Output.SelectedRequest != null)
                {
                    // The explicit cast throws InvalidCastException if the catalog document with
                    // the request's unique name is not a Request.
                    AlneDex.ProcurementProcedureProfile.MetaModel.Request selectedCatalogRequest = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)
                        this.Output.CurrentPPI.Catalog.MetaModel.Documents.Find(d => d.UniqueName == this.Output.SelectedRequest.ProfileDocUniqueName);

                    // Whether replies are allowed is taken from the catalog request definition,
                    // not from the stored request.
                    this.Output.AllowReplies = selectedCatalogRequest.AllowReplies;

                    if (this.Output.SelectedRequest.Invitation == null)
                    {
                        AlneDex.ProcurementProcedureProfile.MetaModel.RequestInvitationRegion catalogRequestRegionTimelines
                            = (AlneDex.ProcurementProcedureProfile.MetaModel.RequestInvitationRegion)selectedCatalogRequest.Regions.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.RequestInvitationRegion);

                        invitationScopeTypeEnum = (InvitationScopeTypeEnum)Enum.Parse(typeof(InvitationScopeTypeEnum), catalogRequestRegionTimelines.InvitationRules.Item.InvitationMode.ToString());
                    }
                    else if (this.Output.SelectedRequest != null)
                    {
                        invitationScopeTypeEnum = (InvitationScopeTypeEnum)Enum.Parse(typeof(InvitationScopeTypeEnum), this.Output.SelectedRequest.Invitation.InvitationScope.ToString());
                    }
                }

                //**
                // Check if is a procedure regulated by a private legal framework
                //**
                var legalFrameworkCodeEnum = LegalFrameworkEnumEnum.DL18_2008;

                // The initial value is overwritten when LegalFrameworkCode is set. Enum.Parse throws
                // when it is not a member name of LegalFrameworkEnumEnum.
                if (!string.IsNullOrEmpty(this.Output.CurrentDossier.LegalFrameworkCode))
                {
                    // Parsing is by member name and is case-sensitive, so the stored code must
                    // match the enum member's spelling exactly.
                    legalFrameworkCodeEnum = (LegalFrameworkEnumEnum)Enum.Parse(typeof(LegalFrameworkEnumEnum), this.Output.CurrentDossier.LegalFrameworkCode.ToString());
                }


                // The procedure is private when its legal framework is ProcedimentoPrivado, or
                // otherwise when the last catalog Request opens automatically. The DL18_2008
                // default never makes a procedure private, because this first branch also requires
                // a non-empty code.
                if (this.Output.CurrentDossier != null && 
                    !string.IsNullOrEmpty(this.Output.CurrentDossier.LegalFrameworkCode) 
                    && legalFrameworkCodeEnum == LegalFrameworkEnumEnum.ProcedimentoPrivado)
                {
                    this.Output.IsPrivateProcedure = true;
                }
                else if (catalogRequest.AutomaticallyOpened)
                {
                    this.Output.IsPrivateProcedure = true;
                }
                else
                {
                    this.Output.IsPrivateProcedure = false;
                }

                //**
                // Bubble chart value for the request invitation scope
                //**

                if (invitationScopeTypeEnum == InvitationScopeTypeEnum.Undefined)
                {
                    // The bubble chart total shows exactly when a scope was resolved above, that
                    // is, when a request is selected.
                    this.Output.BubbleChartShowTotal = false;
                }
                else
                {
                    this.Output.BubbleChartShowTotal = true;
                }

                //
                // Request cloning
                //
                this.Output.RequestUIdBeingCloned = "";
                // Cloning defaults to "nothing being cloned, cloning finished" every time the
                // workspace is built.
                this.Output.HasRequestCloningFinished = true;

                //
                // Load awards
                //
                this.Output.AwardList = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>();

                if (this.Output.CurrentPPI != null)
                {
                    // Awards are filtered by both the selected request and the PPI; the empty list
                    // created above stays when there is no PPI.
                    this.Output.AwardList = Award.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(this.Output.SelectedRequestUniqueIdentifier, this.Output.CurrentPPI.UniqueIdentifier);
                }

                foreach (var award in this.Output.AwardList)
                {
                    // Each award's StateLabel is replaced with the translated label for its
                    // profile document and state.
                    award.StateLabel = ProcedureProfileHelper.GetTranslatedDocumentStateLabel(award.ProfileDocUniqueName, award.State, this.Output.CurrentPPI); 
                }

                this.Output.AwardListGrid = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>();
                // The grid shows at most the first five awards in query order, while AwardList
                // keeps all of them; e.g. 8 awards give a grid of 5.
                this.Output.AwardListGrid.AddRange(this.Output.AwardList.Take(5));

                // IsAwarded is set only when at least one award has base state approve; otherwise
                // this method leaves it untouched.
                if (this.Output.AwardList.FirstOrDefault(awards => awards.BaseState == (AwardStateEnum?)AwardStateEnum.approve) != null)
                {
                    this.Output.IsAwarded = true;
                }

                //
                // Load amendments
                //
                this.Output.AmendmentsList = new CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet>();

                if (this.Output.CurrentPPI != null)
                {
                    // Amendments are keyed only by the selected request identifier, with the same
                    // 1 and 5 arguments as the message reads.
                    this.Output.AmendmentsList = RequestAmendment.Repository.GetAmendmentsByProcedureRequestUniqueIdentifier(this.Output.SelectedRequestUniqueIdentifier, 1, 5);
                }

                //
                // Negotiation rounds
                //
                this.Output.NegotiationRequestList = new CustomList<GetNegotiationRequestsByPPIQueryResultSet>();

                if (this.Output.CurrentPPI != null)
                {
                    // Negotiation rounds are read for the PPI together with the selected request.
                    this.Output.NegotiationRequestList = NegotiationRequest.Repository.GetNegotiationRequestsByPPI
                        (this.Output.CurrentPPI.UniqueIdentifier, this.Output.SelectedRequestUniqueIdentifier);
                }

                this.Output.NegotiationRequestListInDraftState = new CustomList<GetNegotiationRequestsByPPIQueryResultSet>();

                foreach (var negotiation in this.Output.NegotiationRequestList)
                {
                    // Negotiation labels use GetDocumentStateLabel, while awards above use
                    // GetTranslatedDocumentStateLabel.
                    negotiation.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(negotiation.ProfileDocUniqueName, negotiation.State, this.Output.CurrentPPI); 

                    // Draft rounds are copied to their own list; they stay in
                    // NegotiationRequestList as well.
                    if (negotiation.BaseState == (NegotiationRequestStateEnum?)NegotiationRequestStateEnum.draft)
                    {
                        this.Output.NegotiationRequestListInDraftState.Add(negotiation);
                    }
                }

                this.Output.NegotiationGrid = new CustomList<GetNegotiationRequestsByPPIQueryResultSet>();
                // Like the award grid, the negotiation grid holds at most the first five rounds.
                this.Output.NegotiationGrid.AddRange(this.Output.NegotiationRequestList.Take(5));

                // A request counts as a negotiation request when any round is not canceled; e.g.
                // rounds [canceled, draft] give true, because the draft round counts.
                this.Output.IsNegotiationRequest = this.Output.NegotiationRequestList.Count(objItem => objItem.BaseState != NegotiationRequestStateEnum.canceled) > 0;
                // The current round is the first one in list order whose base state is active,
                // ready, waitingForEvaluation, completed or toComplete; draft and canceled rounds
                // are never picked. With no match the identifier becomes an empty string, which
                // the opening-phase filters then compare against.
                var currentNegotiationRequest = this.Output.NegotiationRequestList.Where(objItem => objItem.BaseState == NegotiationRequestStateEnum.active 
                || objItem.BaseState == NegotiationRequestStateEnum.ready || objItem.BaseState == NegotiationRequestStateEnum.waitingForEvaluation 
                || objItem.BaseState == NegotiationRequestStateEnum.completed || objItem.BaseState == NegotiationRequestStateEnum.toComplete).FirstOrDefault();

                this.Output.NegotiationRoundLastUniqueIdentifier = currentNegotiationRequest != null ? currentNegotiationRequest.UniqueIdentifier : string.Empty;

                // IsExternalProposal is copied only when the input carries a value; otherwise it
                // keeps its earlier value.
                if(this.Input.ReplyIsExternalProposal.HasValue && this.Input.ReplyIsExternalProposal.HasValue)
                {
                    this.Output.IsExternalProposal = this.Input.ReplyIsExternalProposal;
                }

                if (this.Output.CurrentPPI != null)
                {
                    // The inbox is looked up by PPI; when none exists the whole opening-phase
                    // analysis below is skipped.
                    this.Output.CurrentInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(this.Output.CurrentPPI.UniqueIdentifier);
                }

                // IsOpeningPhase starts false and is set true below only on the manual-opening
                // paths.
                this.Output.IsOpeningPhase = false;

                if (this.Output.CurrentInbox != null)
                {
                    // Catalog inbox metadata is matched to the stored inbox by profile document
                    // name; SealedTender is later read from it.
                    catalogProcedureInbox =
                        (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox)this.Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => o.UniqueName == this.Output.CurrentInbox.ProfileDocUniqueName);

                    this.Output.InboxUniqueIdentifier = this.Output.CurrentInbox.UniqueIdentifier;

                    // Both flags copy the last catalog Request's AutomaticallyOpened value; an
                    // automatically opened inbox is treated as opened and skips the phase
                    // analysis.
                    this.Output.IsAutomaticallyOpen = catalogRequest.AutomaticallyOpened;
                    this.Output.IsOpened = catalogRequest.AutomaticallyOpened;

                    if (!this.Output.IsAutomaticallyOpen.Value)
                    {
                        // Keeps only phases that are not ready and that belong to the current
                        // negotiation round when this is a negotiation request, or to the selected
                        // request otherwise.
                        var opennigPhases = this.Output.CurrentInbox.OpeningPhases.FindAll(o => o.BaseState.Value != OpeningPhaseStateEnum.ready
                            && o.RequestUniqueIdentifier
                                == (this.Output.IsNegotiationRequest.Value ? this.Output.NegotiationRoundLastUniqueIdentifier : this.Output.SelectedRequestUniqueIdentifier)
                        );

                        // Among phases in progress or not started, the one with the earliest
                        // estimated opening date is taken as the next opening.
                        OpeningPhase futureOpenningPhase = opennigPhases.Where(obj => obj.BaseState.Value == OpeningPhaseStateEnum.progress
                            || obj.BaseState.Value == OpeningPhaseStateEnum.notStarted)
                                .OrderBy(obj => obj.EstimatedOpeningDateTime).FirstOrDefault();

                        // For a regular request, the phase's due date for replies is preferred
                        // over its estimated opening date. For a negotiation request, or when no
                        // upcoming phase exists, the dates come from the current negotiation round
                        // instead.
                        if (futureOpenningPhase != null && !this.Output.IsNegotiationRequest.Value)
                        {
                            if (futureOpenningPhase.DueDateForReceivingReplies != null && futureOpenningPhase.DueDateForReceivingReplies != null)
                            {
                                // Assigned as the nullable value itself, while the estimated date
                                // in the other branch is unwrapped with .Value.
                                this.Output.NextOpeningDateTime = futureOpenningPhase.DueDateForReceivingReplies;
                            }
                            else if (futureOpenningPhase.EstimatedOpeningDateTime != null && futureOpenningPhase.EstimatedOpeningDateTime != null)
                            {
                                this.Output.NextOpeningDateTime = futureOpenningPhase.EstimatedOpeningDateTime.Value;
                            }
                        }
                        else
                        {
                            /* Negotiation request is active case
                             * If the phase has no defined dates the system assigns the closing date and opening date of the negotiation request
                             */
                            var negotiationRequest = NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(this.Output.NegotiationRoundLastUniqueIdentifier);

                            // The round's end date becomes the next opening date and its reply
                            // open date becomes the opening date; .Value requires both dates to be
                            // set.
                            if (negotiationRequest != null)
                            {
                                this.Output.NextOpeningDateTime = negotiationRequest.NegotiationEndDate.Value;
                                this.Output.OpeningDateTime = negotiationRequest.NegotiationReplyOpenDate.Value;
                            }
                        }

                        // Finds the first phase of the selected request that is canceled, is a
                        // draft, or already has an effective opening date.
                        OpeningPhase processPhase = this.Output.CurrentInbox.OpeningPhases.FirstOrDefault(o => (o.RequestUniqueIdentifier == this.Output.SelectedRequestUniqueIdentifier
                            && (o.BaseState.Value == OpeningPhaseStateEnum.canceled || o.BaseState.Value == OpeningPhaseStateEnum.draft
                                || (o.EffectiveOpeningDateTime != null && o.EffectiveOpeningDateTime != null))));

                        // An inbox phase link in state ready or an effective opening date marks
                        // the request as opened. Otherwise a negotiation request is also treated
                        // as opened, and a regular request is placed in its opening phase. When no
                        // such phase exists at all, the request is placed in its opening phase as
                        // well.
                        if (processPhase != null)
                        {
                            if ((processPhase.ProcedureInboxOpeningPhases != null && processPhase.ProcedureInboxOpeningPhases.BaseState == ProcedureInboxStateEnum.ready)
                                || (processPhase.EffectiveOpeningDateTime != null && processPhase.EffectiveOpeningDateTime != null))
                            {
                                this.Output.IsOpened = true;
                            }
                            else if (this.Output.IsNegotiationRequest.Value)
                            {
                                this.Output.IsOpened = true;
                            }
                            else
                            {
                                this.Output.IsOpeningPhase = true;
                            }
                        }
                        else
                        {
                            this.Output.IsOpeningPhase = true;
                        }

                        // IsOpening is set when any of the filtered phases is in progress.
                        OpeningPhase openedPhase = opennigPhases.Where(obj => obj.BaseState.Value == OpeningPhaseStateEnum.progress)
                            .FirstOrDefault();

                        if (openedPhase != null)
                        {
                            this.Output.IsOpening = true;
                        }

                        // A countdown date defined in the catalog for the selected request
                        // overrides the next opening date computed above and sets
                        // CountDownDateDefinedInPPI.
                        var countdownDate = ProcedureProfileHelper.GetCountdownInfoDateTime(this.Output.CurrentPPI.Catalog, this.Output.SelectedRequest);

                        if (countdownDate != null)
                        {
                            this.Output.NextOpeningDateTime = countdownDate;
                            this.Output.CountDownDateDefinedInPPI = true;

                            // The help text is added only while the countdown date is still in the
                            // future, compared against UtcNow.
                            if (this.Output.NextOpeningDateTime != null && this.Output.NextOpeningDateTime > DateTime.UtcNow)
                            {
                                this.Output.CountDownDateHelpText = ProcedureProfileHelper.GetCountDownDateLabelHelpText(this.Output.SelectedRequest.ProfileDocUniqueName, this.Output.CurrentPPI);
                            }

                            // Whether to hide the no-replies countdown label is decided by the
                            // catalog for the selected request's document.
                            this.Output.IsNoRepliesCountDownLabelHidden = ProcedureProfileHelper.HideNoRepliesCountDownLabel(this.Output.SelectedRequest.ProfileDocUniqueName, this.Output.CurrentPPI);
                        }
                        else
                        {
                            // Without a catalog countdown date, the same due-date or
                            // negotiation-round fallback as above is applied again.
                            if (futureOpenningPhase != null && !this.Output.IsNegotiationRequest.Value)
                            {
                                if (futureOpenningPhase.DueDateForReceivingReplies != null && futureOpenningPhase.DueDateForReceivingReplies != null)
                                {
                                    this.Output.NextOpeningDateTime = futureOpenningPhase.DueDateForReceivingReplies;
                                }
                                else if (futureOpenningPhase.EstimatedOpeningDateTime != null && futureOpenningPhase.EstimatedOpeningDateTime != null)
                                {
                                    this.Output.NextOpeningDateTime = futureOpenningPhase.EstimatedOpeningDateTime.Value;
                                }
                            }
                            else
                            {
                                /* Negotiation request is active case
                                 * If the phase has no defined dates the system assigns the closing date and opening date of the negotiation request
                                 */
                                var negotiationRequest = NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(this.Output.NegotiationRoundLastUniqueIdentifier);

                                if (negotiationRequest != null)
                                {
                                    // As above, both negotiation dates must be set for .Value to
                                    // succeed.
                                    this.Output.NextOpeningDateTime = negotiationRequest.NegotiationEndDate.Value;
                                    this.Output.OpeningDateTime = negotiationRequest.NegotiationReplyOpenDate.Value;
                                }
                            }
                        }
                    }
                }

                // When nothing above gave a date, the selected request's due date for replies is
                // used. The next check then copies the result into OpeningDateTime, so an
                // automatically opened inbox ends with both dates equal to that due date.
                if (this.Output.NextOpeningDateTime == null && this.Output.SelectedRequest != null)
                {
                    this.Output.NextOpeningDateTime = this.Output.SelectedRequest.DueDateForReceivingReplies;
                }

                if (this.Output.OpeningDateTime == null && this.Output.NextOpeningDateTime != null)
                {
                    this.Output.OpeningDateTime = this.Output.NextOpeningDateTime;
                }

                // IsUTC reflects the DateTimeKind of the final next opening date and is false when
                // there is no date.
                this.Output.IsUTC = (this.Output.NextOpeningDateTime != null && this.Output.NextOpeningDateTime.Value.Kind == DateTimeKind.Utc);

                //
                // Reply creation
                //
                this.Output.HasReplyCreationFinished = true;

                // Looks for an external proposal still being created for the selected request;
                // when one is found its identifier is exposed and HasReplyCreationFinished becomes
                // false.
                var procedureReply = ProcedureReply.Repository.GetExternalProposalUnderCreation(new GetExternalProposalUnderCreationQueryParameters()
                {
                    RequestUniqueIdentifier = this.Output.SelectedRequestUniqueIdentifier
                }, true);

                if (procedureReply != null)
                {
                    this.Output.ReplyUIdBeingCreated = procedureReply.ReplyUniqueIdentifier;
                    this.Output.HasReplyCreationFinished = false;
                }

                // Reads CurrentInbox.PPI directly, so from here on the code relies on an inbox
                // having been found for the PPI.
                var activeRequest = ProcedureProfileHelper.GetActiveRequest(this.Output.CurrentInbox.PPI);

                var latestRequest = ProcedureProfileHelper.GetLatestRequest(this.Output.CurrentInbox.PPI);

                this.Output.BiddersListIsPublished = false;
                this.Output.BiddersRepliesListIsPublished = false;

                // Publication flags come from the last bidders/replies entry of the active
                // request. Only when there is no active request does the latest request count, and
                // then only if it was canceled.
                if (activeRequest != null)
                {
                    if (activeRequest.BiddersRepliesList != null && activeRequest.BiddersRepliesList.Count > 0)
                    {
                        var biddersList = activeRequest.BiddersRepliesList.Last();

                        // Each flag needs its detail to exist and to be in state publish; a
                        // missing detail gives false.
                        this.Output.BiddersListIsPublished = biddersList.BiddersListDetail != null && biddersList.BiddersListDetail.State == ListToPublishStateEnum.publish;
                        this.Output.BiddersRepliesListIsPublished = biddersList.RepliesListDetail != null && biddersList.RepliesListDetail.State == ListToPublishStateEnum.publish;
                    }
                }
                else if (latestRequest != null)
                {
                    if (latestRequest.BaseState == ProcedureRequestStateEnum.canceled &&
                        latestRequest.BiddersRepliesList != null && latestRequest.BiddersRepliesList.Count > 0)
                    {
                        var biddersList = latestRequest.BiddersRepliesList.Last();
                        this.Output.BiddersListIsPublished = biddersList.BiddersListDetail != null && biddersList.BiddersListDetail.State == ListToPublishStateEnum.publish;
                        this.Output.BiddersRepliesListIsPublished = biddersList.RepliesListDetail != null && biddersList.RepliesListDetail.State == ListToPublishStateEnum.publish;
                    }
                }

                // Edition defaults to on and cancellation to off; request creation defaults to
                // finished.
                this.Output.InRequestEdition = true;
                this.Output.IsCanceledRequest = false;

                this.Output.InRequestCreation = false;
                this.Output.RequestCreationFinished = true;

                var procedureRequestList2 = ProcedureRequest.Repository.GetProcedureRequestsByPPI(this.Output.CurrentInbox.PPI);

                if (procedureRequestList2 != null && procedureRequestList2.Count > 0)
                {
                    // The request with the highest Id is treated as the newest one for the checks
                    // below.
                    var activeRequest2 = procedureRequestList2.OrderByDescending(obj => obj.Id).FirstOrDefault();

                    if (activeRequest2 != null)
                    {
                        // In a created or draft dossier, editing is switched off when the selected
                        // request is not the newest one.
                        if ((this.Output.BuyerDossierState == BuyerDossierStateEnum.created || this.Output.BuyerDossierState == BuyerDossierStateEnum.draft)
                            && (activeRequest2.UniqueIdentifier != this.Output.SelectedRequest.UniqueIdentifier))
                        {
                            this.Output.InRequestEdition = false;
                        }

                        // The selected request counts as canceled when the dossier is canceled and
                        // the selected request is the newest, or when the selected request itself
                        // is revoked.
                        if ((this.Output.BuyerDossierState == BuyerDossierStateEnum.canceled && activeRequest2.UniqueIdentifier == this.Output.SelectedRequest.UniqueIdentifier)
                            || this.Output.SelectedRequest.BaseState == ProcedureRequestStateEnum.revoked)
                        {
                            this.Output.IsCanceledRequest = true;
                        }

                        // In a canceled dossier whose newest, selected request is still a draft,
                        // editing is switched back on and the request is also marked canceled.
                        if (this.Output.BuyerDossierState == BuyerDossierStateEnum.canceled)
                        {
                            if ((activeRequest2.BaseState == ProcedureRequestStateEnum.draft) && activeRequest2.UniqueIdentifier == this.Output.SelectedRequest.UniqueIdentifier)
                            {
                                this.Output.InRequestEdition = true;
                                this.Output.IsCanceledRequest = true;
                            }
                        }

                        // In a canceled dossier whose newest, selected request is in createError,
                        // the request is reported as still in creation and not finished.
                        if (this.Output.BuyerDossierState == BuyerDossierStateEnum.canceled)
                        {
                            if ((activeRequest2.BaseState == ProcedureRequestStateEnum.createError) && activeRequest2.UniqueIdentifier == this.Output.SelectedRequest.UniqueIdentifier)
                            {
                                this.Output.InRequestCreation = true;
                                this.Output.RequestCreationFinished = false;
                            }
                        }
                    }
                }

                // While a request is being edited, both opening indicators are cleared, overriding
                // what the phase analysis set.
                if (this.Output.InRequestEdition.Value)
                {
                    this.Output.IsOpening = false;
                    this.Output.IsOpeningPhase = false;
                }

                // Company names are hidden by default and always shown for private procedures.
                this.Output.HideCompanyNamesOnRepliesList = true;

                if (this.Output.IsPrivateProcedure != null && this.Output.IsPrivateProcedure.Value)
                {
                    this.Output.HideCompanyNamesOnRepliesList = false;
                }
                else
                {
                    // Uses the selected request's phase with the earliest estimated opening date.
                    var currentOpeningPhase = this.Output.CurrentInbox.OpeningPhases.FindAll(obj => obj.RequestUniqueIdentifier.Equals(this.Output.SelectedRequestUniqueIdentifier))
                        .OrderBy(obj => obj.EstimatedOpeningDateTime).FirstOrDefault();

                    // Names stay hidden only when all four terms hold: the inbox does not open
                    // automatically; it is not the case that the tender is sealed and either has
                    // no phase or was already effectively opened; the tender is sealed or has no
                    // phase, no state, or a ready or notStarted phase; and the inbox does not
                    // display party identification. For example, an unsealed tender with a phase
                    // in progress shows names, and a sealed tender with no phase also shows them.
                    this.Output.HideCompanyNamesOnRepliesList = !this.Output.IsAutomaticallyOpen.GetValueOrDefault()
                        && !(catalogProcedureInbox.SealedTender && (currentOpeningPhase == null || currentOpeningPhase.EffectiveOpeningDateTime != null))
                        && (catalogProcedureInbox.SealedTender || currentOpeningPhase == null || !currentOpeningPhase.BaseState.HasValue
                            || currentOpeningPhase.BaseState.Value == OpeningPhaseStateEnum.ready
                            || currentOpeningPhase.BaseState.Value == OpeningPhaseStateEnum.notStarted)
                        && !this.Output.CurrentInbox.DisplayPartiesIdentification;
                }

                // OnNegotiationPhase is true only for a negotiation request whose current round
                // has a phase that is neither canceled nor draft.
                this.Output.OnNegotiationPhase = this.Output.IsNegotiationRequest.GetValueOrDefault(false)
                        ? this.Output.CurrentInbox.OpeningPhases.Any(o => o.RequestUniqueIdentifier == this.Output.NegotiationRoundLastUniqueIdentifier
                            && o.BaseState != OpeningPhaseStateEnum.canceled
                                && o.BaseState != OpeningPhaseStateEnum.draft)
                        : false;

                if (this.Output.SelectedRequest != null && this.Output.CurrentPPI != null)
                {
                    // The last argument is the same expression as OnNegotiationPhase, computed
                    // again; the list itself is keyed by the dossier identifier, the selected
                    // request and the current round.
                    this.Output.RepliesList = DossierHelper.FillBuyerDossierWorkAreaProposalList(this.Input.DocUniqueIdentifier, this.Output.SelectedRequest.UniqueIdentifier
                        , this.Output.NegotiationRoundLastUniqueIdentifier
                        , this.Output.CurrentPPI
                        , this.Output.IsOpened.GetValueOrDefault(false)
                        , this.Output.IsNegotiationRequest.GetValueOrDefault(false)
                            && this.Output.CurrentInbox.OpeningPhases.Any(o => o.RequestUniqueIdentifier == this.Output.NegotiationRoundLastUniqueIdentifier
                                && o.BaseState != OpeningPhaseStateEnum.canceled
                                    && o.BaseState != OpeningPhaseStateEnum.draft));
                }

                // The external images column shows when any reply is of the External proposal
                // type.
                this.Output.ShowExternalRepliesImagesCol = this.Output.RepliesList.Any(obj => obj.ProposalListType == ProposalListTypeEnum.External);

                if (this.Output.RepliesList.Count > 0)
                {
                    // As with the other grids, at most five replies are copied into the grid list.
                    this.Output.RepliesGridList.AddRange(this.Output.RepliesList.Take(5));
                }

                string messageBoxAddress;

                List<string> messageBoxTypes = new List<string>();

                //
                // Clarifications
                //
                if (cancelationRequestProcedureRequest != null && this.Output.CurrentPPI != null)
                {
                    // The clarification box address is built from the upper-cased marketplace
                    // name, the PPI, the request and the message type name "answer"; the
                    // errors-and-omissions box below differs only by the type "message".
                    messageBoxTypes.Clear();
                    messageBoxTypes.Add(Enum.GetName(typeof(MessageTypeEnum), MessageTypeEnum.answer));
                    messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName.ToUpper(), this.Output.CurrentPPI.UniqueIdentifier, cancelationRequestProcedureRequest.UniqueIdentifier, messageBoxTypes.ToArray());
                    this.Output.Clarifications = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBoxAddress, 1, 5);

                    //
                    // Errors and Omissions
                    //
                    messageBoxTypes.Clear();
                    messageBoxTypes.Add(Enum.GetName(typeof(MessageTypeEnum), MessageTypeEnum.message));
                    messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName.ToUpper(), this.Output.CurrentPPI.UniqueIdentifier, cancelationRequestProcedureRequest.UniqueIdentifier, messageBoxTypes.ToArray());
                    this.Output.ErrorsAndOmissions = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBoxAddress, 1, 5);

                    // User keys and team members restrict which step actions are returned for the
                    // request.
                    var userKeySecurity = ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), this.Output.CurrentPPI.UniqueIdentifier);

                    EntityList<ProcedureTeamMember> teamMemberEntityList = null;

                    // Team members are read only when the PPI has a team and the dossier has a
                    // profile document name; otherwise null is passed.
                    if (this.Output.CurrentPPI.Team != null && this.Output.CurrentDossier != null && !string.IsNullOrEmpty(this.Output.CurrentDossier.ProfileDocUniqueName))
                    {
                        teamMemberEntityList = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(this.Output.CurrentPPI.Team.Id,
                            this.Output.CurrentDossier.ProfileDocUniqueName);
                    }

                    // Step metadata is computed for cancelationRequestProcedureRequest, not for
                    // the dossier, so the action flags below describe that request.
                    StepMetaData catalogStepClarification = ProcedureProfileHelper.GetStepMetaData(cancelationRequestProcedureRequest, this.Output.CurrentPPI, 
                        Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, 
                        userKeySecurity, teamMemberEntityList, true);

                    // Each action flag requires the step, its action list and the named action to
                    // exist, and takes that action's Enabled value; a missing action gives false.
                    this.Output.IsFinishProcedureDraftPhaseAvailable = catalogStepClarification != null && catalogStepClarification.Actions != null
                        && catalogStepClarification.Actions.Exists(o => string.Equals(o.Name, ActionTypeName.continueProcedureDraftPhase.ToString()))
                        && catalogStepClarification.Actions.Find(o => string.Equals(o.Name, ActionTypeName.continueProcedureDraftPhase.ToString())).Enabled;

                    this.Output.IsFinishRequestAvailable = catalogStepClarification != null && catalogStepClarification.Actions != null
                        && catalogStepClarification.Actions.Exists(o => string.Equals(o.Name, ActionTypeName.iterateToFinalRequest.ToString()))
                        && catalogStepClarification.Actions.First(o => string.Equals(o.Name, ActionTypeName.iterateToFinalRequest.ToString())).Enabled;

                    //
                    // Publish Interested List
                    //
                    bool publishInterestedListExists = catalogStepClarification != null && catalogStepClarification.Actions != null 
                        && catalogStepClarification.Actions.Exists(o => string.Equals(o.Name, ActionTypeName.publishInterestedList.ToString()));

                    // Publishing the interested list is available only when the action exists and
                    // is enabled.
                    this.Output.PublishInterestedListAvailable = publishInterestedListExists && catalogStepClarification.Actions.Find(o => string.Equals(o.Name,
                        ActionTypeName.publishInterestedList.ToString())).Enabled;

                    // The list comes from the current phase when publishing is available, from the
                    // next phase when the request's profile document is "ConsultaDraft", and from
                    // the previous phase otherwise.
                    if (publishInterestedListExists)
                    {
                        if (this.Output.PublishInterestedListAvailable)
                        {
                            this.Output.CurrentInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublish(cancelationRequestProcedureRequest.Id);
                        }
                        else if (cancelationRequestProcedureRequest.ProfileDocUniqueName == "ConsultaDraft")
                        {
                            this.Output.CurrentInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublishFromNextPhase(
                            cancelationRequestProcedureRequest.Id, cancelationRequestProcedureRequest.PPI);
                        }
                        else
                        {
                            this.Output.CurrentInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublishFromPreviousPhase(
                            cancelationRequestProcedureRequest.Id, cancelationRequestProcedureRequest.PPI);
                        }

                        if (this.Output.CurrentInterestedListToPublish == null)
                        {
                            // When no list is found, an in-memory draft list with version 1, no
                            // lottery and this request's id is exposed; it is not persisted here.
                            this.Output.CurrentInterestedListToPublish = new ProcedureInterestedListToPublish();
                            this.Output.CurrentInterestedListToPublish.ListVersion = 1;
                            this.Output.CurrentInterestedListToPublish.RequestId = cancelationRequestProcedureRequest.Id;
                            this.Output.CurrentInterestedListToPublish.State = ListToPublishStateEnum.draft;
                            this.Output.CurrentInterestedListToPublish.RealizedLottery = false;
                        }
                    }

                    //
                    // Suppliers interestes in reply proposals
                    //
                    this.Output.SuppliersInterestedInReplyingListAll = new CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet>();
                    this.Output.SuppliersInterestedInReplyingList = new CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet>();

                    // All interested suppliers for the PPI are read by its numeric Id.
                    this.Output.SuppliersInterestedInReplyingListAll = RelatedPPI.Repository.GetProcedureInterestedListToPublishItems(
                               new GetProcedureInterestedListToPublishItemsQueryParameters()
                               {
                                   ProcedureProfileInstanceId = this.Output.CurrentPPI.Id
                               }
                           );

                    // Up to five items, the display list is the same instance as the full list;
                    // beyond that it is a new list holding the first five, e.g. 7 items give 5.
                    if (this.Output.SuppliersInterestedInReplyingListAll.Count <= 5)
                    {
                        this.Output.SuppliersInterestedInReplyingList = this.Output.SuppliersInterestedInReplyingListAll;
                    }
                    else
                    {
                        this.Output.SuppliersInterestedInReplyingList.AddRange(this.Output.SuppliersInterestedInReplyingListAll.Take(5));
                    }
                }


                //
                // Lazzy load the current active procedure request's message box.
                //
                this.GetActiveProcedureRequestMessageBoxes();


                //
                // Load messages received .
                //
                if (this.Output.CurrentPPI != null)
                {
                    // Inbox envelopes are loaded only when a request is selected, and every
                    // envelope of the dossier is included except validated ones. Receipts are
                    // searched by login company and PPI on both branches.
                    if (this.Output.SelectedRequest != null)
                    {
                        this.Output.EnvelopesList =
                            InboxEnvelope.Repository.InboxEnvelopeWidgetSearch(
                                new InboxEnvelopeWidgetSearchQueryParameters
                                {
                                    BuyerDossierUniqueIdentifier = this.Input.DocUniqueIdentifier,
                                    ExcludeState = InboxEnvelopeAcceptanceStateEnum.validated
                                });

                        this.Output.Receipts =
                            FenlalioReceipt.Repository.BuyerReceiptSearch(new BuyerReceiptSearchQueryParameters()
                            {
                                Code = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode,
                                PPI = this.Output.CurrentPPI.UniqueIdentifier
                            });
                    }
                    else
                    {
                        this.Output.Receipts = FenlalioReceipt.Repository.BuyerReceiptSearch(new BuyerReceiptSearchQueryParameters()
                        {
                            Code = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode,
                            PPI = this.Output.CurrentDossier.PPI
                        });
                    }
                }

                //
                // Create messages availability
                ///
                this.Output.IsCreateClarificationActionAvailable = false;

                // The clarification due date is taken only when both a request is selected and
                // InitializeHandleAuctionActions supplied a clarification request.
                if (this.Output.SelectedRequest != null && clarificationProcedureRequest != null)
                {
                    this.Output.ClarificationsDueDate = clarificationProcedureRequest.DueDateForReceivingClarifications;
                }

                // When the PPI has its team filled, the dossier takes that team, which the shared
                // tail then prepares for display.
                if (this.Output.CurrentPPI.TeamFilled)
                {
                    this.Output.CurrentDossier.Team = this.Output.CurrentPPI.Team;
                }

                // DocumentsList is the dossier's internal documents collection.
                this.Output.DocumentsList = this.Output.CurrentDossier.InternalDocs;

                // Each comment with an owner code gets the owner's display name, and the
                // collection is then replaced by a new list ordered newest first by ExecutionDate.
                if (this.Output.CurrentDossier.UserInternalComments != null && this.Output.CurrentDossier.UserInternalComments.Count() > 0)
                {
                    foreach (var item in this.Output.CurrentDossier.UserInternalComments)
                    {
                        if (!string.IsNullOrEmpty(item.OwnerCode))
                        {
                            // The display name is read from the user record found for the owner
                            // code.
                            item.OwnerName = UserRef.Repository.GetUserRefByCode(item.OwnerCode).DisplayName;
                        }
                    }

                    this.Output.CurrentDossier.UserInternalComments =
                        new EntityList<InternalComments>(this.Output.CurrentDossier.UserInternalComments.OrderByDescending(item => item.ExecutionDate));
                }

                this.Output.CanChangeTeam = true;
                // The team cannot be changed while an active approval workflow instance exists for
                // the dossier's PPI.
                HasActiveApprovalWorkflowInstanceByPIIUniqueIdentifiersQueryResultSet workflowAction = ApprovalWorkflowInstance.Repository.HasActiveApprovalWorkflowInstanceByPIIUniqueIdentifiers(this.Output.CurrentDossier.PPI);

                if (workflowAction != null && workflowAction.HasWorkflowInstance)
                {
                    this.Output.CanChangeTeam = false;
                }

                // AvaiableTeams is created only inside this block; the shared tail adds the
                // dossier team to it.
                this.Output.AvaiableTeams = new CustomList<ProcedureTeam>();
                
                // Both events share one UTC timestamp and are raised in order: onAccess, then
                // beforeOpen.
                DateTime now = DateTime.UtcNow;
                ProcedureProfileHelper.RaiseEvent(this.Output.CurrentPPI, this.Output.CurrentDossier, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.onAccess, now, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                ProcedureProfileHelper.RaiseEvent(this.Output.CurrentPPI, this.Output.CurrentDossier, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.beforeOpen, now, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
            }

            // A dossier with a team gets that team prepared by InitiateTeamToRepeaters, and it
            // becomes the only entry in AvaiableTeams.
            if (this.Output.CurrentDossier != null && this.Output.CurrentDossier.Team != null)
            {
                this.Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(this.Output.CurrentDossier.Team);
                this.Output.AvaiableTeams.Add(this.Output.CurrentDossier.Team);
            }

            // Walks every state and action of the catalog dossier. For beginBuyerDossierCreation
            // and publishBiddersReplies it reads the disclaimer, but only for the dossier's
            // current state, and the IsPublic flag from any state; a later parsable value
            // overwrites an earlier one, so states holding "true" and then "false" give false.
            if (catalogBuyerDossier != null)
            {
                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossierState state in catalogBuyerDossier.AvailableStates)
                {
                    foreach (AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentAction action in state.Actions)
                    {
                        if (action.Name == AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.beginBuyerDossierCreation)
                        {
                            foreach (AlneDex.ProcurementProcedureProfile.MetaModel.ParameterBase parameter in action.ParametersValues)
                            {
                                if (parameter.Name == "DisclaimerText" && this.Output.CurrentDossier != null && this.Output.CurrentDossier.State == state.UniqueName)
                                {
                                    // The translation key joins fixed and catalog parts; e.g.
                                    // catalog "C", dossier "BD", state "S1" and parameter "P" give
                                    // "ProcedureProfile_C_BD_S1_P_Disclaimer".
                                    string key = string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", this.Output.CurrentPPI.CatalogName, catalogBuyerDossier.UniqueName, state.UniqueName, parameter.UniqueIdentifier);


                                    this.Output.DisclaimerBiddersList = parameter.GetLabel(key, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);


                                }

                                if (parameter.Name == "IsPublic")
                                {
                                    bool result;

                                    // bool.TryParse accepts "true" or "false" in any case and
                                    // surrounding whitespace; any other value leaves the flag as
                                    // it was.
                                    if (bool.TryParse(parameter.Value, out result))
                                    {
                                        this.Output.BiddersListIsPublic = result;
                                    }
                                }
                            }
                        }

                        // Same handling as the bidders list, but the values go to the
                        // bidders-proposals outputs.
                        if (action.Name == AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.publishBiddersReplies)
                        {
                            foreach (AlneDex.ProcurementProcedureProfile.MetaModel.ParameterBase parameter in action.ParametersValues)
                            {
                                if (parameter.Name == "DisclaimerText" && this.Output.CurrentDossier != null && this.Output.CurrentDossier.State == state.UniqueName)
                                {
                                    string key = string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", this.Output.CurrentPPI.CatalogName, catalogBuyerDossier.UniqueName, state.UniqueName, parameter.UniqueIdentifier);

                                    this.Output.DisclaimerBiddersProposalsList = parameter.GetLabel(key, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                                }

                                if (parameter.Name == "IsPublic")
                                {
                                    bool result;

                                    // As above, an unparsable value leaves
                                    // BiddersProposalsListIsPublic unchanged.
                                    if (bool.TryParse(parameter.Value, out result))
                                    {
                                        this.Output.BiddersProposalsListIsPublic = result;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The remaining widgets need a loaded dossier; inactive reply companies are passed to
            // the contract widget by company code.
            if (this.Output.CurrentDossier != null)
            {
                //
                // Costumer data, contact, contract widget
                //
                InitContractWidget(this.Output.RepliesList.Where(o => o.CompanyIsActive == false).Select(o => o.CompanyCode));

                //
                // Data and events widget
                //
                ProcedureProfileHelper.DocumentViewPersistInformation(this.Output.CurrentDossier.Id, GlobalViewObjectTypeEnum.Workarea, this.Output.CurrentDossier.BuyerDossierVersionEvent, DateTime.UtcNow);

                //
                // Check if is Fenlalio Connect
                //
                var connectCompany = CompanySessionResourceCacheManager.Instance.Get(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());
                // A missing session entry for the company gives false.
                this.Output.IsFenlalioConnect = connectCompany != null ? connectCompany.FenlalioConnectIsActive : false;

                if (this.Output.CurrentStep != null && this.Output.CurrentStep.Regions != null
                        && this.Output.CurrentStep.Regions.Count > 0)
                {
                    // Full timeline availability follows the visibility of the step's region named
                    // timeline, and it is left unset when there is no such region.
                    StepMetaDataRegion typeRegion = this.Output.CurrentStep.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.timeline.ToString()));

                    if (typeRegion != null)
                    {
                        this.Output.IsFullTimelineAvailable = typeRegion.Visible;
                    }
                }

                AlneDex.ProcurementProcedureProfile.MetaModel.Phase currentPhase = null;

                // The current phase is derived from cancelationRequestProcedureRequest, and only
                // when it has a unique identifier.
                if (cancelationRequestProcedureRequest != null && !string.IsNullOrEmpty(cancelationRequestProcedureRequest.UniqueIdentifier))
                {
                    currentPhase = ProcedureProfileHelper.GetPhaseForDocument(cancelationRequestProcedureRequest, this.Output.CurrentPPI, null);
                }




                List<string> timeMarkerLabels = new List<string>();
                // Time marker names of that phase are passed so the timeline can place them; with
                // no phase the list stays empty.
                if (currentPhase != null && currentPhase.Timemarkers != null && currentPhase.Timemarkers.Count > 0)
                {
                    timeMarkerLabels.AddRange(currentPhase.Timemarkers.Select(x => x.Name).ToList());
                }

                // The timeline is built in the user's time zone for the selected request.
                HorizontalTimeline horizontalTimeline = HorizontalTimeLineHelper.GetHorizontalTimeLineBuyerSide(this.Output.CurrentPPI, timeMarkerLabels, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetTimeZoneCode(), this.Output.SelectedRequestUniqueIdentifier);

                // Neighbour-phase texts are added only when there is more than one request and the
                // phase is known. With position p among the catalog phases, a previous text needs
                // p > 0 and a next text needs p < NumberOfPhases - 1; e.g. with 3 phases, p = 0
                // gets only a next text and p = 2 gets only a previous text.
                if (horizontalTimeline != null && this.Output.NumberOfRequests > 1 && currentPhase != null)
                {
                    int currentPhasePossition = this.Output.CurrentPPI.Catalog.MetaModel.Phases.IndexOf(currentPhase);

                    horizontalTimeline.CurrentPhaseText = this.Output.ProcedurePhase;

                    if (currentPhasePossition > 0)
                    {
                        // The phase label is resolved through the translator by the phase's unique
                        // name, with the catalog label also passed.
                        string previousPhaseText = TranslatorManager.GetSentenceValue(
                            this.Output.CurrentPPI.Catalog.MetaModel.Phases[currentPhasePossition - 1].UniqueName, SentenceTypeDataContract.label,
                            this.Output.CurrentPPI.Catalog.MetaModel.Phases[currentPhasePossition - 1].Label);
                        horizontalTimeline.PreviousPhaseText = previousPhaseText;
                    }

                    if (currentPhasePossition < this.Output.NumberOfPhases - 1)
                    {
                        string nextPhaseText = TranslatorManager.GetSentenceValue(this.Output.CurrentPPI.Catalog.MetaModel.Phases[currentPhasePossition + 1].UniqueName, SentenceTypeDataContract.label,
                            this.Output.CurrentPPI.Catalog.MetaModel.Phases[currentPhasePossition + 1].Label);
                        horizontalTimeline.NextPhaseText = nextPhaseText;
                    }

                    // The header is emptied whenever neighbour texts are set.
                    horizontalTimeline.HeaderText = string.Empty;
                }

                this.Output.CurrentHorizontalTimeline = horizontalTimeline;

                //
                // Checks the actions available for the resquests in the requests grid. Must be placed after all the output fields have been defined.
                //
                this.GridActionsEnabled();
                // Runs after the grid-action check and before the negotiation rounds are loaded,
                // so it reads the Output values set so far.
                this.CheckIsWaintingForReplies();

                GetNegotiationsRounds();

                // Action availability is checked only when a dossier identifier is known and a
                // request is selected.
                if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier) && this.Output.SelectedRequest != null)
                {
                    this.CheckActionsAvailability(this.Output.SelectedRequest, catalogBuyerDossier);
                }

                this.Output.BuyerCatalogListGrid = BuyerCatalog.Repository.BuyerCatalogByPPI(this.Output.CurrentDossier.PPI);

                // Export-all needs the catalog dossier flag, the user's export access and the
                // procedure option to be enabled.
                this.Output.IsExportAllDocumentsAvailable = catalogBuyerDossier.ExportAllDocuments && this.HasAccessToExportAllDocuments() &&
                            ProcedureProfileHelper.IsProcedureExportAllOptionEnabled(this.Output.CurrentPPI.UniqueIdentifier);

                // True when an asynchronous document already exists for this dossier, user and
                // company.
                this.Output.HasAsynchronousDocuments = DocumentAsync.Repository.CheckExistingDocumentAsyncByDocumentUniqueIdentifierAndOwnerCode(
                    this.Output.CurrentDossier.UniqueIdentifier, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), 
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode()) != null;

                //
                // Calculate procedure phase classification
                //
                if (this.Output.ProceduresRequests != null)
                {
                    // Each request's StateLabel is replaced with the label from the PPI catalog.
                    foreach (ProcedureRequest request in Output.ProceduresRequests)
                    {
                        request.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(request.ProfileDocUniqueName, request.State, this.Output.CurrentPPI);
                    }
                }
            }

            // This runs even when no dossier was named, in which case the selected request
            // identifier may be unset.
            var contractNotice = ContractNoticeRef.Repository.
                GetContractNoticeRefByRequestUniqueIdentifier(this.Output.SelectedRequestUniqueIdentifier);

            // Message creation, the notice identifier and the creation-finished flag all follow
            // whether a contract notice exists; with none, the identifier is an empty string.
            this.Output.CanCreateMessage = contractNotice != null;
            this.Output.ContractNoticeUID = contractNotice != null ? contractNotice.UniqueIdentifier : string.Empty;

            this.Output.IsContractNoticeCreationFinished = contractNotice != null;

            // Comparing nullable flags with == false gives false for null, so the link area shows
            // only when both flags are explicitly false and the catalog dossier allows a direct
            // link.
            Output.IsPublicContractNoticeLinkAreaVisible = 
                this.Output.InRequestCreation == false && this.Output.InRequestEdition == false && catalogBuyerDossier.DisplayDirectLink;

            // The notice description is synced to the dossier's and persisted, so loading the
            // workspace can write to storage.
            if (contractNotice != null && Output.CurrentDossier != null && contractNotice.Description != Output.CurrentDossier.Description)
            {
                contractNotice.Description = Output.CurrentDossier.Description;
                contractNotice.Persist();
            }

            // The widgets are initialized last, after every Output field above is set.
            this.InitWidgetEvents();
            this.InitWidgetInterestedSuppliers();
            this.InitWidgetBuyerMessages();
        }
    }
}

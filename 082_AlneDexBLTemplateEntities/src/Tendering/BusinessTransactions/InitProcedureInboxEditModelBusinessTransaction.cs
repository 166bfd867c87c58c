/*
 * Builds the model for viewing and editing one procedure inbox, found by its unique identifier.
 * ExecuteInternal loads the inbox and its procedure profile instance and checks that the user may
 * read the inbox document. It then fills Output with the visible opening phases, their envelopes
 * and lot states, the view options, flags from the inbox metamodel and data from the latest
 * procedure request. The private helpers run per phase in a set order: request details come first,
 * because they set IsNegotiation, which the lot and envelope steps read. Some steps also store
 * data: the selected phase's corrected opening date, approved lot states and a log entry when
 * delayed replies are queued.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ProcedureInboxMetaModel = AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox;
using AwardMetaModel = AlneDex.ProcurementProcedureProfile.MetaModel.Award;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    
    /// <summary>
    /// Business transaction whose Input and Output come from the generated base. All of its own
    /// work happens only when Input.DocUniqueIdentifier is set.
    /// </summary>
    public class InitProcedureInboxEditModelBusinessTransaction : InitProcedureInboxEditModelBusinessTransactionGenerated
    {
			
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">application infocr</param>
        /// <param name="sessionInfo">session info</param>
        /// <param name="processInfo">process info</param>
        public InitProcedureInboxEditModelBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo):
            base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor, so all three ways of
            // building the transaction are set up alike.
            SetEventInfo();
        }


        /// <summary>
        /// Constructor for use with parent.
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public InitProcedureInboxEditModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Application, session and process info are taken from the parent, so this transaction
            // runs in the parent's context.
            SetEventInfo();
        }

        /// <summary>
        /// Custom business transaction constructor, allowing
        /// clients to specify business transaction names
        /// </summary>
        /// <param name="btName">business transaction name</param>
        /// <param name="applicationInfo">application infocr</param>
        /// <param name="sessionInfo">session info</param>
        /// <param name="processInfo">process info</param>
        /// <param name="isBillable">marks this business transaction as billable or not</param>
        public InitProcedureInboxEditModelBusinessTransaction(
            string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable are passed to the base unchanged, so callers can choose the
            // transaction name and whether it is billable.
            SetEventInfo();
        }

        #endregion // Constructors

        #region BusinessTransaction implementation

        /// <summary>
        /// Contains the implementation of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Base work runs first. Later code filters Output.AcceptanceStates and relies on the
            // values the base set there.
            base.ExecuteInternal();
            // With no document identifier nothing is loaded, and Output keeps only what the base
            // set.
            if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier))
            {
                this.Output.CurrentInbox = ProcedureInbox.Repository.GetProcedureInboxByUniqueIdentifier(this.Input.DocUniqueIdentifier);
                if (this.Output.CurrentInbox == null)
                {
                    // A missing inbox ends the transaction with an ObjectNotFoundException that
                    // names the identifier searched for.
                    throw new ObjectNotFoundException(typeof(ProcedureInbox), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                }
                // Keeps phases that are not Discarded and are visible. A null IsVisible counts as
                // visible, so only an explicit false hides a phase. Example: phases Open with
                // null, Discarded with true and Scheduled with false leave only the Open phase.
                this.Output.OpeningPhases = this.Output.CurrentInbox.OpeningPhases.FindAll(o => (o.BaseState.Value != OpeningPhaseStateEnum.Discarded && (!o.IsVisible.HasValue || o.IsVisible.Value)));
                // The profile instance is found through the inbox's PPI identifier. Its catalog
                // metamodel, team and security data drive most of the steps below.
                ProcedureProfileInstance currentPpi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentInbox.PPI);
                // Copies the originator dossier identifier from the profile instance onto the
                // inbox, so the output can reach the buyer dossier.
                this.Output.CurrentInbox.BuyerDossierUniqueIdentifier = currentPpi.OriginatorDossierUniqueIdentifier;
                // Company settings supply FilterAccessByBO. Together with the user's keys for this
                // profile instance, it feeds both the read check and the step metadata lookup.
                CompanyRefSettings cRefSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(),
                    currentPpi.UniqueIdentifier);
                // teamMember stays null when the profile instance has no team or the inbox has no
                // profile document name. The read check and the step lookup then receive null.
                EntityList<ProcedureTeamMember> teamMember = null;
                if (currentPpi.Team != null && this.Output.CurrentInbox != null && !string.IsNullOrEmpty(this.Output.CurrentInbox.ProfileDocUniqueName))
                {
                    teamMember = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(currentPpi.Team.Id, this.Output.CurrentInbox.ProfileDocUniqueName);
                }
                BuyerDossier currentBD = BuyerDossier.Repository.BuyerDossierByPPI(this.Output.CurrentInbox.PPI);
                // Access is checked before most of Output is filled. A user who may not read the
                // inbox document gets a ProcedureSecurityException for the VIEW operation.
                if (!ProcedureSecurityHelper.CanReadDocument(
                    currentPpi, this.Output.CurrentInbox.ProfileDocUniqueName,
                    BusinessTransaction.CurrentContext, cRefSettings.FilterAccessByBO, keys, teamMember))
                {
                    throw new ProcedureSecurityException(GetUserCode(), this.Output.CurrentInbox.ProfileDocUniqueName, "VIEW");
                }
                // The team shown comes from the buyer dossier found by the inbox's PPI, not from
                // the profile instance.
                this.Output.CurrentTeam = currentBD.Team;
                // Step metadata for the inbox lists the actions open to this user. Its Actions are
                // searched later for ComputeAssessment and AcceptDelayedReplies.
                this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentInbox, currentPpi,
                    BusinessTransaction.CurrentContext,
                    cRefSettings.FilterAccessByBO, keys, teamMember, false);
                this.Output.SupplierBusinessCardName =
                  currentPpi.Catalog.MetaModel.SupplierBusinessCardName;
                // Withdraw is removed from the acceptance states offered, so an envelope cannot be
                // set to it from this view.
                this.Output.AcceptanceStates = Output.AcceptanceStates.FindAll(o => o != InboxEnvelopeAcceptanceStateEnum.Withdraw);
                this.Output.ViewOptions = new CustomList<KeyValuePair>();
                // The default view is All. It is replaced by the selected phase's id when a phase
                // is selected below.
                this.Output.CurrentView = "All";
                // The inbox metamodel is the catalog document whose UniqueName matches the inbox's
                // profile document. Several display flags are read from it here.
                ProcedureInboxMetaModel procedureMetamodel = (ProcedureInboxMetaModel)currentPpi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == this.Output.CurrentInbox.ProfileDocUniqueName);
                this.Output.AllowAcceptanceStateEnvelopeAfterOpeningPhase = procedureMetamodel.AllowAcceptanceStateEnvelopeAfterOpeningPhase;
                this.Output.DisplayReceiptBeforeOpening = procedureMetamodel.DisplayReceiptBeforeOpening;
                this.Output.HasAssessmentInProcedureInbox = procedureMetamodel.Assessment;
                // HasLots, ShowReceivedOffers and HasWaitingReplies start as false and are only
                // raised further down.
                this.Output.HasLots = false;
                this.Output.ShowReceivedOffers = false;
                this.Output.AllowSignatures = procedureMetamodel.AllowSignatures;
                this.Output.HasWaitingReplies = false;
                // The delayed decision override comes from the main region's configuration.
                // Without that region or configuration, the user cannot override envelope states.
                ProcedureInboxMainRegionRegion mainRegion = (ProcedureInboxMainRegionRegion)procedureMetamodel.Regions.Find(o => o is ProcedureInboxMainRegionRegion);
                if (mainRegion != null && mainRegion.ProcedureInboxConfigurarions != null)
                {
                    this.Output.UserOverrideEnvelopeState = mainRegion.ProcedureInboxConfigurarions.ProcedureInboxDelayedDecision.UserDecisionOverride;
                }
                else
                {
                    this.Output.UserOverrideEnvelopeState = false;
                }
                // Collects the company codes of parties that have at least one envelope that was
                // not withdrawn, in any listed phase. Each code is stored once, and the list is
                // later used to filter the involved parties.
                List<string> partiesWithValidEnvelopes = new List<string>();
                if (this.Output.CurrentInbox.OpeningPhases != null)
                {
                    // Envelope states are checked and per-request phase orders are set before
                    // indexing, both on the filtered phase list.
                    OpeningPhase.CheckEnvelopesState(this.Output.OpeningPhases);
                    FillOpeningPhasesOrder(this.Output.OpeningPhases);
                    // PhaseIndex numbers the phases from 0 in list order. This is separate from
                    // Order, which counts from 1 within each request by estimated date.
                    int index = 0;
                    foreach (OpeningPhase phase in this.Output.OpeningPhases)
                    {
                        if(phase.BaseState.Value != OpeningPhaseStateEnum.Discarded)
                        {
                            phase.PhaseIndex = index++;
                            if (phase.InboxEnvelopes != null)
                            {
                                int envelopeIndex = 0;
                                // Withdrawn envelopes (those with a withdraw time) are dropped
                                // before request and lot details are filled. They get no index and
                                // no lot data, and they do not count their party as valid.
                                phase.InboxEnvelopes.RemoveAll(o => o.WithrawDatetime.HasValue);
                                // Request details must come first because they set IsNegotiation,
                                // which FillLotsInformation and the envelope loop below both read.
                                FillRequestInformation(phase);
                                FillLotsInformation(phase);
                                // Envelopes are visited in arrival order, so EnvelopeIndex counts
                                // from 0 in that order. Example: arrival orders 3, 1 and 2 get
                                // indices 2, 0 and 1.
                                foreach (InboxEnvelope envelope in phase.InboxEnvelopes.OrderBy(obj=>obj.ArrivalOrder))
                                {
                                    if (!partiesWithValidEnvelopes.Contains(envelope.OriginatorParty.CompanyCode))
                                    {
                                        partiesWithValidEnvelopes.Add(envelope.OriginatorParty.CompanyCode);
                                    }

                                    envelope.EnvelopeIndex = envelopeIndex++;
                                    // An opened and received envelope in an open, non-negotiation
                                    // phase gets Waiting when it has a reply analysis but no
                                    // assessment state. This happens only when the inbox metamodel
                                    // enables assessment.
                                    if (phase.BaseState == OpeningPhaseStateEnum.Open && phase.IsNegotiation == false && envelope.OpeningState == InboxEnvelopeOpeningStateEnum.Opened && envelope.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Receive
                                        && envelope.AssessmentState == null && string.IsNullOrEmpty(envelope.ReplyAnalysisIdentifier) == false && Output.HasAssessmentInProcedureInbox == true)
                                    {
                                        envelope.AssessmentState = AssessmentStateEnum.Waiting;
                                    }
                                    if (envelope.AssessmentState == AssessmentStateEnum.Waiting && envelope.AssessmentState != null)
                                    {
                                        // One Waiting envelope in any phase is enough to set
                                        // HasWaitingReplies.
                                        this.Output.HasWaitingReplies = true;
                                    }
                                    // In negotiation phases the state follows the reply analysis.
                                    // Approved gives Sent and Receive, Rejected gives Rejected and
                                    // Reject, and Collecting gives Waiting. An envelope with no
                                    // analysis identifier is Waiting, and any other analysis state
                                    // leaves the envelope unchanged.
                                    if((bool)phase.IsNegotiation)
                                    {
                                        if (!string.IsNullOrEmpty(envelope.ReplyAnalysisIdentifier))
                                        {
                                            ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(envelope.ReplyAnalysisIdentifier);
                                            if (replyAnalysis != null && replyAnalysis.BaseState.Value == ReplyAnalysisStateEnum.Approved)
                                            {
                                                envelope.AssessmentState = AssessmentStateEnum.Sent;
                                                envelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Receive;
                                                continue;
                                            }
                                            if (replyAnalysis != null && replyAnalysis.BaseState.Value == ReplyAnalysisStateEnum.Rejected)
                                            {
                                                envelope.AssessmentState = AssessmentStateEnum.Rejected;
                                                envelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Reject;
                                                continue;
                                            }
                                            if (replyAnalysis != null && replyAnalysis.BaseState.Value == ReplyAnalysisStateEnum.Collecting)
                                            {
                                                envelope.AssessmentState = AssessmentStateEnum.Waiting;
                                            }
                                        }
                                        else
                                        {
                                            envelope.AssessmentState = AssessmentStateEnum.Waiting;
                                        }
                                    }
                                }
                            }
                        }
                        // Each phase in the filtered list becomes a view option keyed by its id.
                        // Its label is the translated label, or Label when the translated label is
                        // empty.
                        KeyValuePair view = new KeyValuePair();
                        view.Key = phase.Id.ToString();
                        view.Value = !string.IsNullOrEmpty(phase.TranslatedLabel) ? phase.TranslatedLabel : phase.Label;
                        this.Output.ViewOptions.Add(view);
                    }
                }
                // Latest request of the procedure. It may be null, and each use below checks for
                // that.
                var activeRequest = ProcedureProfileHelper.GetLatestRequest(this.Output.CurrentInbox.PPI);
                // When no phase was asked for, the first listed phase is selected. With no listed
                // phases, PhaseId stays null.
                if (this.Input.PhaseId == null && this.Output.OpeningPhases.Count > 0)
                {
                    this.Input.PhaseId = this.Output.OpeningPhases.FirstOrDefault().Id;
                }
                // A requested id that is not among the filtered phases leaves all selection
                // outputs unset.
                if (this.Input.PhaseId.HasValue && this.Output.OpeningPhases.Find(o => o.Id == this.Input.PhaseId.Value) != null)
                {
                    OpeningPhase selectedPhase = this.Output.OpeningPhases.Find(o => o.Id == this.Input.PhaseId.Value);
                    // SelectedNextPhaseId is the last opened phase of the active request. It falls
                    // back to the chosen phase when there is no request or no opened phase.
                    var firstOpenPhase = GetSelectedNextOpenedPhase(activeRequest, selectedPhase);
                    this.Output.SelectedNextPhaseId = firstOpenPhase.Id;
                    // The displayed phase may then move back to an earlier phase that has to open
                    // first. NextOpeningDateTime, CurrentView and SelectedPhaseId all follow that
                    // phase, not the one requested.
                    selectedPhase = GetSelectedPhase(selectedPhase);
                    this.Output.NextOpeningDateTime = selectedPhase.EstimatedOpeningDateTime;
                    this.Output.CurrentView = selectedPhase.Id.ToString();
                    this.Output.SelectedPhaseId = selectedPhase.Id;
                    // Received offers are shown when the phase reveals party identification or the
                    // tender is not sealed.
                    this.Output.ShowReceivedOffers = selectedPhase.DisplayPartiesIdentification || !procedureMetamodel.SealedTender;

                    // When the request's reply opening date and the phase's estimate are both set
                    // and differ, the request's date wins. It is copied to the phase in both phase
                    // lists, and the phase is persisted.
                    if (activeRequest != null && activeRequest.OpeningRepliesDate != null
                        && selectedPhase.EstimatedOpeningDateTime != null
                        && activeRequest.OpeningRepliesDate.Value != selectedPhase.EstimatedOpeningDateTime.Value)
                    {
                        selectedPhase.EstimatedOpeningDateTime = activeRequest.OpeningRepliesDate;
                        this.Output.NextOpeningDateTime = selectedPhase.EstimatedOpeningDateTime;
                        this.Output.OpeningPhases.FindAll(o => o.Id == selectedPhase.Id).ForEach(o => o.EstimatedOpeningDateTime = activeRequest.OpeningRepliesDate);
                        this.Output.CurrentInbox.OpeningPhases.FindAll(o => o.Id == selectedPhase.Id).ForEach(o => o.EstimatedOpeningDateTime = activeRequest.OpeningRepliesDate);
                        selectedPhase.Persist();
                    }
                }
                // The earliest phase that is Scheduled, or Postponed with a date, sets
                // NextOpeningDateTime and overrides the value above. Example: a Scheduled phase at
                // 10:00 and a Postponed one at 09:00 give 09:00.
                OpeningPhase selectedOpeningPhase = this.Output.OpeningPhases.FindAll(obj => (obj.BaseState == OpeningPhaseStateEnum.Scheduled || (obj.BaseState == OpeningPhaseStateEnum.Postponed && obj.EstimatedOpeningDateTime.HasValue))).OrderBy(obj => obj.EstimatedOpeningDateTime.Value).FirstOrDefault();
                if (selectedOpeningPhase != null)
                {
                    this.Output.NextOpeningDateTime = (DateTime)selectedOpeningPhase.EstimatedOpeningDateTime;
                }

                if (this.Output.CurrentStep != null && this.Output.CurrentStep.Actions != null)
                {
                    // CurrentPhaseBeingOpened is set only for the workflow dismissal check and
                    // cleared right after, so the inbox does not keep it.
                    Output.CurrentInbox.CurrentPhaseBeingOpened = selectedOpeningPhase;
                    StepMetaDataAction computeAction = this.Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.ComputeAssessment.ToString());
                    // HasWorkflow is true only when ComputeAssessment exists with a workflow hook
                    // and the helper does not dismiss that workflow.
                    this.Output.HasWorkflow = computeAction != null && computeAction.WorkflowHook != null ? !ProcedureProfileHelper.DismissWorkflow(currentPpi, this.Output.CurrentInbox, computeAction.WorkflowHook) : false;
                    Output.CurrentInbox.CurrentPhaseBeingOpened = null;
                }
                else
                {
                    this.Output.HasWorkflow = false;
                }

                // Involved parties are first reduced to those holding a valid envelope in some
                // phase.
                this.Output.InvolvedParties = this.Output.CurrentInbox.InvolvedParties.FindAll(o => partiesWithValidEnvelopes.Contains(o.Party.CompanyCode));

                if (activeRequest != null)
                {
                    Output.ProcedureTimeZoneCode = activeRequest.TimeZoneCode;
                    // The list is then narrowed to parties with an envelope in the first phase of
                    // the latest request. If that phase is missing or has no envelopes, the list
                    // is emptied.
                    var latestRequestOpeningPhase = this.Output.OpeningPhases.FirstOrDefault(x => x.RequestUniqueIdentifier == activeRequest.UniqueIdentifier);
                    if (this.Output.InvolvedParties != null)
                    {
                        if (latestRequestOpeningPhase != null && latestRequestOpeningPhase.InboxEnvelopes != null &&
                            latestRequestOpeningPhase.InboxEnvelopes.Count > 0)
                        {
                            this.Output.InvolvedParties.RemoveAll(o => !latestRequestOpeningPhase.InboxEnvelopes.Any(item2 => item2.OriginatorParty.CompanyCode == o.Party.CompanyCode));
                        }
                        else
                        {
                            this.Output.InvolvedParties.Clear();
                        }
                    }
                }

                if (activeRequest != null)
                {
                    // HasLots follows DefineLots, and a null DefineLots means no lots.
                    Output.HasLots = activeRequest.DefineLots != null
                        ? activeRequest.DefineLots.Value
                        : false;
                    Output.CurrentRequestUniqueIdentifier = activeRequest.UniqueIdentifier;
                    Output.TotalDecimalDigits = activeRequest.TotalsDecimalPlaces;
                    Output.CurrencyCode = activeRequest.ProcedureCurrencyCode;

                    Output.BusinessOperationName = activeRequest.Operation.Name;

                    // The profile label is resolved for the current context, while the unique name
                    // comes from the catalog itself.
                    Output.ProcurementProfileName = currentPpi.Catalog.MetaModel.GetLabel(BusinessTransaction.CurrentContext);
                    Output.ProcurementProfileUniqueName = currentPpi.Catalog.UniqueName;

                    if (activeRequest.BaseState.GetValueOrDefault() == ProcedureRequestStateEnum.Approved 
                        && activeRequest.BiddersRepliesList != null && activeRequest.BiddersRepliesList.Count > 0)
                    {
                        var lastBiddersRepliesListPublished = activeRequest.BiddersRepliesList.Last();

                        Output.CurrentRequestUniqueIdentifier = activeRequest.UniqueIdentifier;
                        Output.TotalDecimalDigits = activeRequest.TotalsDecimalPlaces;
                        Output.CurrencyCode = activeRequest.ProcedureCurrencyCode;
                    }

                }

                // Fills the current context's process info from the profile's origin side and the
                // inbox. The two trailing arguments are passed as null.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, currentPpi.OriginSide, this.Output.CurrentInbox, null, null);
                // Replies are awaited when any phase reports ReceivedAllEnvelopes as false.
                this.Output.IsWaitingForReplies = this.Output.OpeningPhases != null && this.Output.OpeningPhases.Find(o => o.ReceivedAllEnvelopes == false) != null;

                // When replies are queued and the step has actions, the warning term is exposed,
                // AcceptDelayedReplies is disabled for this view and the access is logged.
                if (this.Output.IsWaitingForReplies.Value && this.Output.CurrentStep != null && this.Output.CurrentStep.Actions != null)
                {
                    Output.RepliesInQueueWarningTermCode = procedureMetamodel.RepliesInQueueWarningTermCode;
                    StepMetaDataAction delayedRepliesAction = this.Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.AcceptDelayedReplies.ToString());
                    if (delayedRepliesAction != null && delayedRepliesAction.Enabled)
                    {
                        delayedRepliesAction.Enabled = false;
                    }
                    // The user in the log message is the context's responsible user, looked up by
                    // code for the display name.
                    UserRef currentUser = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
                    string msg = string.Format("The user {0} (code: {1}) acessed the procedure inbox ({2}) with delayed replies in queue.",
                        currentUser.DisplayName,
                        currentUser.Code,
                        this.Output.CurrentInbox.UniqueIdentifier
                        );

                    // The log entry records the message against the inbox's unique identifier and
                    // entity type name. It is persisted at once.
                    BTLog btLogCreated = CreateBTLog("BusinessLine.Tendering.InitProcedureInboxEdit", ApplicationInfo, SessionInfo, ProcessInfo, msg, this.Output.CurrentInbox.UniqueIdentifier, "AlneDex.Entities.Marketplace.Tendering.ProcedureInbox");
                    btLogCreated.Persist();
                }

                // Both events share one UTC timestamp and are raised in this order, OnView before
                // BeforeVisualize.
                DateTime eventCreatedAt = DateTime.UtcNow;
                ProcedureProfileHelper.RaiseEvent(currentPpi, this.Output.CurrentInbox, EventNameEnum.OnView, eventCreatedAt, BusinessTransaction.CurrentContext);
    
                ProcedureProfileHelper.RaiseEvent(currentPpi, this.Output.CurrentInbox, EventNameEnum.BeforeVisualize, eventCreatedAt, BusinessTransaction.CurrentContext);

                foreach (OpeningPhase phase in this.Output.OpeningPhases)
                {
                    // Retry is offered only for the first phase, in list order, that holds an
                    // envelope whose opening state is Error. Later phases are not checked.
                    if (phase.InboxEnvelopes != null && phase.InboxEnvelopes.FirstOrDefault(o => o.OpeningState.Value == InboxEnvelopeOpeningStateEnum.Error) != null)
                    {
                        this.Output.DisplayRetryButtonPhaseId = phase.Id;
                        break;
                    }
                }

                // The same inbox metamodel is looked up again, this time to read the publish
                // actions of each state.
                var inboxMetamodel = (ProcedureInboxMetaModel)currentPpi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == this.Output.CurrentInbox.ProfileDocUniqueName);

                // Scans the PublishBiddersList and PublishBiddersProposalsList actions of every
                // state. Disclaimers are taken only from the state that matches the inbox's
                // current state. IsPublic is read from every state, so the last IsPublic parameter
                // found wins.
                foreach (var state in inboxMetamodel.AvailableStates)
                {
                    foreach (var action in state.Actions)
                    {
                        if (action.Name == ActionNameEnum.PublishBiddersList)
                        {
                            foreach (var item in action.ParametersValues)
                            {
                                if (item.Name == "DisclaimerText" && this.Output.CurrentInbox != null
                                    && this.Output.CurrentInbox.State == state.UniqueName)
                                {
                                    // Term code example: catalog Cat, inbox document Inbox1, state
                                    // S1 and parameter identifier P give
                                    // ProcedureProfile_Cat_Inbox1_S1_P_Disclaimer.
                                    string disclaimerTermCode = string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", currentPpi.CatalogName, inboxMetamodel.UniqueName, state.UniqueName, item.UniqueIdentifier);
                                    this.Output.DisclaimerBiddersList = item.GetLabel(disclaimerTermCode, BusinessTransaction.CurrentContext);
                                }
                                // A value that does not parse as a boolean leaves
                                // BiddersListIsPublic unchanged.
                                if (item.Name == "IsPublic" && bool.TryParse(item.Value, out var temp))
                                {
                                    this.Output.BiddersListIsPublic = temp;
                                }
                            }
                        }

                        if (action.Name == ActionNameEnum.PublishBiddersProposalsList)
                        {
                            foreach (var item in action.ParametersValues)
                            {
                                if (item.Name == "DisclaimerText" && this.Output.CurrentInbox != null
                                    && this.Output.CurrentInbox.State == state.UniqueName)
                                {
                                    string disclaimerTermCode = string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", currentPpi.CatalogName, inboxMetamodel.UniqueName, state.UniqueName, item.UniqueIdentifier);
                                    this.Output.DisclaimerBiddersProposalsList = item.GetLabel(disclaimerTermCode, BusinessTransaction.CurrentContext);
                                }
                                // Here the parameter value is read through GetValue, and an
                                // unparsable value again leaves the flag as it was.
                                if (item.Name == "IsPublic" && bool.TryParse(item.GetValue(), out var temp))
                                {
                                    this.Output.BiddersProposalsListIsPublic = temp;
                                }
                            }
                        }
                    }
                }

                // Redirect flags start as false. Only FillRedirectActions, which runs only with an
                // active request, can raise them.
                this.Output.CanRedirectToAward = false;
                this.Output.CanRedirectToComparativeAnalysis = false;
                this.Output.CanRedirecToEvaluation = false;
                if (activeRequest != null)
                {
                    // Redirect flags come from the buyer dossier's step, not the inbox's step, so
                    // dossier permissions decide them.
                    FillRedirectActions(currentPpi, activeRequest, currentBD, cRefSettings, keys);
                    Output.TotalDecimalPlaces = activeRequest.TotalsDecimalPlaces == null ? (int?)null : activeRequest.TotalsDecimalPlaces;
                }
                this.Output.HasEvaluations = false;
                // HasEvaluations is true when at least one evaluation sheet exists for the current
                // request identifier and profile instance.
                var evaluations = EvaluationSheet.Repository.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(Output.CurrentRequestUniqueIdentifier, currentPpi.UniqueId);
                if (evaluations != null && evaluations.Count > 0)
                {
                    this.Output.HasEvaluations = true;
                }

                // Finally, each phase's envelopes are re-sorted by arrival order, with a null
                // arrival order sorting first as -1. A phase without envelopes keeps null.
                this.Output.OpeningPhases.ForEach(openingPhase => {
                    openingPhase.InboxEnvelopes = openingPhase.InboxEnvelopes != null ? new EntityList<InboxEnvelope>(openingPhase.InboxEnvelopes.OrderBy(inboxEnvelope => inboxEnvelope.ArrivalOrder != null ? inboxEnvelope.ArrivalOrder.Value : -1)) : openingPhase.InboxEnvelopes;
                });
            }
        }

        #endregion // BusinessTransaction implementation


        #region Private Methods
        /// <summary>
        /// For an open phase with reply analyses, copies each analysis's lots onto the matching
        /// envelopes and reconciles their assessment states. Approved lots are written back to the
        /// stored envelope lots.
        /// </summary>
        private void FillLotsInformation(OpeningPhase phase)
        {
            // HasReplies is reset on each call, so after the phase loop it reflects the last phase
            // handled.
            this.Output.HasReplies = false;
            if (!string.IsNullOrEmpty(phase.RequestUniqueIdentifier))
            {
                var replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(phase.RequestUniqueIdentifier);
                NegotiationRequest negotiationRequest = null;
                // HasReplies comes from TotalCount, and a null or zero TotalCount means no
                // replies.
                this.Output.HasReplies = ((replyAnalysis.TotalCount.GetValueOrDefault(0) == 0) ? false : true);
                if (replyAnalysis.Count > 0)
                {
                    // Lot work is done only when the request has reply analyses and the phase is
                    // Open.
                    if (phase.BaseState.Value == OpeningPhaseStateEnum.Open)
                    {
                        if (phase.IsNegotiation.HasValue)
                        {
                            if (phase.IsNegotiation.Value)
                            {
                                // In a negotiation phase the negotiation request, found by the
                                // phase's request identifier, supplies each lot's replied flag.
                                negotiationRequest = NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(phase.RequestUniqueIdentifier);
                            }
                        }

                        EntityIdListDataRecord lotIds = new EntityIdListDataRecord();

                        foreach (var InboxEnvelopesItem in phase.InboxEnvelopes)
                        {
                            // Each envelope is matched to its reply analysis by identifier.
                            // Envelopes with no matching analysis get no lot list.
                            var replyAnalysisItem = replyAnalysis.Where(o => o.UniqueIdentifier == InboxEnvelopesItem.ReplyAnalysisIdentifier).FirstOrDefault();
                            if (replyAnalysisItem != null)
                            {
                                // Each analysis lot is added as a Clone, so the state changes
                                // below are made on those clones.
                                InboxEnvelopesItem.ReplyAnalysisLots = new EntityList<Lot>();
                                replyAnalysisItem.Lots?.ForEach(item =>
                                {
                                    InboxEnvelopesItem.ReplyAnalysisLots.Add((Lot)item.Clone());
                                });
                                if (replyAnalysisItem.Lots != null && replyAnalysisItem.Lots.Count > 0)
                                {
                                    if (negotiationRequest != null)
                                    {
                                        foreach (var lot in InboxEnvelopesItem.ReplyAnalysisLots)
                                        {
                                            var lotTemp = negotiationRequest.Lots.Find(o => o.Identifier == lot.Identifier);
                                            // In a negotiation, whether each lot was replied comes
                                            // from the negotiation request. An analysis lot
                                            // missing from that request keeps its own value.
                                            lot.LotReplied = lotTemp != null ? lotTemp.LotReplied : lot.LotReplied;
                                        }
                                    }
                                    // Reconciles each copied lot with the envelope lot of the same
                                    // identifier.
                                    foreach (AlneDex.Entities.Marketplace.Tendering.Lot replyAnalysisLotsItem in InboxEnvelopesItem.ReplyAnalysisLots)
                                    {
                                        var inboxEnvelopeLoteItem = InboxEnvelopesItem.Lots.FirstOrDefault(item => item.LotIdentifier == replyAnalysisLotsItem.Identifier);
                                        // The analysis state is replaced by the envelope lot's
                                        // state unless the analysis lot is Approved and
                                        // LastChangedInPhaseId is lower than the envelope's
                                        // OpeningPhaseInboxEnvelopesId. Example: Approved with 3
                                        // against 5 keeps Approved and queues the envelope lot id.
                                        if (inboxEnvelopeLoteItem != null && replyAnalysisLotsItem.LotAssessmentState != null
                                            && !(replyAnalysisLotsItem.LotAssessmentState == LotAssessmentStateEnumEnum.Approved
                                                && replyAnalysisLotsItem.LastChangedInPhaseId < InboxEnvelopesItem.OpeningPhaseInboxEnvelopesId))
                                        {
                                            replyAnalysisLotsItem.LotAssessmentState = inboxEnvelopeLoteItem.LotAssessmentState;
                                        }
                                        else if (inboxEnvelopeLoteItem != null && replyAnalysisLotsItem.LotAssessmentState == LotAssessmentStateEnumEnum.Approved) { lotIds.Add(inboxEnvelopeLoteItem.Id); }
                                        // A lot that still has no state is shown as NotReceived.
                                        if (replyAnalysisLotsItem.LotAssessmentState == null) { replyAnalysisLotsItem.LotAssessmentState = LotAssessmentStateEnumEnum.NotReceived; }
                                    }
                                }
                            }
                        }

                        // All queued envelope lot ids are set to Approved in one repository call.
                        if (lotIds.Count > 0)
                        {
                            InboxEnvelopeLot.Repository.UpdateLotAssessmentStateOfInboxEnvelopeLot(lotIds, LotAssessmentStateEnumEnum.Approved);
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Sets the award, comparative analysis and evaluation redirect flags from the actions of
        /// the buyer dossier's current step. With no step or no actions, the flags keep the false
        /// value the caller set.
        /// </summary>
        private void FillRedirectActions(ProcedureProfileInstance ppi, ProcedureRequest request, BuyerDossier dossier, 
            CompanyRefSettings settings, CustomList<UserKeySecurity> keys)
        {
            this.Output.BuyerDossierCurrentStep = ProcedureProfileHelper.GetStepMetaData(dossier, ppi, BusinessTransaction.CurrentContext, 
                settings.FilterAccessByBO, keys);

            if (this.Output.BuyerDossierCurrentStep != null && 
                this.Output.BuyerDossierCurrentStep.Actions != null && 
                this.Output.BuyerDossierCurrentStep.Actions.Count > 0)
            {
                // AWARD
                StepMetaDataAction awardMetaDataAction = 
                    this.Output.BuyerDossierCurrentStep.Actions.Find(o => o.Name == ActionNameEnum.CreateAward.ToString());
                // CreateAward enabled turns the award redirect on. If an approved award already
                // exists, AllowMultipleInstances on that award's metamodel decides instead, and
                // the flag stays true when that metamodel is not found.
                if (awardMetaDataAction != null && awardMetaDataAction.Enabled)
                {
                    this.Output.CanRedirectToAward = true;
                    var awardList = Award.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(request.UniqueIdentifier, request.PPI);
                    if (awardList != null && awardList.Count > 0)
                    {
                        if (awardList.FirstOrDefault(am => am.BaseState == AwardStateEnum.Approved) != null)
                        {
                            var awardDocuments = ppi.Catalog.MetaModel.Documents;
                            // The first approved award in the list supplies the profile document
                            // name used to find its metamodel.
                            string awardProfileDocUniqueName = awardList.FirstOrDefault(am => am.BaseState == AwardStateEnum.Approved).ProfileDocUniqueName;
                            var awardMetaModel = (AwardMetaModel)awardDocuments.FirstOrDefault(o => o.UniqueName == awardProfileDocUniqueName);
                            if (awardMetaModel != null)
                            {
                                this.Output.CanRedirectToAward = awardMetaModel.AllowMultipleInstances;
                            }
                        }
                    }
                }
                else
                {
                    this.Output.CanRedirectToAward = false;
                }

                // COMPARATIVE ANALYSIS
                StepMetaDataAction comparativeMetaDataAction =
                    this.Output.BuyerDossierCurrentStep.Actions.Find(o => o.Name == ActionNameEnum.OpenComparativeAnalysis.ToString());
                // The comparative analysis redirect simply mirrors whether OpenComparativeAnalysis
                // is present and enabled.
                if (comparativeMetaDataAction != null && comparativeMetaDataAction.Enabled)
                {
                    this.Output.CanRedirectToComparativeAnalysis = true;
                }
                else
                {
                    this.Output.CanRedirectToComparativeAnalysis = false;
                }

                //EVALUATION
                if (request != null && request.Evaluation != null && request.Evaluation.DefineEvaluation != null && request.Evaluation.DefineEvaluation.Value)
                {
                    StepMetaDataAction evaluationMetaDataAction =
                        this.Output.BuyerDossierCurrentStep.Actions.Find(o => o.Name == ActionNameEnum.ShowEvaluation.ToString());
                    if (evaluationMetaDataAction != null && evaluationMetaDataAction.Enabled)
                    {
                        this.Output.CanRedirecToEvaluation = true;
                    }
                    else
                    {
                        this.Output.CanRedirecToEvaluation = false;
                    }
                }
                else
                {
                    this.Output.CanRedirecToEvaluation = false;
                }
            }
        }

        /// <summary>
        /// Set the opening phase order between phases for each request (grouped by uniqueIdentifier)
        /// </summary>
        /// <param name="openingPhases">List of all opening phases for this inbox instance</param>
        private void FillOpeningPhasesOrder(CustomList<OpeningPhase> openingPhases)
        {
            // Phases are grouped by request identifier and numbered from 1 by estimated opening
            // date within each group. Example: request A with phases dated 5 and 2 gets orders 2
            // and 1, and request B starts again at 1.
            var phasesForRequest = openingPhases.GroupBy(obj => obj.RequestUniqueIdentifier);
            foreach (var phases in phasesForRequest)
            {
                var orderedPhases = phases.OrderBy(obj => obj.EstimatedOpeningDateTime);
                int index = 1;
                foreach (var phase in orderedPhases)
                {
                    phase.Order = index;
                    index++;
                }
            }
        }

        /// <summary>
        /// Looks the identifier up as a procedure request first and, when none is found, as a
        /// negotiation request. IsNegotiation is set to match, so it is never left null for later
        /// reads.
        /// </summary>
        private void FillRequestInformation(OpeningPhase phase)
        {
            // First try to get information from a ProcedureRequest
            var requestProcedure = ProcedureRequest.Repository.GetProcedureRequestSummaryDataByUniqueIdentifier(phase.RequestUniqueIdentifier);
            if (requestProcedure != null)
            {
                phase.RequestReference = requestProcedure.Reference;
                phase.RequestName = requestProcedure.Name;
                phase.IsNegotiation = false;
            }
            else //In case of a NegotiationRequest
            {
                var requestNegotiation = NegotiationRequest.Repository.GetNegotiationRequestSummaryDataByUniqueIdentifier(phase.RequestUniqueIdentifier);
                phase.RequestReference = requestNegotiation.Reference;
                phase.RequestName = requestNegotiation.Name;
                phase.IsNegotiation = true;
            }
        }

        /// <summary>
        /// Obtain the phase to show, walking back through previous phases that are not open yet
        /// </summary>
        private OpeningPhase GetSelectedPhase(OpeningPhase selected)
        {
            // Walks back recursively. When the phase opens only after earlier ones and the
            // previous phase of the same request is not Open, that previous phase is examined
            // instead. Example: phase 3 and phase 2 both wait, phase 2 is Scheduled and phase 1 is
            // Open, so the result is phase 2.
            if (selected.OpenOnlyAfterPreviousPhases)
            {
                OpeningPhase previousPhase = this.Output.CurrentInbox.GetPreviousPhase(selected.RequestUniqueIdentifier, selected.Id);
    
                if (previousPhase.BaseState != OpeningPhaseStateEnum.Open)
                {
                    return GetSelectedPhase(previousPhase);
                }
                else
                {
                    return selected;
                }
            }
            else
            {
                return selected;
            }
        }

        /// <summary>
        /// Obtain the last opened phase of the active request, or the selected phase when there is none
        /// </summary>
        private OpeningPhase GetSelectedNextOpenedPhase(ProcedureRequest ActiveRequest, OpeningPhase selected)
        {
            // Without an active request the selected phase is returned as is.
            if (ActiveRequest != null)
            {
                // The last opened phase is looked up by the active request's identifier and the
                // selected id. A null result falls back to the selected phase.
                OpeningPhase nextOpenedPhase = this.Output.CurrentInbox.GetLastOpenedPhase(ActiveRequest.UniqueIdentifier, selected.Id);

                if (nextOpenedPhase == null)
                {
                    return selected;
                }
                else
                {
                    return nextOpenedPhase;
                }
            }
            return selected;
        }
        #endregion
    }
}

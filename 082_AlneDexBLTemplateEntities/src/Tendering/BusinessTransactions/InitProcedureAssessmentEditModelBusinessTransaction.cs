/*
 * Builds the edit model for a procedure assessment screen. It finds the assessment by a request
 * identifier or a document identifier, then loads the assessment's inbox, reply analyses,
 * procedure profile instance and step metadata. Catalog metadata is matched against the
 * assessment's phases to fill in translated labels, available states and choice labels. Disclaimer
 * texts come from actions on the assessment's current state. Open opening phases are filtered and
 * reordered so the selected one comes first, reply analyses become helper rows sorted by arrival
 * order, and publication flags come from the active request.
 */
#region Using directives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Data.OleDb;
using AlneDex.CommonBusiness.Entities;
using System.Xml.Linq;
using Aspose.Cells;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Services.Community.Implementation;
using System.Security.Cryptography;
using ProcedureAssessment = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds the assessment edit-model logic on top of the generated base transaction; all results
    /// are written into Output.
    /// </summary>
    public class InitProcedureAssessmentEditModelBusinessTransaction : InitProcedureAssessmentEditModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor has run, so the event
        /// information is set however the transaction is created.
        /// </summary>
        public InitProcedureAssessmentEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so the
        /// child runs in the same context.
        /// </summary>
        public InitProcedureAssessmentEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureAssessmentEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills Output step by step; later steps read Output values set by earlier ones, such as
        /// OpeningPhases and CurrentAssessment, so the order of the blocks matters.
        /// </summary>
        protected override void ExecuteInternal()
        {

            ProcedureProfileInstance ppi;
            CompanyRefSettings companyConfigs;
            CustomList<UserKeySecurity> userKeys;
            EntityList<ProcedureTeamMember> procedureTeamMembers;
            AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox profileInbox;
            AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureAssessment profileDocument;
            ChoiceType choice;

            // The base part runs before anything below reads or overwrites Output.
            base.ExecuteInternal();

            // A request identifier takes precedence over a document identifier. If both are empty,
            // neither lookup runs and the method only goes on when CurrentAssessment is already
            // set.
            if (!String.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                // Looks the assessment up by its request; a missing result is turned into an
                // ObjectNotFoundException instead of a null.
                Output.CurrentAssessment = ProcedureProfileHelper.GetActiveOrLatestQualification(Input.RequestUniqueIdentifier);

                if (Output.CurrentAssessment == null)
                {
                    throw new ObjectNotFoundException(typeof(ProcedureAssessment), "Request", Input.RequestUniqueIdentifier);
                }
            }
            else if (!String.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                Output.CurrentAssessment = ProcedureAssessment.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);

                if (Output.CurrentAssessment == null)
                {
                    throw new ObjectNotFoundException(typeof(ProcedureAssessment), "Assessment", Input.DocUniqueIdentifier);
                }
            }

            // Everything below needs an assessment; with none, Output keeps the values it had
            // before this method ran.
            if (Output.CurrentAssessment != null)
            {
                Output.ReplyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(Output.CurrentAssessment.RequestUniqueIdentifier);
                Output.ReplyAnalysisBidAssessment = new CustomList<ReplyAnalysisBidAssessmentHelper>();

                var currentInbox = Output.CurrentAssessment.ProcedureInbox;

                // An assessment without an inbox is rejected; the error is reported with
                // Input.ProcedureInboxId.
                if (currentInbox == null)
                {
                    throw new ObjectNotFoundException(typeof(ProcedureInbox), "Inbox", Input.ProcedureInboxId.Value.ToString());
                }

                // Only phases whose base state is not Finalized stay in the list, so finished
                // phases cannot be selected or shown with envelopes.
                Output.OpeningPhases = currentInbox.OpeningPhases.FindAll(o => o.BaseState.Value != OpeningPhaseStateEnum.Finalized);
                ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(currentInbox.PPI);
                Output.CurrentInbox = currentInbox;
                companyConfigs = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                // Security keys are resolved for the current user within this profile instance and
                // then passed on to the step metadata lookup.
                userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                // Team members stay null unless the profile instance has a team and a document
                // unique name is given; the null is passed on to GetStepMetaData as is.
                procedureTeamMembers = null;

                if (ppi.Team != null && !string.IsNullOrEmpty(Input.DocUniqueName))
                {
                    procedureTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, Input.DocUniqueName);
                }

                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentAssessment, ppi, BusinessTransaction.CurrentContext, companyConfigs.FilterAccessByBO, userKeys, procedureTeamMembers, false);
                // The inbox's profile definition is found in the catalog metamodel by matching the
                // inbox's ProfileDocUniqueName, then cast to the metamodel inbox type.
                profileInbox = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == currentInbox.ProfileDocUniqueName);
                Output.DisplayReceiptBeforeOpening = profileInbox.DisplayReceiptBeforeOpening;
                // Removes the Absent value from the acceptance states offered to the screen.
                Output.AcceptanceStates = Output.AcceptanceStates.FindAll(o => o != InboxEnvelopeAcceptanceStateEnum.Absent);
                Output.ProcedureInboxUniqueIdentifier = currentInbox.UniqueIdentifier;
                // Unlike the inbox lookup, this result may be null, and then all label, state and
                // disclaimer enrichment below is skipped.
                profileDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureAssessment)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.DocUniqueName);

                if (profileDocument != null)
                {
                    // Only profile phases for the assessment's envelope apply. Their phase types
                    // are matched to the assessment's phases by UniqueName.
                    foreach (var phase in profileDocument.Phases)
                    {
                        if (phase.EnvelopeUniqueName == Output.CurrentAssessment.EnvelopeUniqueName)
                        {
                            foreach (PhaseType type in phase.Phase)
                            {
                                foreach (AssessmentPhase assPhase in Output.CurrentAssessment.AssessmentPhases)
                                {
                                    if (type.UniqueName == assPhase.UniqueName)
                                    {
                                        // The available-states list is replaced, not appended to,
                                        // so the states come only from the profile type's
                                        // AvailableToStates.
                                        assPhase.AssessmentPhaseAvailableStates = new EntityList<AssessmentPhaseAvailableState>();
                                        assPhase.TranslatedLabel = type.GetLabel(assPhase.LabelTranslatorKey, BusinessTransaction.CurrentContext);

                                        foreach (var currentState in type.AvailableToStates)
                                        {
                                            assPhase.AssessmentPhaseAvailableStates.Add(new AssessmentPhaseAvailableState { State = currentState.Name });
                                        }

                                        foreach (AssessmentPhaseChoice choice1 in assPhase.AssessmentPhaseChoices)
                                        {
                                            // A choice with no matching profile choice keeps
                                            // whatever TranslatedLabel it already had.
                                            choice = type.Choices.FirstOrDefault(p => p.UniqueName == choice1.UniqueName);
                                            if (choice != null) choice1.TranslatedLabel = choice.GetLabel(choice1.LabelTranslatorKey, BusinessTransaction.CurrentContext);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Disclaimers are read only from DisclaimerText parameters of the state whose
                    // UniqueName equals the assessment's State. If several match, the last one
                    // wins.
                    foreach (var state in profileDocument.AvailableStates)
                    {
                        foreach (var action in state.Actions)
                        {
                            if (action.Name == ProcedureProfileActionType.PullToPostAssessment)
                            {
                                foreach (var par in action.ParametersValues)
                                {
                                    if (par.Name == "DisclaimerText" && Output.CurrentAssessment != null && Output.CurrentAssessment.State == state.UniqueName)
                                    {
                                        // For example, catalog C1, document D1, state S1 and
                                        // parameter id P1 give the key
                                        // ProcedureProfile_C1_D1_S1_P1_Disclaimer.
                                        string key = string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", ppi.CatalogName, profileDocument.UniqueName, state.UniqueName, par.UniqueIdentifier);
                                        Output.DisclaimerBiddersList = par.GetLabel(key, BusinessTransaction.CurrentContext);
                                    }

                                }
                            }
                            // Same lookup as above, but this disclaimer goes to the
                            // bidders-proposals list instead of the bidders list.
                            if (action.Name == ProcedureProfileActionType.PullToPostReplies)
                            {
                                foreach (var par in action.ParametersValues)
                                {
                                    if (par.Name == "DisclaimerText" && Output.CurrentAssessment != null && Output.CurrentAssessment.State == state.UniqueName)
                                    {
                                        string key = string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", ppi.CatalogName, profileDocument.UniqueName, state.UniqueName, par.UniqueIdentifier);
                                        Output.DisclaimerBiddersProposalsList = par.GetLabel(key, BusinessTransaction.CurrentContext);
                                    }

                                }
                            }
                        }
                    }
                }

                // An opening phase is chosen automatically only when none is chosen yet and
                // exactly one non-finalized phase remains.
                if (!Output.CurrentAssessment.OpeningPhaseFilled && Output.OpeningPhases.Count == 1)
                {
                    Output.CurrentAssessment.OpeningPhase = Output.OpeningPhases[0];
                }

                // Moves the selected phase to the front, e.g. [A, B, C] with C selected becomes
                // [C, A, B]. SelectedPhaseId is set even when the phase was not in the filtered
                // list.
                if (Output.CurrentAssessment.OpeningPhaseFilled)
                {
                    var result = Output.OpeningPhases.Find(o => o.Id == Output.CurrentAssessment.OpeningPhaseId);
                    if (result != null)
                    {
                        Output.OpeningPhases.Remove(result);
                        Output.OpeningPhases.Insert(0, result);
                    }
                    Output.SelectedPhaseId = Output.CurrentAssessment.OpeningPhaseId;
                }

                if (Output.ReplyAnalysis != null && Output.ReplyAnalysis.Count > 0)
                {
                    foreach (var item in Output.ReplyAnalysis)
                    {
                        var newItem = new ReplyAnalysisBidAssessmentHelper();
                        // A missing arrival order becomes -1, so such rows sort first unless an
                        // opened envelope gives them an order below.
                        newItem.ArrivalOrder = item.ArrivalOrder.HasValue ? item.ArrivalOrder.Value : -1;
                        newItem.BidderName = item.OriginatorParty.Name;
                        newItem.ReplyAnalysisUniqueIdentifier = item.UniqueIdentifier;
                        newItem.ProcedureReplyUniqueIdentifier = item.ReplyUniqueIdentifier;
                        newItem.ReplyDeliveryDateTime = item.ReplyDeliveryDateTime;
                        // Translation key example: catalog C1, document D1, state Received gives
                        // ProcedureProfileProcedureProfile_C1_D1_State_Received. When the
                        // translator returns null, the raw state is shown.
                        newItem.Status = TranslatorManager.GetSentenceValue(string.Format("ProcedureProfileProcedureProfile_{0}_{1}_State_{2}", ppi.CatalogName, item.ProfileDocUniqueName, item.State), SentenceTypeDataContract.Text) ?? item.State;
                        newItem.Envelopes = new EntityList<AssessmentInboxEnvelopeHelper>();

                        // Only envelopes that are in Open phases, belong to this reply analysis
                        // and are Opened are attached. Each one gets its own helper, which carries
                        // that phase's state, disclaimer flag and index.
                        foreach (var phase in Output.OpeningPhases)
                        {
                            if (phase.BaseState == OpeningPhaseStateEnum.Open)
                            {
                                foreach (var envelope in phase.InboxEnvelopes)
                                {
                                    if (newItem.ReplyAnalysisUniqueIdentifier == envelope.ReplyAnalysisIdentifier)
                                    {
                                        if (envelope.OpeningState == InboxEnvelopeOpeningStateEnum.Opened)
                                        {
                                            AssessmentInboxEnvelopeHelper newEnv = new AssessmentInboxEnvelopeHelper();
                                            newEnv.BaseState = phase.BaseState;
                                            newEnv.ShowConfidentialityDisclaimer = phase.ShowConfidentialityDisclaimer;
                                            newEnv.PhaseIndex = phase.PhaseIndex;
                                            newEnv.InboxEnvelopes.Add(envelope);
                                            newItem.Envelopes.Add(newEnv);

                                            // An envelope's arrival order replaces the reply's, so
                                            // when several envelopes match, the last one visited
                                            // decides the row's sort position.
                                            if (envelope.ArrivalOrder != null) newItem.ArrivalOrder = envelope.ArrivalOrder.Value;
                                        }
                                    }
                                }
                            }
                        }

                        Output.ReplyAnalysisBidAssessment.Add(newItem);
                    }
                }

                // Rebuilds the list sorted ascending by ArrivalOrder. OrderBy is stable, so rows
                // with equal orders keep the reply-analysis order. With no reply analyses the
                // result is an empty list.
                Output.ReplyAnalysisBidAssessment = new CustomList<ReplyAnalysisBidAssessmentHelper>(Output.ReplyAnalysisBidAssessment.OrderBy(item => item.ArrivalOrder));

                // The active request is looked up by the inbox's profile instance, not by the
                // assessment's request identifier.
                var request = ProcedureProfileHelper.GetActiveRequest(currentInbox.PPI);
                // Both flags start false and stay false when there is no active request or it has
                // no bidders-replies list.
                Output.BiddersListIsPublished = false;
                Output.BiddersRepliesListIsPublished = false;
                if (request != null)
                {
                    Output.CurrentRequestUniqueIdentifier = request.UniqueIdentifier;
                    if (request.BiddersRepliesList != null && request.BiddersRepliesList.Count > 0)
                    {
                        // Only the most recent bidders-replies list counts. Each flag is true only
                        // when the matching detail is in the Published state.
                        Output.CurrentBiddersRepliesList = request.BiddersRepliesList.Last();
                        Output.BiddersListIsPublished = Output.CurrentBiddersRepliesList.BiddersListDetail.State == ListToPublishStateEnum.Published;
                        Output.BiddersRepliesListIsPublished = Output.CurrentBiddersRepliesList.RepliesListDetail.State == ListToPublishStateEnum.Published;
                    }
                }

                // The buyer process code and time zone come from the same active request and are
                // left unchanged when there is none.
                if (request != null)
                {
                    Output.ProcessCodeBuyer = request.PPI;
                    Output.ProcedureTimeZoneCode = request.TimeZoneCode;
                }
            }
        }

        #endregion

    }
}

/*
 * Works out which actions the buyer's procedure workspace offers and stores each answer as a
 * nullable boolean flag on Output. Most flags start false and are switched on only when the
 * current step's metadata has a region with the expected name that is visible, an action with the
 * expected name that is enabled, or both. Several flags are then narrowed by data already loaded
 * into Output: request deadlines, existing amendments and awards, dossier state and accepted bid
 * formats. Output.CurrentStep, CurrentPPI, CurrentDossier, CurrentInbox and the related lists are
 * read throughout, so they must be filled before this runs.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using ProfileAward = AlneDex.ProcurementProcedureProfile.MetaModel.Award;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
    {
        /// <summary>
        /// selectedProcedureRequest may be null, and several blocks test for that before reading
        /// its deadlines, evaluation settings or bid format.
        /// </summary>
        private void CheckActionsAvailability(ProcedureRequest selectedProcedureRequest, BuyerDossier buyerDossierMetaModel)
        {
            // Set only inside the amendment block, as the out result of AmendmentLogic, and then
            // passed on to ShouldCreateScheduleAmendment.
            bool? haveHadClarifications;

            // Every region and action lookup below reads this step's metadata, so the flags
            // reflect the step the workspace is currently showing.
            StepMetaData procedureWorkspaceMetaData = Output.CurrentStep;

            // Para já a impressão de PDFs é sempre possível

            Output.IsPrintPdfActionAvailable = true;

            // These two flags are fixed and do not depend on the step metadata: copying is always
            // off and creating a dossier is always on.
            Output.IsCopyBuyerDossierActionAvailable = false;
            Output.IsCreateBuyerDossierActionAvailable = true;

            Output.IsCreateMessageActionAvailable = false;
            // Names are matched by exact string equality with the enum member's ToString.
            // FirstOrDefault uses the first match only, and if no region has this name the flag
            // stays false.
            StepMetaDataRegion mailRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.messageCreation.ToString()));
            if (mailRegion != null)
                Output.IsCreateMessageActionAvailable = mailRegion.Visible;

            Output.IsCreateTaskActionAvailable = false;
            StepMetaDataRegion taskRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.taskCreation.ToString()));
            if (taskRegion != null)
                Output.IsCreateTaskActionAvailable = taskRegion.Visible;

            Output.IsCreateClarificationActionAvailable = false;
            StepMetaDataRegion clarificationRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.clarificationCreation.ToString()));
            StepMetaDataAction clarificationAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.clarificationRequest.ToString()));
            // Short-circuit evaluation means the clarification deadline check runs only when both
            // the region and the action exist; if it fails, the flag stays false.
            if (clarificationRegion != null && clarificationAction != null && this.ValidateClarificationsSubmitionDeadline(selectedProcedureRequest, Output.CurrentPPI))
            {
                // A dossier without a team cannot create clarifications even when the metadata
                // allows them; CurrentDossier itself is read without a null test here.
                Output.IsCreateClarificationActionAvailable = clarificationRegion.Visible && clarificationAction.Enabled && clarificationAction.Enabled && Output.CurrentDossier.Team != null;
            }

            Output.IsCreateAmendmentActionAvailable = false;
            StepMetaDataRegion amendmentRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.amendmentCreation.ToString()));
            StepMetaDataAction amendmentAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.amendmentRequest.ToString()));
            // Each later step in this block can overwrite the value set by an earlier one, so the
            // order of the checks decides the final flag.
            if (amendmentRegion != null && amendmentAction != null)
            {
                Output.IsCreateAmendmentActionAvailable = amendmentRegion.Visible && amendmentAction.Enabled;
                if (selectedProcedureRequest != null)
                {
                    // CompareTo returns a positive value only when the current UTC time is past
                    // the deadline. For example, with a deadline of 10:00 UTC, a call at 10:01
                    // clears the flag, while a call at exactly 10:00 leaves it unchanged.
                    if (selectedProcedureRequest.DeadlineToMakeAmendments.HasValue)
                        if (DateTime.UtcNow.CompareTo(selectedProcedureRequest.DeadlineToMakeAmendments) > 0)
                            Output.IsCreateAmendmentActionAvailable = false;
                }

                // Finds the profile Request document whose UniqueName matches the request's
                // ProfileDocUniqueName; Find yields null when there is none, and the cast then
                // passes null on.
                Document profileDocument = Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => o is Request && o.UniqueName == selectedProcedureRequest.ProfileDocUniqueName);
                // The value computed so far goes in as an argument, and the helper's result
                // replaces it. The helper also reports through haveHadClarifications whether
                // clarifications have occurred.
                Output.IsCreateAmendmentActionAvailable = ProcedureProfileHelper.AmendmentLogic((Request)profileDocument, Output.IsCreateAmendmentActionAvailable.Value, Output.CurrentPPI, Output.SelectedRequest, Output.AwardList, Output.ComparativeAnalysisList, Output.NegotiationRoundLastUniqueIdentifier, Output.IsNegotiationRequest.Value, Output.CurrentInbox.OpeningPhases, out haveHadClarifications);
                // This line and the next form a fallback chain: a schedule amendment and then a
                // publicity amendment can each turn the flag back on. A flag cleared by the
                // deadline or by the metadata can therefore still end up true.
                if (!Output.IsCreateAmendmentActionAvailable.Value)
                    Output.IsCreateAmendmentActionAvailable = ProcedureProfileHelper.ShouldCreateScheduleAmendment(Output.CurrentPPI, selectedProcedureRequest, haveHadClarifications);
                if (!Output.IsCreateAmendmentActionAvailable.Value)
                    Output.IsCreateAmendmentActionAvailable = ProcedureProfileHelper.CanCreatePublicityAmendment(Output.CurrentPPI, this);

                // Looks up existing amendments for the current dossier's PPI; a null or empty
                // result leaves the flag as the helpers set it.
                PagedList<GetAmendmentsByPPIQueryResultSet> existingActiveAmendments = RequestAmendment.Repository.GetAmendmentsByPPI(Output.CurrentDossier.PPI, 1, 5);
                if (existingActiveAmendments != null && existingActiveAmendments.Count > 0)
                {
                    // An amendment in the Active state among the returned rows forces the flag to
                    // false, overriding every earlier step.
                    Output.IsCreateAmendmentActionAvailable = existingActiveAmendments.SingleOrDefault(am => am.BaseState == RequestAmendmentStateEnum.Active) == null ? Output.IsCreateAmendmentActionAvailable : false;
                }
            }

            StepMetaDataAction requestActionMetaData = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.initializeRequest.ToString()));
            Output.IsCreateRequestActionAvailable = false;
            if (requestActionMetaData != null)
            {
                // The create-request flag simply mirrors the action's Enabled value; no region is
                // checked.
                Output.IsCreateRequestActionAvailable = requestActionMetaData.Enabled;
            }
            // Ignores the step metadata. It needs a dossier in ProcedureBuilding, and the count of
            // not-initialized requests whose profile document name is one of the five listed must
            // equal NumberOfRequestsConsulta. For example, with NumberOfRequestsConsulta at 2 and
            // two matching uninitialized requests it is true, but once one of them is initialized
            // the count is 1 and it becomes false.
            Output.IsCreateNewRequestActionAvailable = Output.CurrentDossier != null && Output.ProceduresRequests != null &&
                                                    Output.CurrentDossier.BaseState.Value == BuyerDossierStateEnum.ProcedureBuilding && Output.ProceduresRequests.Count(item => item.BaseState.Value == ProcedureRequestStateEnum.RequestNotInitialized && (item.ProfileDocUniqueName == "Consulta" || item.ProfileDocUniqueName == "ConsultaDraft" || item.ProfileDocUniqueName == "ConsultaQualif" || item.ProfileDocUniqueName == "ConsultaQualificacaoDraft" || item.ProfileDocUniqueName == "ConsultaQualificacao")) == Output.NumberOfRequestsConsulta;

            StepMetaDataAction secondFaseRequestActionMetaData = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.initializeSecondFaseRequest.ToString()));
            Output.IsCreateSecondFaseRequestActionAvailable = false;
            if (secondFaseRequestActionMetaData != null)
            {
                // Like the create-request flag, this depends only on the action being present and
                // enabled.
                Output.IsCreateSecondFaseRequestActionAvailable = secondFaseRequestActionMetaData.Enabled;
            }

            Output.IsCreateComparativeMapActionAvailable = false;
            StepMetaDataRegion comparativeMapRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.comparativeMapList.ToString()));
            StepMetaDataAction comparativeMapAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.createComparativeMap.ToString()));
            if (comparativeMapRegion != null && comparativeMapAction != null)
            {
                // Both a visible comparative map list region and an enabled action are required.
                Output.IsCreateComparativeMapActionAvailable = comparativeMapRegion.Visible && comparativeMapAction.Enabled;
            }

            Output.IsCreateEvaluationSheetActionAvailable = false;
            StepMetaDataRegion evaluationSheetRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.evaluationSheetWorkspaceList.ToString()));
            StepMetaDataAction evaluationSheetAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.createEvaluationSheet.ToString()));
            // Stays false unless the selected request, its Evaluation and DefineEvaluation are all
            // present and DefineEvaluation is true.
            var evaluationSheetConfig = false;

            if (selectedProcedureRequest != null && selectedProcedureRequest.Evaluation != null)
            {
                if (selectedProcedureRequest.Evaluation.DefineEvaluation != null)
                    evaluationSheetConfig = selectedProcedureRequest.Evaluation.DefineEvaluation.Value;
            }
            if (evaluationSheetRegion != null && evaluationSheetAction != null)
            {
                // An evaluation sheet also needs the request's evaluation to be defined, besides
                // the visible region and enabled action.
                Output.IsCreateEvaluationSheetActionAvailable = evaluationSheetRegion.Visible && evaluationSheetConfig != false && evaluationSheetAction.Enabled;
            }

            Output.IsCreateExternalProposalActionAvailable = false;

            StepMetaDataRegion externalProposalRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.externalProposal.ToString()));
            StepMetaDataAction externalProposalAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.createExternalProposal.ToString()));

            // Replies must be allowed, a request must be selected, and the helper must accept its
            // base state before bid formats are even examined.
            if (Output.AllowReplies.Value && selectedProcedureRequest != null &&
                ProcedureProfileHelper.HasRequestBaseStateForExternalProposal(selectedProcedureRequest.BaseState))
            {
                if (selectedProcedureRequest.AcceptedBidsFormat.HasValue)
                {
                    // Only paper or mixed bid formats allow recording an external proposal; an
                    // electronic-only format keeps the flag false.
                    if (selectedProcedureRequest.AcceptedBidsFormat.Value == AcceptedBidsFormatEnum.Paper || selectedProcedureRequest.AcceptedBidsFormat.Value == AcceptedBidsFormatEnum.Both)
                    {
                        if (externalProposalRegion != null && externalProposalAction != null)
                        {
                            Output.IsCreateExternalProposalActionAvailable = externalProposalRegion.Visible && externalProposalAction.Enabled;
                            // The widget flag is assigned only on this innermost path; on every
                            // other path it keeps whatever value Output already held.
                            Output.IsCreateExternalProposalWidgetAvailable = Output.IsCreateExternalProposalActionAvailable;
                        }
                    }
                }
            }

            Output.IsCreateAwardActionAvailable = false;
            StepMetaDataRegion awardRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.award.ToString()));
            StepMetaDataAction awardAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.createAward.ToString()));
            if (awardRegion != null && awardAction != null)
            {
                // This starts from the metadata, and the checks below can only clear it.
                Output.IsCreateAwardActionAvailable = awardRegion.Visible && awardAction.Enabled;
                if (Output.CurrentPPI != null && Output.AwardList != null && Output.AwardList.Count > 0)
                {
                    // When an active award exists, the profile document of the first active award
                    // decides the outcome. If that document does not allow multiple instances, a
                    // second award is blocked; if no document matches, the flag is left unchanged.
                    if (Output.AwardList.FirstOrDefault(am => am.BaseState == AwardStateEnum.Active) != null)
                    {
                        ProfileAward actualAwardDocument = (ProfileAward)Output.CurrentPPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == Output.AwardList.FirstOrDefault(am => am.BaseState == AwardStateEnum.Active).ProfileDocUniqueName);
                        if (actualAwardDocument != null)
                        {
                            Output.IsCreateAwardActionAvailable = actualAwardDocument.AllowMultipleInstances ? Output.IsCreateAwardActionAvailable : false;
                        }
                    }
                }

                if (Output.IsCreateAwardActionAvailable.HasValue)
                {
                    if (Output.IsCreateAwardActionAvailable.Value)
                    {
                        // Aqui está a verificar duplamente se é o LastRequest, mas existem procedimentos que podem ter 2 requests (por exemplo concurso limitado, mas também o concurso concorrencial e o concurso em duas fases -> esta verificação não é inocua)
                        ProcedureRequest latestRequest = ProcedureProfileHelper.GetLatestRequest(((ProcedureInbox)Output.CurrentInbox).PPI);
                        // Awards can be created only from the latest request of the inbox's
                        // procedure. Selecting an older request, such as the first of two phases,
                        // disables the action.
                        if (latestRequest != null && latestRequest.UniqueIdentifier != Output.SelectedRequestUniqueIdentifier)
                        {
                            Output.IsCreateAwardActionAvailable = false;
                        }
                    }
                }
            }

            // Criação de Convites de Negociação se não for possível a isso o procedimento não mostrar a ação
            Output.IsCreateNegotiationRequestActionAvailable = false;
            StepMetaDataRegion negotiationRequestRegion = procedureWorkspaceMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.negotiationRequestList.ToString()));
            StepMetaDataAction negotiationRequestAction = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.negotiationRequest.ToString()));
            if (negotiationRequestRegion != null && negotiationRequestAction != null)
            {
                // Negotiation requests also need the dossier's State to be the string
                // DossierUnderAnalysis, compared by exact equality.
                Output.IsCreateNegotiationRequestActionAvailable = negotiationRequestRegion.Visible && negotiationRequestAction.Enabled && Output.CurrentDossier.State.Equals("DossierUnderAnalysis");
            }

            // Trocar a equipa do procedimento, está sempre disponível, exceto se for por omissão (caso excepcional)
            Output.IsChangeProcedureTeamAvailable = false;
            StepMetaDataAction procedureTeamChange = procedureWorkspaceMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.changeProcedureTeam.ToString()));
            if (procedureTeamChange != null)
            {
                // Without a changeProcedureTeam action in the step metadata, changing the team
                // stays unavailable.
                Output.IsChangeProcedureTeamAvailable = procedureTeamChange.Enabled;
            }
        }
    }
}

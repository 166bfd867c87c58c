/*
 * Backs a modal that confirms a contract invoice state change only after the procedure team's task
 * assignments pass two checks. On confirm, the current step's workflow action may supply a
 * workflow name, and the team is read from the invoice edit tree view model stored under a shared
 * key. Unassigned tasks stop the confirm with a warning. Workflow hook results that contain team
 * documents set TaskOwnersValidation and keep the modal open. Only when both checks pass is the
 * team saved through the procedure teams service and the opener's ChangeDoc action called with the
 * requested state.
 */
using System;
using System.Web;
using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using S = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.BLTemplate.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ContractInvoiceEditContinueWithTaskAlertsSupportController : Generated.ContractInvoiceEditContinueWithTaskAlertsSupportControllerGenerated
    {
        public override void InitializeElements()
        {
            // Clears the task owner flag before the generated initialization runs; in this class
            // only ConfirmInternal sets it back to true.
            Model.TaskOwnersValidation.Value = false;

            base.InitializeElements();
        }

        protected override ActionResult ConfirmInternal()
        {
            // These stay null and empty unless the step has a workflow action whose hook turns on
            // workflow sequencing; an empty name is still passed to both team checks below.
            StepMetaDataActionModelValueNode nextAction = null;
            string workflowName = string.Empty;
            if ((Model.CurrentStep != null) && (Model.CurrentStep.HasValue) && (Model.CurrentStep.Value.Actions.HasValue))
            {
                // Only the first action named after the Workflow action type is used; any other
                // actions on the step are ignored.
                nextAction = Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value.Name.Value == ActionTypeName.Workflow.ToString());
                if (nextAction != null && nextAction.HasValue && nextAction.HasValue)
                {
                    if (nextAction.Value.WorkflowHook.HasValue)
                    {
                        // UseWorkFlowSequence holds a nullable flag: null or false leaves
                        // workflowName empty, and true takes the hook's WorkflowName.
                        var value = nextAction.Value.WorkflowHook.Value.UseWorkFlowSequence.Value;
                        if (value != null)
                        {
                            bool useWorkFlowSequence = nextAction.Value.WorkflowHook.Value.UseWorkFlowSequence.Value.Value;
                            if (useWorkFlowSequence)
                            {
                                workflowName = (string)nextAction.Value.WorkflowHook.Value.WorkflowName;
                            }
                        }
                    }
                }
                else
                {
                    // A step that has actions but no workflow action is treated as a configuration
                    // error, and the confirm aborts with an exception.
                    throw new Exception(string.Format("PPC Configuration Error: Could not find any option in step (unique name: '{0}') with NextDocStateName equals to '{1}'.", Model.CurrentStep.Value.StepUniqueName.Value, Model.ChangeDocStatePostbackArguments.Value));
                }

                // The tree view model is fetched by the invoice edit key, so the validation result
                // written below is stored on that model, and its team becomes this modal's team.
                var model = GetModelInstance<ApprovalWorkflowInstanceTreeViewModel>(Model.ContractInvoiceEditTreeViewModelKey);
                model.OwnerTasksValidation.Value = null;
                Model.TaskOwnersValidation.Value = false;
                Model.Team.Value = model.Team.Value;
                if (model.OwnerTasksValidation.Value == null)
                {
                    model.OwnerTasksValidation.Value = new TeamDocumentsHelperModel();
                }


                // Unassigned tasks stop the confirm with a warning; returning EmptyResult keeps
                // the modal open without saving the team.
                if (TeamHelper.ProcedureTeamHasMissAssignTasks(Model.Team, workflowName, false, false))
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, S.TenderingMessages.ProcedureTeamHasMissAssignTasks.Value);
                    return new EmptyResult();
                }
                // Any child node under TeamDocuments counts as an alert. For example, a single
                // child sets the flag, which skips both the save and the state change.
                model.OwnerTasksValidation.Value = ProcedureTeamHelper.ProcessWorkflowHooks(workflowName, Model.CurrentStep.Value.DocUniqueName.Value, Model.Team.Value, CurrentUserContext, false);
                if ((model.OwnerTasksValidation.Value.TeamDocuments.HasValue) && (model.OwnerTasksValidation.Value.TeamDocuments.Value.ChildNodesCount > 0))
                {
                    Model.TaskOwnersValidation.Value = true;
                }

                // This branch is reached only when there are no alerts: the team is persisted
                // before the modal closes and the opener runs ChangeDoc with the requested state.
                if (Model.TaskOwnersValidation.Value == false)
                {
                    using (ProcedureTeamsServiceClient client = new ProcedureTeamsServiceClient())
                    {
                        var updateProcedureTeamRequest = new UpdateProcedureTeamRequestMessage(CurrentUserContext);
                        updateProcedureTeamRequest.ProcedureTeam = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamsModelsAdapter.Transform(Model.Team.Value);
                        client.UpdateProcedureTeam(updateProcedureTeamRequest);
                    }


                    return CloseModalAndCallOpenerAction("Tendering", "ContractInvoiceEdit", "ChangeDoc", Model.ModelKey.Value, new Dictionary<string, object>()
                    {
                        { "State", Model.ChangeDocStatePostbackArguments.Value}
                    }, true);
                }
            }

            // Reached when there is no current step or no actions, or when alerts were found; the
            // modal stays open and no state change happens.
            return new EmptyResult();
        }

        protected override ActionResult CancelInternal()
        {
            // Cancel closes the modal without saving the team or changing the invoice state.
            return CloseModal();
        }
    }
}

/*
 * Confirms a supplier warranty edit and moves it on to its workflow only after the procedure
 * team's task owners are checked. On confirm, it looks for the ProceedToWorkflow action of the
 * current step and takes its workflow name when the hook asks for the workflow sequence. It then
 * copies the team from the approval tree view model that is shared by key. It stops early when
 * tasks are unassigned. Otherwise it runs the workflow hooks. If they return no team documents,
 * the team is saved through the service and the modal closes, calling ChangeDoc on
 * SupplierWarrantyEdit. If they return documents, TaskOwnersValidation is left true and an empty
 * result is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using static AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public class SupplierWarrantyEditContinueWithTaskAlertsSupportController:SupplierWarrantyEditContinueWithTaskAlertsSupportControllerGenerated
	{
		#region Public Methods and Operators
        /// <summary>
        /// Initializes the variables of the Screen
        /// </summary>
        public override void InitializeElements()
        {
            // The flag is cleared before base initialization, so the screen starts with no pending
            // task-owner alerts.
            this.Model.TaskOwnersValidation.Value = false;
            base.InitializeElements();
        }

        protected override ActionResult ConfirmInternal()
        {
            StepMetaDataActionModelValueNode action = null;
            String workflowType = string.Empty;

            // Without a current step that has actions, nothing is checked or saved, and the method
            // falls through to an empty result.
            if (Model.CurrentStep != null && Model.CurrentStep.HasValue && Model.CurrentStep.Value.Actions.HasValue)
            {
                // The action is matched by name against the string form of the ProceedToWorkflow
                // enum value.
                action = Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value.Name.Value == ActionTypeName.ProceedToWorkflow.ToString());

                if (action != null && action.HasValue && action.HasValue)
                {
                    if (action.Value.WorkflowHook.HasValue)
                    {
                        // workflowType stays empty unless UseWorkFlowSequence holds an explicit
                        // true; null or false keeps the empty string.
                        if(action.Value.WorkflowHook.Value.UseWorkFlowSequence.Value.HasValue && action.Value.WorkflowHook.Value.UseWorkFlowSequence.Value.Value)
                        {
                            workflowType = (string)action.Value.WorkflowHook.Value.WorkflowName;
                        }
                    }
                }
                else
                {
                    // Reaching here means the step has no ProceedToWorkflow action, which is
                    // treated as a configuration error.
                    throw new Exception(string.Format("PPC Configuration Error: Could not find any option in step (unique name: '{0}') with NextDocStateName equals to '{1}'.", Model.CurrentStep.Value.StepUniqueName.Value, Model.ChangeDocStatePostbackArguments.Value));
                }

                // The tree view model is fetched by the key stored on this model, so the team and
                // validation result are shared with the SupplierWarrantyEdit tree.
                var treeViewModel = GetModelInstance<ApprovalWorkflowInstanceTreeViewModel>((string)Model.SupplierWarrantyEditTreeViewModelKey);
               
                treeViewModel.OwnerTasksValidation.Value = null;

                this.Model.TaskOwnersValidation.Value = false;
                // The team is copied from the tree so that the unassigned-task check, the hooks
                // and the later save all use the tree's edits.
                Model.Team.Value = treeViewModel.Team.Value;
                if (treeViewModel.OwnerTasksValidation.Value == null)
                {
                    treeViewModel.OwnerTasksValidation.Value = new TeamDocumentsHelperModel();
                }

                // On unassigned tasks, a critical message and an empty result stop the
                // confirmation before the hooks run or anything is saved.
                if (TeamHelper.ProcedureTeamHasMissAssignTasks(this.Model.Team, workflowType))
                {
                    this.AddMessageToPanel(MessageType.Critical, TenderingMessages.ProcedureTeamHasMissAssignTasks.Value);
                    return new EmptyResult();
                }

                treeViewModel.OwnerTasksValidation.Value = ProcedureTeamHelper.ProcessWorkflowHooks(workflowType, this.Model.CurrentStep.Value.DocUniqueName.Value, this.Model.Team.Value, this.CurrentUserContext);

                // For example, zero child nodes keeps the flag false and the team is saved, while
                // two child nodes set it true and the save is skipped.
                if ((treeViewModel.OwnerTasksValidation.Value.TeamDocuments.HasValue) && (treeViewModel.OwnerTasksValidation.Value.TeamDocuments.Value.ChildNodesCount > 0))
                {
                    this.Model.TaskOwnersValidation.Value = true;
                }

                if (!this.Model.TaskOwnersValidation.Value.Value)
                {
                    using (ProcedureTeamsServiceClient client = new ProcedureTeamsServiceClient())
                    {   
                        UpdateProcedureTeamRequestMessage request = new UpdateProcedureTeamRequestMessage(this.CurrentUserContext);
                        request.ProcedureTeam = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamsModelsAdapter.Transform(Model.Team.Value);
                        client.UpdateProcedureTeam(request);
                        
                    }

                    // The opener's ChangeDoc receives the model key and the State taken from the
                    // change-doc postback arguments.
                    return CloseModalAndCallOpenerAction("Tendering", "SupplierWarrantyEdit", "ChangeDoc", Model.ModelKey.Value, new Dictionary<string, object>() { { "State", this.Model.ChangeDocStatePostbackArguments.Value } }, true);
                }
            }

            return new EmptyResult();
        }

		#endregion
	}
}

/*
 * Picks the approval workflow a procedure profile instance's team has bound to a workflow hook,
 * and moves a running workflow instance forward after a user's decision. ContinueWorkflow loads
 * the document, its procedure profile instance and the workflow definition in that order. It then
 * processes the current level, maps the resulting workflow state onto the document state and saves
 * both. Each step appends to one StringBuilder trace, which finally becomes the current business
 * transaction's event description.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.Translator.Services.Contracts.Core;
using System.Text;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Linq;
using AlneDex.Entities.Marketplace.Workflow;
using ApprovalWorkflow = AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        public static ApprovalWorkflow GetWorkFlowConfig(ProcedureProfileInstance ppi, StepMetaDataWorkflowHook hook)
        {
            // The team must already be loaded. Otherwise a translated error is thrown, falling
            // back to the built-in Spanish format string when no translation comes back.
            if (ppi.Team == null)
            {
                var reqLoadedTeamByProcedureTeam = TranslatorManager.GetSentenceValue("Marketplace.Workflow.WorkflowMessages.ProcedureProfileInstanceTeamNotLoaded", SentenceTypeDataContract.Error);
                throw new InvalidOperationException(string.Format(reqLoadedTeamByProcedureTeam ?? "La instancia de perfil de procedimiento '{0}' (Id: {1}) no tiene equipo cargado. No es posible evaluar la configuración del flujo de aprobación.", ppi.UniqueIdentifier, ppi.Id));
            }

            ApprovalWorkflow workflow = null;
            var hooks = ProcedureWorkflowHook.Repository.ByProcedureTeamApprovalWorkflowHooks(ppi.Team.Id);

            // SingleOrDefault yields null when the team has no hook with this workflow name, and
            // throws if more than one matches.
            var teamHook = hooks.SingleOrDefault(h => h.ProcedureHookName.Equals(hook.WorkflowName));

            if (teamHook != null)
            {
                // A redefined workflow takes precedence. If it is linked but cannot be loaded or
                // has a null Name, the else branch is skipped, so the base Workflow is not used
                // and the result stays null.
                if (teamHook.RedefinedWorkflow != null)
                {
                    var redefinedApporvalWorkflow = ApprovalWorkflow.Repository.GetById(teamHook.RedefinedWorkflow.Id);
                    if (redefinedApporvalWorkflow != null && redefinedApporvalWorkflow.Name != null)
                    {
                        workflow = redefinedApporvalWorkflow;
                    }
                }
                else if (teamHook.Workflow != null)
                {
                    workflow = ApprovalWorkflow.Repository.GetById(teamHook.Workflow.Id);
                }
            }
            // This is null when no team hook matches, when the hook links no workflow, or when the
            // redefined workflow is unusable.
            return workflow;
        }

        public static void ContinueWorkflow(ApprovalWorkflowInstance workflowInstance, string userCode, bool approvedByUser, UserTask currentUserTask)
        {
            // The context is captured up front so the finished trace can be attached to it at the
            // end.
            var bt = BusinessTransaction.CurrentContext;
            var sb = new StringBuilder();

            var currentDoc = GetDocumentByPPIAndName(workflowInstance.ProcedureProfileInstanceUId, workflowInstance.DocumentUId);

            sb.Append("#1: Document UID: ").Append(currentDoc.UniqueIdentifier)
                .Append(", ProfileDocUniqueName: ").Append(currentDoc.ProfileDocUniqueName)
                .Append(", PPI: ").Append(currentDoc.PPI)
                .Append(", State: ").Append(currentDoc.State);


            // Recuperación de la ppi y datos relacionados
            var ppi = GetPPI(currentDoc);

            sb.AppendLine("#2:ProcedureProfilInstance Id: ").Append(ppi.Id)
                .Append(", CompanyCode: ").Append(ppi.CompanyCode)
                .Append(", CatalogName: ").Append(ppi.CatalogName)
                .Append(", CatalogVersion: ").Append(ppi.CatalogVersion);

            // The definition is looked up by the instance's workflow UId within this procedure
            // profile instance.
            var aw = ApprovalWorkflow.Repository.GetApprovalWorkflowByUid(workflowInstance.WorkflowUId,ppi.Id);

            sb.AppendLine("#3: workflow Id: ").Append(aw.Id)
                .Append(", VersionNumber: ").Append(aw.VersionNumber)
                .Append(", UniqueIdentifier: ").Append(aw.UniqueIdentifier)
                .Append(", SkeletonCode: ").Append(aw.SkeletonCode)
                .Append(", OwnerCompany: ").Append(aw.OwnerCompany)
                .Append(", Name: ").Append(aw.Name)
                .Append(", HookType: ").Append(aw.HookType)
                .Append(", ActivationState: ").Append(aw.ActivationState);


            // User keys are added only when the workflow comes from a redefined hook whose hook
            // type is anything other than "ProposalOpenning".
            if (aw.ProcedureWorkflowHookRedefinedWorkflow != null && !aw.ProcedureWorkflowHookRedefinedWorkflow.ProcedureHookType.Equals("ProposalOpenning"))
            {
                sb.AppendLine("#5: workflow is not ProposalOpenning");
                AddUserKeysToWorkflow(workflowInstance, userCode, ppi.UniqueIdentifier);
            }

            sb.AppendLine("#6: workflowInstance.Groups.Count:").Append(workflowInstance.Groups.Count)
            .Append(", currentUserTask: ").Append(currentUserTask.Id)
            .Append(", approvedByUser: ").Append(approvedByUser)
            .Append(", workflowInstance.State: ").Append(workflowInstance.State);

            // The current group count is passed as the level, together with the user's decision
            // and task. The final argument passes false for checkIsTaskApproved.
            ProcessWorkflowLevel(workflowInstance, aw, workflowInstance.Groups.Count, currentDoc, userCode, approvedByUser, currentUserTask, false);

            // Tratamiento del estado del documento
            sb.AppendLine("#7: workflowInstance.State: ").Append(workflowInstance.State);
            // This must run after ProcessWorkflowLevel, because that call may change
            // workflowInstance.State. Approved and Rejected map to their document states, and any
            // other state maps to the in-process state.
            if (workflowInstance.State == WorkflowStateEnum.Approved)
            {
                currentDoc.State = workflowInstance.DocumentStateApproved;
            }
            else if (workflowInstance.State == WorkflowStateEnum.Rejected)
            {
                currentDoc.State = workflowInstance.DocumentStateRejected;
            }
            else
            {
                currentDoc.State = workflowInstance.DocumentStateInProcess;
            }

            sb.AppendLine("#8: currentDoc.State: ").Append(currentDoc.State);
            // The trace builder is handed over so the update step can add its own entries before
            // the trace is stored.
            UpdateWorkflowAndDocumentInstance(workflowInstance, ppi, currentDoc, sb);

            sb.AppendLine("#9: workflowInstance.State: ").Append(workflowInstance.State);
            bt.SetEventDescription(sb.ToString());

        }

        /// <summary>
        /// This convenience overload forwards to the full overload with a null current user task.
        /// </summary>
        private static void ProcessWorkflowLevel(ApprovalWorkflowInstance workflowInstance, ApprovalWorkflow workflow, int level, IProcedureDocument currentDoc, string userCode, bool approvedByUser, bool checkIsTaskApproved)
        {
            ProcessWorkflowLevel(workflowInstance, workflow, level, currentDoc, userCode, approvedByUser, null, checkIsTaskApproved);
        }
    }
}

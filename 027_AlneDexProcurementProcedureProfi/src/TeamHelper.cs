using System;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    /// <summary>
    /// Checks on a procedure team model that the screens' task-alerts dialogs run before a document changes state
    /// (the model form of the business line's dossier helper check on the team entity).
    /// </summary>
    public static class TeamHelper
    {
        /// <summary>
        /// Whether a workflow hook of the team (every hook when hookName is null or empty, else only the hooks of that
        /// name) has a redefined, named workflow with a task lacking its owner code or owner type. A team or hook list
        /// without a value gives false. No caller sets isBuyerDossier or definitiveTasksOnly (both false); they change
        /// nothing here.
        /// </summary>
        public static bool ProcedureTeamHasMissAssignTasks(ProcedureTeamModelValueNode team, string hookName = null, bool isBuyerDossier = false, bool definitiveTasksOnly = false)
        {
            if (team == null || !team.HasValue || team.Value.ApprovalWorkflowHooks == null || !team.Value.ApprovalWorkflowHooks.HasValue)
                return false;

            foreach (var hook in team.Value.ApprovalWorkflowHooks.Value)
            {
                if (!hook.HasValue)
                    continue;
                if (!string.IsNullOrEmpty(hookName) && hook.Value.ProcedureHookName.Value != hookName)
                    continue;

                var workflow = hook.Value.RedefinedWorkflow;
                if (!workflow.HasValue || workflow.Value.Name.Value == null || !workflow.Value.TaksGroups.HasValue)
                    continue;

                foreach (var taskGroup in workflow.Value.TaksGroups.Value)
                {
                    if (!taskGroup.HasValue || !taskGroup.Value.Tasks.HasValue)
                        continue;

                    foreach (var task in taskGroup.Value.Tasks.Value)
                    {
                        if (!task.HasValue)
                            continue;
                        var template = task.Value.Template;
                        if (!template.HasValue || string.IsNullOrEmpty(template.Value.OwnerCode.Value) || string.IsNullOrEmpty(template.Value.OwnerType.Value))
                            return true;
                    }
                }
            }

            return false;
        }
    }
}

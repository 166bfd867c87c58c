using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    public class ProcedureTeamHelper
    {
        /// <summary>
        /// Methods used to deffine which groups should be added based on given account level
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        static List<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract> GetGroupKeysToAdd(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract level)
        {
            var list = new List<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract>();
            switch (level)
            {
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataUpload:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataAccess);
                    // Each case adds the next lower level and jumps to it, so the chain runs
                    // DataUpload, DataAccess, SeePrivateTasks, TeamsLimited, SeeAllTasks.
                    // DataUpload yields the other four, and SeeAllTasks yields none. The requested
                    // level itself is never in the list; the caller sets it.
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataAccess;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataAccess:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeePrivateTasks);
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeePrivateTasks;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeePrivateTasks:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.TeamsLimited);
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.TeamsLimited;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.TeamsLimited:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeeAllTasks);
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeeAllTasks;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeeAllTasks:
                    break;
                default:
                    break;
            }
            return list;
        }

        /// <summary>
        /// Method used to deffine which groups should be removed based on given level
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        static List<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract> GetGroupKeysToRemove(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract level)
        {
            var list = new List<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract>();
            switch (level)
            {
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeeAllTasks:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.TeamsLimited);
                    // This chain runs the other way. Removing SeeAllTasks also removes
                    // TeamsLimited, SeePrivateTasks, DataAccess and DataUpload, and removing
                    // DataUpload removes nothing else. Add and remove stay consistent only while
                    // both chains use the same order.
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.TeamsLimited;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.TeamsLimited:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeePrivateTasks);
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeePrivateTasks;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.SeePrivateTasks:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataAccess);
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataAccess;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataAccess:
                    list.Add(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataUpload);
                    goto case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataUpload;
                case AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract.DataUpload:
                    break;
                default:
                    break;
            }
            return list;
        }

        /// <summary>
        /// Method to check if a bit is set
        /// </summary>
        /// <param name="b"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        static bool IsBitSet(byte b, int pos)
        {
            // pos is the enum value used as a bit index, and a byte can only hold positions 0 to
            // 7. Any position of 8 or more always gives false.
            return (b & (1 << pos)) != 0;
        }

        /// <summary>
        /// Method to set a bit
        /// </summary>
        /// <param name="b"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        static byte SetBit(byte b, int pos)
        {
            // The cast back to byte drops bits above 7, so a position of 8 or more returns b
            // unchanged.
            return (byte)(b | (1 << pos));
        }

        /// <summary>
        /// Method to unset a bit
        /// </summary>
        /// <param name="b"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        static byte UnsetBit(byte b, int pos)
        {
            // For a position of 8 or more, the mask keeps all of the low 8 bits, so b comes back
            // unchanged.
            return (byte)(b & ~(1 << pos));
        }

        /// <summary>
        /// Method to check if a certain access level is set
        /// </summary>
        /// <param name="value"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        public static bool HasPermissionLevel(short? value, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract level)
        {
            if (value == null)
            {
                return false;
            }
            // Only the low 8 bits of the short are read. For example, 0x0105 is read as 5 (binary
            // 101), so position 0 gives true and position 1 gives false.
            return IsBitSet((byte)value.Value, (int)level);
        }

        /// <summary>
        /// Method to add a certain access level
        /// </summary>
        /// <param name="value"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        public static short AddPermissionLevel(short? value, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract level)
        {
            byte newValue = 0;
            if (!value.HasValue)
            {
                // A missing value is treated as 0, so the result holds only the requested level
                // and the levels tied to it.
                newValue = SetBit(0, (int)level);
            }
            else
            {
                // The cast to byte drops the upper byte of the stored value, so any bits above 7
                // are lost in the result.
                newValue = SetBit((byte)value, (int)level);
            }
            // search for other needed levels/items to add
            var levels = GetGroupKeysToAdd(level);
            // Every level tied to the requested one is set as well. For DataUpload, that means all
            // five levels end up set.
            foreach (var item in levels)
            {
                newValue = SetBit(newValue, (int)item);
            }
            return newValue;
        }

        /// <summary>
        /// Method to remove a certain access level
        /// </summary>
        /// <param name="value"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        public static short RemovePermissionLevel(short? value, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract level)
        {
            byte newValue = 0;
            if (!value.HasValue)
            {
                // A missing value is treated as 0. The dependent levels are still unset below, and
                // the result stays 0.
                newValue = 0;
            }
            else
            {
                newValue = UnsetBit((byte)value, (int)level);
            }
            // search for other needed levels/items to remove
            var levels = GetGroupKeysToRemove(level);
            // Every level tied to the requested one is cleared too. For SeeAllTasks, that means
            // all five levels end up cleared.
            foreach (var item in levels)
            {
                newValue = UnsetBit(newValue, (int)item);
            }
            return newValue;
        }

        /// <summary>
        /// Checks if there ir is defined detailed workflow for given hook name
        /// </summary>
        /// <param name="team"></param>
        /// <param name="hookName"></param>
        /// <returns></returns>
        public static bool HookHasDefinedWorkflow(AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamModel team, string hookName)
        {
            // A null team or missing hooks gives false rather than throwing.
            if (team != null && team.ApprovalWorkflowHooks != null && team.ApprovalWorkflowHooks.HasValue)
            {
                foreach (var hook in team.ApprovalWorkflowHooks.Value)
                {
                    // The compare is case-sensitive. If several hooks share the name, any one with
                    // a named redefined workflow is enough.
                    if (hook.Value.ProcedureHookName.Value == hookName)
                    {
                        if (hook.Value.RedefinedWorkflow.HasValue && hook.Value.RedefinedWorkflow.Value.Name.HasValue)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Methods checks and deffines wether task owner has permission to access given document
        /// </summary>
        /// <param name="team"></param>
        /// <param name="OwnerCode"></param>
        /// <param name="OwnerType"></param>
        /// <param name="OwnerLabel"></param>
        /// <param name="caller"></param>
        /// <returns></returns>
        public static bool CheckTaskOwnerAccesToDocument(AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamModel team,
     string OwnerCode, string OwnerType, string OwnerLabel, string DocumentName, Fenlalio.CommonLibrary.SOA.IRequestCaller caller,
     out CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract> usersWithoutPermissions)
        {
            var result = false;
            // The out value is never null on return from this method when no document matches.
            usersWithoutPermissions = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract>();
            // load documents that are in team and are to be approved then forward to approvers
            foreach (var item in team.ProcedureDocuments.Value)
            {
                // Documents without members are skipped. Only the first document matching
                // DocumentName and having members is checked.
                if (item.Value.DocumentName.Value == DocumentName && item.Value.ProcedureMembers.ChildNodesCount > 0)
                {
                    // check the members of the team containing the document
                    usersWithoutPermissions = GetUsersAndGroupsWithoutPermissions(item.Value.ProcedureMembers.Value, OwnerCode, OwnerType, OwnerLabel, caller);
                    if (usersWithoutPermissions != null && usersWithoutPermissions.Count > 0)
                    {
                        // A non-null, non-empty result means at least one user or group lacks
                        // access. A null result from the service counts as access granted.
                        return false;
                    }
                    return true;
                }
            }
            // This is reached when no document has DocumentName and members. It returns false with
            // an empty list, so ProcessWorkflowHooks creates a hook node but adds no owners to it.
            return result;
        }

        /// <summary>
        /// Method to call service that defines which users or teams have permissions that are requered to compleate the task
        /// </summary>
        /// <param name="procedureMembers"></param>
        /// <param name="ownerCode"></param>
        /// <param name="ownerType"></param>
        /// <param name="ownerLabel"></param>
        /// <param name="caller"></param>
        /// <returns></returns>
        private static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract> GetUsersAndGroupsWithoutPermissions(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamMemberModelValueNode> procedureMembers, string ownerCode, string ownerType, string ownerLabel, Fenlalio.CommonLibrary.SOA.IRequestCaller caller)
        {
            // Each call opens its own service client, and the using block disposes it after the
            // single request.
            using (var client = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                var request = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersAndGroupsPermissionFromTeamRequestMessage(caller);
                // The member tree is converted to the service contract form before sending.
                request.ProcedureTeamMember = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamsModelsAdapter.Transform(procedureMembers);
                request.OwnerCode = ownerCode;
                request.OwnerType = ownerType;
                request.OwnerLabel = ownerLabel;

                var response = client.GetUsersAndGroupsPermissionFromTeam(request);
                return response.ObjectWithPermissionInfo;
            }
        }

        /// <summary>
        /// Method to call service that defines which users or teams have permissions which are requered to compleate the task
        /// </summary>
        /// <param name="nodeBase"></param>
        /// <returns></returns>
        private static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract> GetUsersPermissionFromTeam(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamMemberModelValueNode> nodeBase)
        {
            using (var client = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                // This request is sent with a fresh RequestMessageInfo instead of a caller, and
                // without any owner fields.
                var request = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersAndGroupsPermissionFromTeamRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo());
                request.ProcedureTeamMember = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamsModelsAdapter.Transform(nodeBase);

                var response = client.GetUsersAndGroupsPermissionFromTeam(request);
                return response.ObjectWithPermissionInfo;
            }
        }

        /// <summary>
        /// Method that defines that defines which team has what tasks/permissions for approving/submiting the given form
        /// </summary>
        /// <param name="HookName"></param>
        /// <param name="DocUniqueName"></param>
        /// <param name="Team"></param>
        /// <param name="caller"></param>
        /// <param name="IsBuyerDossier"></param>
        /// <returns></returns>
        public static AlneDex.Mvc.Marketplace.Workflow.Models.TeamDocumentsHelperModel ProcessWorkflowHooks(string HookName, string DocUniqueName, AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamModel Team, Fenlalio.CommonLibrary.SOA.IRequestCaller caller, bool IsBuyerDossier = false)
        {
            // This counter is shared by every hook, so owner indexes run on from 1 across all
            // hooks in the result and do not restart per hook.
            var defaultOrderIndex = 1;
            var result = new AlneDex.Mvc.Marketplace.Workflow.Models.TeamDocumentsHelperModel();
            // TeamDocuments starts as an empty node, so callers get an empty collection rather
            // than null when nothing is missing.
            result.TeamDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Workflow.Models.OwnersHelperModelValueNode>();
            // Team and ApprovalWorkflowHooks must hold values here. Unlike HookHasDefinedWorkflow,
            // nothing is checked for null.
            foreach (var item in Team.ApprovalWorkflowHooks.Value)
            {
                // The compare is case-sensitive. For a buyer dossier, every ProposalOpenning hook
                // other than the named one is also processed and checked against the "Inbox"
                // document.
                if (item.Value.ProcedureHookName.Value == HookName || (IsBuyerDossier && item.Value.ProcedureHookName.Value != HookName && item.Value.ProcedureHookType.Value == "ProposalOpenning"))
                {
                    // main node for hook
                    AlneDex.Mvc.Marketplace.Workflow.Models.OwnersHelperModelValueNode mainNode = null;
                    // check if hook wil have a workflow
                    if (item.Value.RedefinedWorkflow.HasValue && item.Value.RedefinedWorkflow.Value.TaksGroups.ChildNodesCount > 0)
                    {
                        foreach (var taskGroup in item.Value.RedefinedWorkflow.Value.TaksGroups.Value)
                        {
                            if (taskGroup.Value.Tasks.ChildNodesCount > 0)
                            {
                                foreach (var task in taskGroup.Value.Tasks.Value)
                                {
                                    // check the permissions takes for the user to be a task owner
                                    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract> usersWithoutPermissions;
                                    // This makes one service call per task, through
                                    // CheckTaskOwnerAccesToDocument, so the cost grows with the
                                    // number of tasks across all matching hooks.
                                    if (!CheckTaskOwnerAccesToDocument(Team, (string)task.Value.Template.Value.OwnerCode, (string)task.Value.Template.Value.OwnerType, (string)task.Value.Template.Value.OwnerLabel, (item.Value.ProcedureHookName.Value == HookName ? DocUniqueName : "Inbox"), caller, out usersWithoutPermissions))
                                    {
                                        // populate main node for hook if there is at least one task that needs to be completed
                                        if (mainNode == null)
                                        {
                                            mainNode = new AlneDex.Mvc.Marketplace.Workflow.Models.OwnersHelperModelValueNode();
                                            mainNode.Value = new AlneDex.Mvc.Marketplace.Workflow.Models.OwnersHelperModel();
                                            mainNode.Value.Tasks.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Workflow.Models.TaskOwnersHelperModelValueNode>();
                                            mainNode.Value.DocumentName.Value = (item.Value.ProcedureHookName.Value == HookName ? DocUniqueName : "Inbox");
                                            mainNode.Value.HookName.Value = item.Value.ProcedureHookName.Value;
                                            foreach (var document in Team.ProcedureDocuments.Value)
                                            {
                                                // && binds tighter than ||, so the label comes from
                                                // the DocUniqueName document when this is the named
                                                // hook, or from the "Inbox" document when this is
                                                // another hook of type ProposalOpenning. If several
                                                // documents match, the last one in
                                                // the loop wins.
                                                if (document.Value.DocumentName.Value == DocUniqueName && item.Value.ProcedureHookName.Value == HookName || document.Value.DocumentName.Value == "Inbox" && item.Value.ProcedureHookName.Value != HookName && item.Value.ProcedureHookType.Value == "ProposalOpenning")
                                                {
                                                    mainNode.Value.DocumentTeamLabel.Value = document.Value.DocumentLabel.Value;
                                                }
                                            }
                                        }

                                        // in case the users with no permissions is not null we have users with missing permissions so we should get the permission they don't have and add them as options 
                                        if (usersWithoutPermissions != null && usersWithoutPermissions.Items != null && usersWithoutPermissions.Items.Count > 0)
                                        {
                                            foreach (var usersWithoutPermissionsItem in usersWithoutPermissions.Items)
                                            {
                                                // Entries without an ObjectCode are skipped because
                                                // they cannot be matched against existing owners.
                                                if (!string.IsNullOrEmpty(usersWithoutPermissionsItem.ObjectCode))
                                                {
                                                    // Owners are only listed once per hook, keyed on
                                                    // ObjectCode. The same code can still appear under
                                                    // different hooks.
                                                    if (!mainNode.Value.Tasks.Value.Exists(o => o.Value.OwnerCode.Value == usersWithoutPermissionsItem.ObjectCode))
                                                    {
                                                        var node = new AlneDex.Mvc.Marketplace.Workflow.Models.TaskOwnersHelperModelValueNode();
                                                        node.Value = new AlneDex.Mvc.Marketplace.Workflow.Models.TaskOwnersHelperModel();
                                                        node.Value.OwnerCode.Value = usersWithoutPermissionsItem.ObjectCode;
                                                        node.Value.OwnerType.Value = usersWithoutPermissionsItem.ObjectType;
                                                        node.Value.DisplayName.Value = usersWithoutPermissionsItem.ObjectLabel;
                                                        node.Value.Index.Value = defaultOrderIndex;
                                                        node.Value.MandatoryKey.Value = usersWithoutPermissionsItem.ObjectType == "0"; // is user
                                                        mainNode.Value.Tasks.Value.AddChildNode(node);
                                                        defaultOrderIndex++;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // in case there are no tasks for hook remove it
                                if (mainNode != null && !mainNode.Value.Tasks.Value.HasChildNodes)
                                {
                                    // A node that was created but got no listable owners is
                                    // dropped, so the next task group can start a fresh one. A
                                    // node that already holds owners from an earlier group is
                                    // kept.
                                    mainNode = null;
                                }
                            }
                        }

                        // Only hooks with at least one listed owner reach the result.
                        if (mainNode != null && mainNode.HasValue)
                        {
                            if (mainNode.Value.Tasks.HasChildNodes)
                                // populate main nodes with hook information
                                result.TeamDocuments.Value.AddChildNode(mainNode);
                        }
                    }
                }
            }

            return result;
        }
    }
}

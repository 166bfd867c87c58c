/*
 * Enum value node over the service's GroupShareApprovalStatesDataContract, used as a member row's
 * ApprovalState. The second constructor gives the node a starting state through the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GroupShareApprovalStatesValueNode : EnumValueNodeBase<GroupShareApprovalStatesDataContract>
    {
        public GroupShareApprovalStatesValueNode()
        {
        }

        public GroupShareApprovalStatesValueNode(GroupShareApprovalStatesDataContract value) : base(value)
        {
        }
    }
}

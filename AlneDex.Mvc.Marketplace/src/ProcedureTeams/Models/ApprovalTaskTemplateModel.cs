/*
 * Describes the owner of an approval task with three strings, a code, a type and a display label,
 * each created and registered as a child in the constructor. ProcedureTeamMemberModel keeps the
 * same code, type and label trio for its members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalTaskTemplateModel : MVCModelBase
    {
        public ApprovalTaskTemplateModel()
        {
            OwnerCode = new StringValueNode();
            AddChildNode(OwnerCode);
            OwnerType = new StringValueNode();
            AddChildNode(OwnerType);
            OwnerLabel = new StringValueNode();
            AddChildNode(OwnerLabel);
        }

        public virtual StringValueNode OwnerCode { get; protected set; }

        public virtual StringValueNode OwnerType { get; protected set; }

        public virtual StringValueNode OwnerLabel { get; protected set; }
    }
}

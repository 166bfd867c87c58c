/*
 * Describes one team member by a code, a type and a display label, all strings, plus a permission
 * level. All four children are created and registered in the constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ProcedureTeamMemberModel : MVCModelBase
    {
        public ProcedureTeamMemberModel()
        {
            MemberCode = new StringValueNode();
            AddChildNode(MemberCode);
            MemberType = new StringValueNode();
            AddChildNode(MemberType);
            MemberLabel = new StringValueNode();
            AddChildNode(MemberLabel);
            // PermissionLevel is a 16-bit integer node and the only child that is not a string;
            // the values it may take are not defined in this class.
            PermissionLevel = new Int16ValueNode();
            AddChildNode(PermissionLevel);
        }

        public virtual StringValueNode MemberCode { get; protected set; }

        public virtual StringValueNode MemberType { get; protected set; }

        public virtual StringValueNode MemberLabel { get; protected set; }

        public virtual Int16ValueNode PermissionLevel { get; protected set; }
    }
}

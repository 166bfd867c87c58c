/*
 * Wraps one ProcedureTeamMemberModel as a serializable value node; one constructor leaves the
 * value to the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ProcedureTeamMemberModelValueNode : MVCModelValueNodeBase<ProcedureTeamMemberModel>
    {
        public ProcedureTeamMemberModelValueNode()
        {
        }

        public ProcedureTeamMemberModelValueNode(ProcedureTeamMemberModel value) : base(value)
        {
        }
    }
}

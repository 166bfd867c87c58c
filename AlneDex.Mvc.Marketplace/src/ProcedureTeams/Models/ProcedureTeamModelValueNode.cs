/*
 * Wraps a procedure team model in a serializable value node, built empty or around a model passed
 * to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ProcedureTeamModelValueNode : MVCModelValueNodeBase<ProcedureTeamModel>
    {
        public ProcedureTeamModelValueNode()
        {
        }

        public ProcedureTeamModelValueNode(ProcedureTeamModel value) : base(value)
        {
        }
    }
}

/*
 * Wraps one ApprovalTaskDefinitionModel as a serializable value node; one constructor leaves the
 * value to the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalTaskDefinitionModelValueNode : MVCModelValueNodeBase<ApprovalTaskDefinitionModel>
    {
        public ApprovalTaskDefinitionModelValueNode()
        {
        }

        public ApprovalTaskDefinitionModelValueNode(ApprovalTaskDefinitionModel value) : base(value)
        {
        }
    }
}

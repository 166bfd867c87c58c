/*
 * Wraps one ApprovalTaskTemplateModel as a serializable value node; one constructor leaves the
 * value to the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalTaskTemplateModelValueNode : MVCModelValueNodeBase<ApprovalTaskTemplateModel>
    {
        public ApprovalTaskTemplateModelValueNode()
        {
        }

        public ApprovalTaskTemplateModelValueNode(ApprovalTaskTemplateModel value) : base(value)
        {
        }
    }
}

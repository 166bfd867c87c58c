/*
 * Holds one approval task through a single child, a template node for an ApprovalTaskTemplateModel
 * that carries owner code, type and label, created and registered in the constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalTaskDefinitionModel : MVCModelBase
    {
        public ApprovalTaskDefinitionModel()
        {
            Template = new ApprovalTaskTemplateModelValueNode();
            AddChildNode(Template);
        }

        public virtual ApprovalTaskTemplateModelValueNode Template { get; protected set; }
    }
}

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>A parameter of a step's action (for example the DocUniqueName of the document the action creates).</summary>
    [Serializable]
    public class StepMetaDataActionParamModel : MVCModelBase
    {
        public StepMetaDataActionParamModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            ParamValue = new StringValueNode();
            AddChildNode(ParamValue);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode ParamValue { get; protected set; }
    }
}

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>The guaranting conditions of a contract.</summary>
    [Serializable]
    public class GuarantingConditionModel : MVCModelBase
    {
        public GuarantingConditionModel()
        {
            ManagementComission = new DecimalValueNode();
            AddChildNode(ManagementComission);
            Spread = new DecimalValueNode();
            AddChildNode(Spread);
            GuarantedComission = new DecimalValueNode();
            AddChildNode(GuarantedComission);
        }


        public virtual DecimalValueNode ManagementComission { get; protected set; }

        public virtual DecimalValueNode Spread { get; protected set; }

        public virtual DecimalValueNode GuarantedComission { get; protected set; }
    }
}

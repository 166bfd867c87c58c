/*
 * Wraps a GuarantingConditionModel as a value node; both constructors only forward to
 * MVCModelValueNodeBase, and the second passes the conditions.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    [Serializable]
    public class GuarantingConditionModelValueNode : MVCModelValueNodeBase<GuarantingConditionModel>
    {
        public GuarantingConditionModelValueNode()
        {
        }

        public GuarantingConditionModelValueNode(GuarantingConditionModel value) : base(value)
        {
        }
    }
}

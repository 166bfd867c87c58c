/*
 * Wraps a GuarantingBalanceModel in an entity value node; both constructors only forward to
 * MVCEntityModelValueNodeBase, and the second passes the balance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    [Serializable]
    public class GuarantingBalanceModelValueNode : MVCEntityModelValueNodeBase<GuarantingBalanceModel>
    {
        public GuarantingBalanceModelValueNode()
        {
        }

        public GuarantingBalanceModelValueNode(GuarantingBalanceModel value) : base(value)
        {
        }
    }
}

/*
 * Holds one InvoiceStateDataContract enum value as a value node. Both constructors defer to
 * EnumValueNodeBase, and the value constructor passes its argument on unchanged.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The state of a contract invoice.</summary>
    [Serializable]
    public class InvoiceStateValueNode : EnumValueNodeBase<InvoiceStateDataContract>
    {
        public InvoiceStateValueNode()
        {
        }

        public InvoiceStateValueNode(InvoiceStateDataContract value) : base(value)
        {
        }
    }
}

/*
 * Holds one InvoiceApprovalStateDataContract enum value as a value node. Both constructors defer
 * to EnumValueNodeBase, which supplies all of its behavior.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The buyer's approval state of a contract invoice.</summary>
    [Serializable]
    public class InvoiceApprovalStateValueNode : EnumValueNodeBase<InvoiceApprovalStateDataContract>
    {
        public InvoiceApprovalStateValueNode()
        {
        }

        public InvoiceApprovalStateValueNode(InvoiceApprovalStateDataContract value) : base(value)
        {
        }
    }
}

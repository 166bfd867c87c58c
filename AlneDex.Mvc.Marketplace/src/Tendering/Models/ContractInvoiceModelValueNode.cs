/*
 * Wraps a ContractInvoiceModel as a value node. The second constructor passes the given invoice to
 * the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ContractInvoiceModelValueNode : MVCModelValueNodeBase<ContractInvoiceModel>
    {
        public ContractInvoiceModelValueNode()
        {
        }

        public ContractInvoiceModelValueNode(ContractInvoiceModel value) : base(value)
        {
        }
    }
}

/*
 * Holds one ProcurementContractModificationTypeDataContract value as an enum node typed by the
 * service contract's own enum; the parameterless constructor lets it be built before a value is
 * known.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The kind of a procurement contract modification.</summary>
    [Serializable]
    public class ProcurementContractModificationTypeValueNode : EnumValueNodeBase<ProcurementContractModificationTypeDataContract>
    {
        public ProcurementContractModificationTypeValueNode()
        {
        }

        public ProcurementContractModificationTypeValueNode(ProcurementContractModificationTypeDataContract value) : base(value)
        {
        }
    }
}

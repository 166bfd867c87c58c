/*
 * Holds one ProcurementContractModificationDetailChangeTypeDataContract value as an enum node;
 * [Serializable] is repeated on the class because the attribute is not inherited, so each node
 * type in a serialized model must carry it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>How a contract modification detail changes its field.</summary>
    [Serializable]
    public class ProcurementContractModificationDetailChangeTypeValueNode : EnumValueNodeBase<ProcurementContractModificationDetailChangeTypeDataContract>
    {
        public ProcurementContractModificationDetailChangeTypeValueNode()
        {
        }

        public ProcurementContractModificationDetailChangeTypeValueNode(ProcurementContractModificationDetailChangeTypeDataContract value) : base(value)
        {
        }
    }
}

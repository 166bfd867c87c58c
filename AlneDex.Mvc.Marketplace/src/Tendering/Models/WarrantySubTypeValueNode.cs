/*
 * Enum value node over the warranty sub type contract, built either with no argument or from a
 * given sub type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A warranty's sub type.</summary>
    [Serializable]
    public class WarrantySubTypeValueNode : EnumValueNodeBase<WarrantySubTypeDataContract>
    {
        public WarrantySubTypeValueNode()
        {
        }

        /// <summary>
        /// Passes the given sub type to the base node's constructor unchanged.
        /// </summary>
        public WarrantySubTypeValueNode(WarrantySubTypeDataContract value) : base(value)
        {
        }
    }
}

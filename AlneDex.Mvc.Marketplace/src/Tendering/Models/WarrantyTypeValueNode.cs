/*
 * Enum value node over the warranty type contract, built either with no argument or from a given
 * type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A warranty's type.</summary>
    [Serializable]
    public class WarrantyTypeValueNode : EnumValueNodeBase<WarrantyTypeDataContract>
    {
        public WarrantyTypeValueNode()
        {
        }

        /// <summary>
        /// Passes the given type to the base node's constructor.
        /// </summary>
        public WarrantyTypeValueNode(WarrantyTypeDataContract value) : base(value)
        {
        }
    }
}

/*
 * Wraps the warranty purpose type enum contract in a tree-model value node, offering the
 * no-argument and the value-taking constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The purpose type of a warranty.</summary>
    [Serializable]
    public class WarrantyPurposeTypeValueNode : EnumValueNodeBase<WarrantyPurposeTypeDataContract>
    {
        public WarrantyPurposeTypeValueNode()
        {
        }

        /// <summary>
        /// Hands the given enum value straight to the base node's constructor.
        /// </summary>
        public WarrantyPurposeTypeValueNode(WarrantyPurposeTypeDataContract value) : base(value)
        {
        }
    }
}

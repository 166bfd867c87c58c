/*
 * Declares the value nodes of a budget source item of a SIIF integration, all created and added as
 * children in the constructor. The adapter's SIIF item Transform writes each of them from the
 * contract field of the same name.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of an item (budget source) of a contract's SIIF integration: its value nodes (the id is the entity base's).</summary>
    [Serializable]
    public abstract class SIIFIntegrationItemModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Node order in the child list follows this sequence.
        /// </summary>
        protected SIIFIntegrationItemModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Code = new StringValueNode();
            AddChildNode(Code);
            PCICode = new StringValueNode();
            AddChildNode(PCICode);
            ItemType = new ItemTypeEnumValueNode();
            AddChildNode(ItemType);
            // Balance and UsedValue are decimal nodes, so amounts keep exact base-10 digits.
            Balance = new DecimalValueNode();
            AddChildNode(Balance);
            UsedValue = new DecimalValueNode();
            AddChildNode(UsedValue);
            IntegrationState = new ItemIntegrationStateEnumValueNode();
            AddChildNode(IntegrationState);
            IsSelected = new BooleanValueNode();
            AddChildNode(IsSelected);
            IsValid = new BooleanValueNode();
            AddChildNode(IsValid);
        }

        /// <summary>
        /// A string identifier kept apart from the numeric entity id.
        /// </summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode PCICode { get; protected set; }

        public virtual ItemTypeEnumValueNode ItemType { get; protected set; }

        public virtual DecimalValueNode Balance { get; protected set; }

        public virtual DecimalValueNode UsedValue { get; protected set; }

        public virtual ItemIntegrationStateEnumValueNode IntegrationState { get; protected set; }

        /// <summary>
        /// IsSelected and IsValid are both copied from the contract; nothing here derives one from
        /// the other.
        /// </summary>
        public virtual BooleanValueNode IsSelected { get; protected set; }

        public virtual BooleanValueNode IsValid { get; protected set; }
    }
}

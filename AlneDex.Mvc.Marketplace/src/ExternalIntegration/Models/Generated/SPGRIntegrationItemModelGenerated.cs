/*
 * Declares the value nodes of a budget item in a contract's SPGR integration: unique identifier,
 * BPIN, CDP and PCI codes, item type, value to use, state, and selection and validity flags. The
 * constructor creates each node and adds it as a child, and the adapter's SPGR item Transform
 * fills all nine from the contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of an item (BPIN project and CDP) of a contract's SPGR integration: its value nodes (the id is the entity base's).</summary>
    [Serializable]
    public abstract class SPGRIntegrationItemModelGenerated : MVCEntityModelBase
    {
        protected SPGRIntegrationItemModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            BPINCode = new StringValueNode();
            AddChildNode(BPINCode);
            CDPCode = new StringValueNode();
            AddChildNode(CDPCode);
            PCICode = new StringValueNode();
            AddChildNode(PCICode);
            // ItemType shares its node type with the SIIF item, so both item kinds use one item
            // type enum.
            ItemType = new ItemTypeEnumValueNode();
            AddChildNode(ItemType);
            ValueToUse = new DecimalValueNode();
            AddChildNode(ValueToUse);
            // The state uses SPGRIntegrationStateValueNode, not the
            // ItemIntegrationStateEnumValueNode of SIIF items and commitments, so the two state
            // sets are separate types.
            IntegrationState = new SPGRIntegrationStateValueNode();
            AddChildNode(IntegrationState);
            IsSelected = new BooleanValueNode();
            AddChildNode(IsSelected);
            IsValid = new BooleanValueNode();
            AddChildNode(IsValid);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode BPINCode { get; protected set; }

        public virtual StringValueNode CDPCode { get; protected set; }

        public virtual StringValueNode PCICode { get; protected set; }

        public virtual ItemTypeEnumValueNode ItemType { get; protected set; }

        /// <summary>
        /// A single decimal amount, in place of the SIIF item's Balance and UsedValue.
        /// </summary>
        public virtual DecimalValueNode ValueToUse { get; protected set; }

        public virtual SPGRIntegrationStateValueNode IntegrationState { get; protected set; }

        public virtual BooleanValueNode IsSelected { get; protected set; }

        public virtual BooleanValueNode IsValid { get; protected set; }
    }
}

/*
 * Holds a registry entry's name, label and description as string value nodes for a flat-tree
 * entity model; the abstract constructor builds all three nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class PimRegistryModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        /// <summary>
        /// Each node goes to AddChildNode right after it is made, so a new instance has no null
        /// property; a node put in later through a protected setter is not passed there by this
        /// class.
        /// </summary>
        protected PimRegistryModelGenerated()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Label = new StringValueNode();
            AddChildNode(Label);
            Description = new StringValueNode();
            AddChildNode(Description);
        }

        /// <summary>The question's name (its registry entry).</summary>
        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The question's label.</summary>
        public virtual StringValueNode Label { get; protected set; }

        /// <summary>The question's description.</summary>
        public virtual StringValueNode Description { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class BusinessItemOutlineContainerModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        protected BusinessItemOutlineContainerModelGenerated()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Label = new StringValueNode();
            AddChildNode(Label);
            Description = new StringValueNode();
            AddChildNode(Description);
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
        }

        /// <summary>The division's name, as the division edit dialog edits it.</summary>
        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The division's label.</summary>
        public virtual StringValueNode Label { get; protected set; }

        /// <summary>The division's description.</summary>
        public virtual StringValueNode Description { get; protected set; }

        /// <summary>The division's identifier (unique within its data sheet).</summary>
        public virtual StringValueNode Identifier { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

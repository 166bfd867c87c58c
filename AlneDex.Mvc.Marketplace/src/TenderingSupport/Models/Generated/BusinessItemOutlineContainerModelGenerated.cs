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
            IsEditable = new BooleanValueNode();
            AddChildNode(IsEditable);
            FirstChildLine = new StringValueNode();
            AddChildNode(FirstChildLine);
            Confirmed = new BooleanValueNode();
            AddChildNode(Confirmed);
        }

        /// <summary>The division's name, as the division edit dialog edits it.</summary>
        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The division's label.</summary>
        public virtual StringValueNode Label { get; protected set; }

        /// <summary>The division's description.</summary>
        public virtual StringValueNode Description { get; protected set; }

        /// <summary>The division's identifier (unique within its data sheet).</summary>
        public virtual StringValueNode Identifier { get; protected set; }

        /// <summary>Whether the division may be edited now (unset when its timeline says nothing).</summary>
        public virtual BooleanValueNode IsEditable { get; protected set; }

        /// <summary>The division's first outline, from which its outlines are read.</summary>
        public virtual StringValueNode FirstChildLine { get; protected set; }

        /// <summary>Whether the division is confirmed (the sheet is then shown read-only).</summary>
        public virtual BooleanValueNode Confirmed { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

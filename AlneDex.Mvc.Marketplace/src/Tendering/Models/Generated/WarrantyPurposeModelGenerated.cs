using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of one purpose a supplier's warranty covers: its value nodes.</summary>
    [Serializable]
    public abstract class WarrantyPurposeModelGenerated : MVCModelBase
    {
        protected WarrantyPurposeModelGenerated()
        {
            WarrantyPurposeType = new WarrantyPurposeTypeValueNode();
            AddChildNode(WarrantyPurposeType);
            Value = new DecimalValueNode();
            AddChildNode(Value);
            EndDate = new DateTimeValueNode();
            AddChildNode(EndDate);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            IsSelected = new BooleanValueNode();
            AddChildNode(IsSelected);
        }

        /// <summary>The purpose's type (the purpose update dialog finds the purpose by it).</summary>
        public virtual WarrantyPurposeTypeValueNode WarrantyPurposeType { get; protected set; }

        /// <summary>The value the warranty covers for the purpose.</summary>
        public virtual DecimalValueNode Value { get; protected set; }

        /// <summary>The date the coverage of the purpose ends.</summary>
        public virtual DateTimeValueNode EndDate { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        /// <summary>Whether the purpose is ticked in the warranty edit screen's purpose list.</summary>
        public virtual BooleanValueNode IsSelected { get; protected set; }
    }
}

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>One purpose a supplier's warranty covers.</summary>
    [Serializable]
    public class WarrantyPurposeModel : MVCModelBase
    {
        public WarrantyPurposeModel()
        {
            WarrantyPurposeType = new WarrantyPurposeTypeValueNode();
            AddChildNode(WarrantyPurposeType);
            Value = new DecimalValueNode();
            AddChildNode(Value);
            EndDate = new DateTimeValueNode();
            AddChildNode(EndDate);
        }

        /// <summary>The purpose's type (the purpose update dialog finds the purpose by it).</summary>
        public virtual WarrantyPurposeTypeValueNode WarrantyPurposeType { get; protected set; }

        /// <summary>The value the warranty covers for the purpose.</summary>
        public virtual DecimalValueNode Value { get; protected set; }

        /// <summary>The date the coverage of the purpose ends.</summary>
        public virtual DateTimeValueNode EndDate { get; protected set; }
    }
}

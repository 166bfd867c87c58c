using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class MultipleChoiceQuestionChoiceModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        public StringValueNode Description { get; set; }

        public StringValueNode Name { get; set; } = new StringValueNode();

        /// <summary>The place among its question's items, from 1.</summary>
        public Int32ValueNode OrderNumber { get; set; } = new Int32ValueNode();

        /// <summary>Whether the supplier ticked the choice (questions that take several answers, and the other option).</summary>
        public BooleanValueNode Selected { get; set; } = new BooleanValueNode();

        public Int64ValueNode SelectedBusinessItemId { get; set; } = new Int64ValueNode();

        public Int64ValueNode DescriptionBusinessItemId { get; set; } = new Int64ValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

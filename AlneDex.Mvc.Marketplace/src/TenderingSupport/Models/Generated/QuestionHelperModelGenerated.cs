using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class QuestionHelperModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        protected QuestionHelperModelGenerated()
        {
            OutlineIdentifier = new StringValueNode();
            AddChildNode(OutlineIdentifier);
            LotIdentifier = new StringValueNode();
            AddChildNode(LotIdentifier);
            DivisionIdentifier = new StringValueNode();
            AddChildNode(DivisionIdentifier);
            ValidationState = new QuestionStateValueNode();
            AddChildNode(ValidationState);
        }

        /// <summary>The identifier of the question's outline (the question's line in the data sheet).</summary>
        public StringValueNode OutlineIdentifier { get; set; }

        /// <summary>The identifier of the question's lot (none for the questions of every lot).</summary>
        public StringValueNode LotIdentifier { get; set; }

        /// <summary>The identifier of the division that holds the question.</summary>
        public StringValueNode DivisionIdentifier { get; set; }

        public QuestionStateValueNode ValidationState { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

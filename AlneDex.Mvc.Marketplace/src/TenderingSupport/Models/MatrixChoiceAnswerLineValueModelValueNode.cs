/*
 * Wraps one choice of a multiple-answer matrix line in a tree node and exposes the choice's value
 * nodes directly. Each getter returns the model's own node, or null when no model is held.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MatrixChoiceAnswerLineValueModelValueNode : MVCEntityModelValueNodeBase<MatrixChoiceAnswerLineValueModel>
    {
        public MatrixChoiceAnswerLineValueModelValueNode()
        {
        }

        public MatrixChoiceAnswerLineValueModelValueNode(MatrixChoiceAnswerLineValueModel value) : base(value)
        {
        }

        // The model's fields, read through the node (the supplier's matrix screen names them on the value).

        public StringValueNode ChoiceName
        {
            get { return Value == null ? null : Value.ChoiceName; }
        }

        public BooleanValueNode IsSelected
        {
            // The tick for this choice; setting its value through this node changes the wrapped
            // model.
            get { return Value == null ? null : Value.IsSelected; }
        }

        public Int64ValueNode IsSelectedBusinessItemId
        {
            get { return Value == null ? null : Value.IsSelectedBusinessItemId; }
        }
    }
}

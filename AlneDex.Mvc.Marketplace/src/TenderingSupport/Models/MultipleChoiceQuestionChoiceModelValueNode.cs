/*
 * Wraps one choice of a multiple choice question in a tree node and reads the choice's name and
 * order number through it. Each getter returns the choice model's own value node, or null when the
 * node holds no choice.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MultipleChoiceQuestionChoiceModelValueNode : MVCEntityModelValueNodeBase<MultipleChoiceQuestionChoiceModel>
    {
        public MultipleChoiceQuestionChoiceModelValueNode()
        {
        }

        public MultipleChoiceQuestionChoiceModelValueNode(MultipleChoiceQuestionChoiceModel value) : base(value)
        {
        }

        // The model's fields, read through the node (the supplier's matrix screen names them on the item).

        public StringValueNode Name
        {
            get { return Value == null ? null : Value.Name; }
        }

        public Int32ValueNode OrderNumber
        {
            get { return Value == null ? null : Value.OrderNumber; }
        }
    }
}

/*
 * Wraps one matrix choice answer line model in a tree node so a screen can reach the line's value
 * nodes straight from the node. Each getter hands back the node the model itself holds, so a value
 * set through it changes the model. When no model is held, every getter returns null.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MatrixChoiceAnswerLineModelValueNode : MVCEntityModelValueNodeBase<MatrixChoiceAnswerLineModel>
    {
        public MatrixChoiceAnswerLineModelValueNode()
        {
        }

        public MatrixChoiceAnswerLineModelValueNode(MatrixChoiceAnswerLineModel value) : base(value)
        {
        }

        // The model's fields, read through the node (the supplier's matrix screen names them on the answer line).

        public StringValueNode QuestionLineName
        {
            // A null model gives null here instead of an exception, so code binding through the
            // node must check the result.
            get { return Value == null ? null : Value.QuestionLineName; }
        }

        public Int32ValueNode QuestionOrderNumber
        {
            get { return Value == null ? null : Value.QuestionOrderNumber; }
        }

        public StringValueNode SingleAnswerValue
        {
            get { return Value == null ? null : Value.SingleAnswerValue; }
        }

        public Int64ValueNode SingleAnswerValueBusinessItemId
        {
            get { return Value == null ? null : Value.SingleAnswerValueBusinessItemId; }
        }

        /// <summary>
        /// The ticked choices, as a collection of answer line value nodes; the single answer sits
        /// in SingleAnswerValue instead.
        /// </summary>
        public MatrixChoiceAnswerLineValueModelValueNodeCollectionValueNode MultipleAnswerValueList
        {
            get { return Value == null ? null : Value.MultipleAnswerValueList; }
        }
    }
}

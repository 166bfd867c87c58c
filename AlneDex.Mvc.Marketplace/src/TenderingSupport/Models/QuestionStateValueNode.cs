/*
 * Holds a QuestionStateDataContract enum value as a model node, so a question's state can sit in
 * the model tree.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A question's validation state, as a model node.</summary>
    [Serializable]
    public class QuestionStateValueNode : EnumValueNodeBase<QuestionStateDataContract>
    {
        public QuestionStateValueNode()
        {
        }

        /// <summary>
        /// Starts the node with the given state.
        /// </summary>
        public QuestionStateValueNode(QuestionStateDataContract value) : base(value)
        {
        }
    }
}

/*
 * Wraps one SingleUrlQuestionModel in an entity model node; the base class holds the model and its
 * behavior.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleUrlQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleUrlQuestionModel>
    {
        public SingleUrlQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Starts the node around the given question.
        /// </summary>
        public SingleUrlQuestionModelValueNode(SingleUrlQuestionModel value) : base(value)
        {
        }
    }
}

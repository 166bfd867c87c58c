/*
 * Wraps one SingleDateQuestionModel in an entity model node; the base class holds the model and
 * its behavior.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleDateQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleDateQuestionModel>
    {
        public SingleDateQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Starts the node around the given question.
        /// </summary>
        public SingleDateQuestionModelValueNode(SingleDateQuestionModel value) : base(value)
        {
        }
    }
}

/*
 * Wraps one SingleOpenQuestionModel in an entity model node, built either empty or around a given
 * model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleOpenQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleOpenQuestionModel>
    {
        public SingleOpenQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Starts the node around the given question.
        /// </summary>
        public SingleOpenQuestionModelValueNode(SingleOpenQuestionModel value) : base(value)
        {
        }
    }
}

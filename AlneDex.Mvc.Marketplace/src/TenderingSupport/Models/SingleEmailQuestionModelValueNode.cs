/*
 * Wraps one SingleEmailQuestionModel in an entity model node; this class only fixes the model type
 * for its base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleEmailQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleEmailQuestionModel>
    {
        public SingleEmailQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Starts the node around the given question.
        /// </summary>
        public SingleEmailQuestionModelValueNode(SingleEmailQuestionModel value) : base(value)
        {
        }
    }
}

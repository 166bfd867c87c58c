/*
 * Wraps one SinglePriceQuestionModel in an entity model node, created empty or around an existing
 * question model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SinglePriceQuestionModelValueNode : MVCEntityModelValueNodeBase<SinglePriceQuestionModel>
    {
        /// <summary>
        /// Parameterless, so the node can be made from its type.
        /// </summary>
        public SinglePriceQuestionModelValueNode()
        {
        }

        public SinglePriceQuestionModelValueNode(SinglePriceQuestionModel value) : base(value)
        {
        }
    }
}

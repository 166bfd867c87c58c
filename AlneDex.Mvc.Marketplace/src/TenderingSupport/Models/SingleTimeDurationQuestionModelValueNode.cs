/*
 * Wraps one SingleTimeDurationQuestionModel in an entity model node, built with no model or around
 * a given one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleTimeDurationQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleTimeDurationQuestionModel>
    {
        /// <summary>
        /// Takes no arguments, so code building nodes by type can create it.
        /// </summary>
        public SingleTimeDurationQuestionModelValueNode()
        {
        }

        public SingleTimeDurationQuestionModelValueNode(SingleTimeDurationQuestionModel value) : base(value)
        {
        }
    }
}

/*
 * Wraps one SingleDateTimeQuestionModel in an entity model node, built with no model or around a
 * given one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleDateTimeQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleDateTimeQuestionModel>
    {
        /// <summary>
        /// Needed where nodes are created by type alone.
        /// </summary>
        public SingleDateTimeQuestionModelValueNode()
        {
        }

        public SingleDateTimeQuestionModelValueNode(SingleDateTimeQuestionModel value) : base(value)
        {
        }
    }
}

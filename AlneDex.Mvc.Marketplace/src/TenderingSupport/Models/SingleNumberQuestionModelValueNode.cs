/*
 * Wraps one SingleNumberQuestionModel in an entity model node; both constructors defer to
 * MVCEntityModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleNumberQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleNumberQuestionModel>
    {
        /// <summary>
        /// Parameterless, for creation by type.
        /// </summary>
        public SingleNumberQuestionModelValueNode()
        {
        }

        public SingleNumberQuestionModelValueNode(SingleNumberQuestionModel value) : base(value)
        {
        }
    }
}

/*
 * Wraps one SingleLogicalQuestionModel in an entity model node, created empty or around a given
 * question model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// SerializableAttribute is not inherited, so this class repeats it.
    /// </summary>
    [Serializable]
    public class SingleLogicalQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleLogicalQuestionModel>
    {
        public SingleLogicalQuestionModelValueNode()
        {
        }

        public SingleLogicalQuestionModelValueNode(SingleLogicalQuestionModel value) : base(value)
        {
        }
    }
}

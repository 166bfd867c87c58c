/*
 * Wraps one SingleAddressQuestionModel in an entity model node, either empty or around a question
 * model given at construction.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// SerializableAttribute is not inherited, so this class carries its own.
    /// </summary>
    [Serializable]
    public class SingleAddressQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleAddressQuestionModel>
    {
        public SingleAddressQuestionModelValueNode()
        {
        }

        public SingleAddressQuestionModelValueNode(SingleAddressQuestionModel value) : base(value)
        {
        }
    }
}

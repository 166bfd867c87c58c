/*
 * A tree node holding one multiple choice question model; both constructors only pass on to the
 * base entity node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MultipleChoiceQuestionModelValueNode : MVCEntityModelValueNodeBase<MultipleChoiceQuestionModel>
    {
        public MultipleChoiceQuestionModelValueNode()
        {
        }

        public MultipleChoiceQuestionModelValueNode(MultipleChoiceQuestionModel value) : base(value)
        {
        }
    }
}

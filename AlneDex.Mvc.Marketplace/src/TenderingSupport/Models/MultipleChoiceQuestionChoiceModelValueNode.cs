using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MultipleChoiceQuestionChoiceModelValueNode : MVCEntityModelValueNodeBase<MultipleChoiceQuestionChoiceModel>
    {
        public MultipleChoiceQuestionChoiceModelValueNode()
        {
        }

        public MultipleChoiceQuestionChoiceModelValueNode(MultipleChoiceQuestionChoiceModel value) : base(value)
        {
        }
    }
}

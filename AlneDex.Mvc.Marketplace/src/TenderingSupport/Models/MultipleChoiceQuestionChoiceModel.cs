using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A choice of a multiple choice question.</summary>
    [Serializable]
    public class MultipleChoiceQuestionChoiceModel : MultipleChoiceQuestionChoiceModelGenerated
    {
    }
}

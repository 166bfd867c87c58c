using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>Help data of a question.</summary>
    [Serializable]
    public class QuestionHelperModel : QuestionHelperModelGenerated
    {
    }
}

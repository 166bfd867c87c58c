using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A matrix choice question of a data sheet.</summary>
    [Serializable]
    public class MatrixChoiceQuestionModel : MatrixChoiceQuestionModelGenerated
    {
    }
}

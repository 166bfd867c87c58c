using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A line of a matrix choice question.</summary>
    [Serializable]
    public class MatrixChoiceQuestionLineModel : MatrixChoiceQuestionLineModelGenerated
    {
    }
}

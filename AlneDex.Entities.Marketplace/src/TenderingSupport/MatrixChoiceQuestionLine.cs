using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question line of a matrix choice question.</summary>
    [Serializable]
    public class MatrixChoiceQuestionLine
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public int OrderNumber { get; set; }
    }
}

using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The supplier's answer to one question line of a matrix choice question.</summary>
    [Serializable]
    public class MatrixChoiceAnswerLine
    {
        public string Name { get; set; }

        public string QuestionLineName { get; set; }

        public string QuestionLabel { get; set; }
    }
}

using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A choice of a multiple choice question (OPTION_0, OPTION_1 ... in order) and whether the supplier selected it.</summary>
    [Serializable]
    public class MultipleChoiceQuestionChoice
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public int OrderNumber { get; set; }

        public decimal? NumericValue { get; set; }

        public bool? Selected { get; set; }
    }
}

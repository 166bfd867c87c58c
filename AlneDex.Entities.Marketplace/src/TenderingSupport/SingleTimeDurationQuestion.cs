using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with a duration: a number of time units and the unit, kept apart.</summary>
    [Serializable]
    public class SingleTimeDurationQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleTimeDurationQuestion> BuyerRepository = new QuestionRepository<SingleTimeDurationQuestion>(false);

        public static readonly QuestionRepository<SingleTimeDurationQuestion> SupplierRepository = new QuestionRepository<SingleTimeDurationQuestion>(true);

        public int? AnswerNumOfUnits { get; set; }

        public TimeUnitLovEnum? AnswerTimeUnit { get; set; }

        protected override bool IsAnswered()
        {
            return AnswerNumOfUnits.HasValue && AnswerTimeUnit.HasValue;
        }
    }
}

/*
 * A date question with shared buyer and supplier repositories; only the supplier one converts
 * answer members. Answered means a date is present.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with a date.</summary>
    [Serializable]
    public class SingleDateQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleDateQuestion> BuyerRepository = new QuestionRepository<SingleDateQuestion>(false);

        public static readonly QuestionRepository<SingleDateQuestion> SupplierRepository = new QuestionRepository<SingleDateQuestion>(true);

        public DateTime? DateAnswer { get; set; }

        protected override bool IsAnswered()
        {
            // Any date counts, even DateTime.MinValue; only null is unanswered.
            return DateAnswer.HasValue;
        }
    }
}

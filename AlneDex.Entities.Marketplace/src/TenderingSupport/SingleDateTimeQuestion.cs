/*
 * A date-and-time question with shared buyer and supplier repositories; only the supplier one
 * converts answer members. Answered means a value is present.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with a date and time.</summary>
    [Serializable]
    public class SingleDateTimeQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleDateTimeQuestion> BuyerRepository = new QuestionRepository<SingleDateTimeQuestion>(false);

        public static readonly QuestionRepository<SingleDateTimeQuestion> SupplierRepository = new QuestionRepository<SingleDateTimeQuestion>(true);

        public DateTime? DateTimeAnswer { get; set; }

        protected override bool IsAnswered()
        {
            // Any value counts, midnight included; only null leaves the question unanswered.
            return DateTimeAnswer.HasValue;
        }
    }
}

/*
 * A yes-or-no question with shared buyer and supplier repositories; only the supplier one converts
 * answer members. Answered means a value is present.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with yes or no.</summary>
    [Serializable]
    public class SingleLogicalQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleLogicalQuestion> BuyerRepository = new QuestionRepository<SingleLogicalQuestion>(false);

        public static readonly QuestionRepository<SingleLogicalQuestion> SupplierRepository = new QuestionRepository<SingleLogicalQuestion>(true);

        public bool? Answer { get; set; }

        protected override bool IsAnswered()
        {
            // False is a real answer; only null leaves the question unanswered.
            return Answer.HasValue;
        }
    }
}

/*
 * A free-text question with shared buyer and supplier repositories; only the supplier one converts
 * answer members. Any non-empty text counts.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with free text.</summary>
    [Serializable]
    public class SingleOpenQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleOpenQuestion> BuyerRepository = new QuestionRepository<SingleOpenQuestion>(false);

        public static readonly QuestionRepository<SingleOpenQuestion> SupplierRepository = new QuestionRepository<SingleOpenQuestion>(true);

        public string Answer { get; set; }

        protected override bool IsAnswered()
        {
            // Only emptiness is checked, so text of nothing but spaces counts as answered.
            return !string.IsNullOrEmpty(Answer);
        }
    }
}

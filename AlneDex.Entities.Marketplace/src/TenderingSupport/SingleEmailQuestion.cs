/*
 * An e-mail question with shared buyer and supplier repositories; only the supplier one converts
 * answer members. Any non-empty answer counts.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with an e-mail address.</summary>
    [Serializable]
    public class SingleEmailQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleEmailQuestion> BuyerRepository = new QuestionRepository<SingleEmailQuestion>(false);

        public static readonly QuestionRepository<SingleEmailQuestion> SupplierRepository = new QuestionRepository<SingleEmailQuestion>(true);

        public string Answer { get; set; }

        protected override bool IsAnswered()
        {
            // Only emptiness is checked: whitespace or badly formed text still counts as answered.
            return !string.IsNullOrEmpty(Answer);
        }
    }
}

/*
 * A web address question with shared buyer and supplier repositories; only the supplier one
 * converts answer members. Any non-empty answer counts.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with a web address.</summary>
    [Serializable]
    public class SingleUrlQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleUrlQuestion> BuyerRepository = new QuestionRepository<SingleUrlQuestion>(false);

        public static readonly QuestionRepository<SingleUrlQuestion> SupplierRepository = new QuestionRepository<SingleUrlQuestion>(true);

        public string Answer { get; set; }

        protected override bool IsAnswered()
        {
            // No address format is checked; any non-empty string counts as answered.
            return !string.IsNullOrEmpty(Answer);
        }
    }
}

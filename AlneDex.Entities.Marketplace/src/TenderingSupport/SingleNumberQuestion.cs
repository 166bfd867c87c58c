/*
 * A number question with shared buyer and supplier repositories; only the supplier one converts
 * answer members. It carries an e-auction flag beside its answer.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with a number.</summary>
    [Serializable]
    public class SingleNumberQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleNumberQuestion> BuyerRepository = new QuestionRepository<SingleNumberQuestion>(false);

        public static readonly QuestionRepository<SingleNumberQuestion> SupplierRepository = new QuestionRepository<SingleNumberQuestion>(true);

        public bool IsFromEAuction { get; set; }

        public decimal? Answer { get; set; }

        protected override bool IsAnswered()
        {
            // Zero and negative numbers count as answers. IsFromEAuction plays no part here.
            return Answer.HasValue;
        }
    }
}

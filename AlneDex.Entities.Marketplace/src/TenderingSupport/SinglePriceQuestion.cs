/*
 * A price question with shared buyer and supplier repositories; only the supplier one converts
 * answer members. It carries a name and identifier beside the price.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with one price.</summary>
    [Serializable]
    public class SinglePriceQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SinglePriceQuestion> BuyerRepository = new QuestionRepository<SinglePriceQuestion>(false);

        public static readonly QuestionRepository<SinglePriceQuestion> SupplierRepository = new QuestionRepository<SinglePriceQuestion>(true);

        public string Name { get; set; }

        public string Identifier { get; set; }

        public decimal? Answer { get; set; }

        protected override bool IsAnswered()
        {
            // Only the price decides: a price of 0 is answered, and Name or Identifier alone are
            // not.
            return Answer.HasValue;
        }
    }
}

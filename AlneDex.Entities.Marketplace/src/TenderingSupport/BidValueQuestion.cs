using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The bid value of a reply (or of a lot): the sum of the totals of the questions it lists.</summary>
    [Serializable]
    public class BidValueQuestion : QuestionBase
    {
        public static readonly QuestionRepository<BidValueQuestion> BuyerRepository = new QuestionRepository<BidValueQuestion>(false);

        public static readonly QuestionRepository<BidValueQuestion> SupplierRepository = new QuestionRepository<BidValueQuestion>(true);

        public decimal? Answer { get; set; }

        /// <summary>The questions whose totals make the bid value.</summary>
        public EntityList<BidValueQuestionComponent> QuestionsToSum { get; set; }

        /// <summary>
        /// The answer becomes the sum of the components' values (none when no component has a
        /// value); the components are those of the question's own lot (lotCode), as the sheet lists them.
        /// </summary>
        public void CalculateTotal(string lotCode)
        {
            if (QuestionsToSum == null || !QuestionsToSum.Any(c => c.Value.HasValue))
            {
                Answer = null;
                return;
            }
            Answer = QuestionsToSum.Where(c => c.Value.HasValue).Sum(c => c.Value.Value);
        }

        protected override bool IsAnswered()
        {
            return Answer.HasValue;
        }
    }
}

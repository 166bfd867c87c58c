/*
 * A question whose choices the supplier marks as selected; validation counts it answered once any
 * choice is selected, and the buyer and supplier repositories differ only in the side flag they
 * pass.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered by selecting one of its choices (or several, when it accepts multiple answers).</summary>
    [Serializable]
    public class MultipleChoiceQuestion : QuestionBase
    {
        public static readonly QuestionRepository<MultipleChoiceQuestion> BuyerRepository = new QuestionRepository<MultipleChoiceQuestion>(false);

        public static readonly QuestionRepository<MultipleChoiceQuestion> SupplierRepository = new QuestionRepository<MultipleChoiceQuestion>(true);

        public bool? AcceptMultipleAnswers { get; set; }

        public bool? AssignNumericValuesToChoices { get; set; }

        public bool? IsOtherOptionEnabled { get; set; }

        private EntityList<MultipleChoiceQuestionChoice> _choices;
        public EntityList<MultipleChoiceQuestionChoice> Choices { get { return _choices ?? (_choices = new EntityList<MultipleChoiceQuestionChoice>()); } set { _choices = value; } }

        protected override bool IsAnswered()
        {
            // Selected == true treats null and false alike, so an untouched choice list leaves a
            // mandatory question invalid in Validate.
            return Choices.Any(c => c.Selected == true);
        }
    }
}

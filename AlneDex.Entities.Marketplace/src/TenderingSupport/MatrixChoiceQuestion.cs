using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A question of several question lines answered with the same choices: the supplier answers
    /// each line (an answer line names its question line).
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestion : QuestionBase
    {
        public static readonly QuestionRepository<MatrixChoiceQuestion> BuyerRepository = new QuestionRepository<MatrixChoiceQuestion>(false);

        public static readonly QuestionRepository<MatrixChoiceQuestion> SupplierRepository = new QuestionRepository<MatrixChoiceQuestion>(true);

        public bool? AcceptMultipleAnswers { get; set; }

        public bool? IsOtherOptionEnabled { get; set; }

        private EntityList<MultipleChoiceQuestionChoice> _choices;
        public EntityList<MultipleChoiceQuestionChoice> Choices { get { return _choices ?? (_choices = new EntityList<MultipleChoiceQuestionChoice>()); } set { _choices = value; } }

        private EntityList<MatrixChoiceQuestionLine> _questions;
        public EntityList<MatrixChoiceQuestionLine> Questions { get { return _questions ?? (_questions = new EntityList<MatrixChoiceQuestionLine>()); } set { _questions = value; } }

        private EntityList<MatrixChoiceAnswerLine> _answers;
        public EntityList<MatrixChoiceAnswerLine> Answers { get { return _answers ?? (_answers = new EntityList<MatrixChoiceAnswerLine>()); } set { _answers = value; } }

        /// <summary>Answered when every question line has an answer line.</summary>
        protected override bool IsAnswered()
        {
            return Questions.All(q => Answers.Any(a => a.QuestionLineName == q.Name));
        }
    }
}

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class EvaluationSystemAssociatedQuestion : MarketplaceEntity<EvaluationSystemAssociatedQuestion, EvaluationSystemAssociatedQuestionRepository>
    {

        private bool? _MandatoryManualIntervention;
        public virtual bool? MandatoryManualIntervention { get { return _MandatoryManualIntervention; } set { SetValue(ref _MandatoryManualIntervention, value); } }
        private bool? _AllowManualIntervention;
        public virtual bool? AllowManualIntervention { get { return _AllowManualIntervention; } set { SetValue(ref _AllowManualIntervention, value); } }
        private string _QuestionPimId;
        public virtual string QuestionPimId { get { return _QuestionPimId; } set { SetValue(ref _QuestionPimId, value); } }
        private long? _EvaluationConfigCriterionAssociatedQuestionsId;
        /// <summary>The id of the evaluation config criterion the question is associated with.</summary>
        public virtual long? EvaluationConfigCriterionAssociatedQuestionsId { get { return _EvaluationConfigCriterionAssociatedQuestionsId; } set { SetValue(ref _EvaluationConfigCriterionAssociatedQuestionsId, value); } }
    }
}

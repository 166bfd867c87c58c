/*
 * Links a question, by its PIM id, to an evaluation matrix and to an evaluation config criterion,
 * and carries two flags on manual intervention. Scalar values go through SetValue. The matrix is
 * loaded lazily: the getter fetches it by EvaluationMatrixId on first read and keeps it, and the
 * setter stores the object and copies its Id into EvaluationMatrixId.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class EvaluationSystemAssociatedQuestion : MarketplaceEntity<EvaluationSystemAssociatedQuestion, EvaluationSystemAssociatedQuestionRepository>
    {

        /// <summary>
        /// Both manual-intervention flags are nullable, so null is a third state apart from true
        /// and false.
        /// </summary>
        private bool? _MandatoryManualIntervention;
        public virtual bool? MandatoryManualIntervention { get { return _MandatoryManualIntervention; } set { SetValue(ref _MandatoryManualIntervention, value); } }
        private bool? _AllowManualIntervention;
        public virtual bool? AllowManualIntervention { get { return _AllowManualIntervention; } set { SetValue(ref _AllowManualIntervention, value); } }
        private string _QuestionPimId;
        public virtual string QuestionPimId { get { return _QuestionPimId; } set { SetValue(ref _QuestionPimId, value); } }
        private long? _EvaluationConfigCriterionAssociatedQuestionsId;
        /// <summary>The id of the evaluation config criterion the question is associated with.</summary>
        public virtual long? EvaluationConfigCriterionAssociatedQuestionsId { get { return _EvaluationConfigCriterionAssociatedQuestionsId; } set { SetValue(ref _EvaluationConfigCriterionAssociatedQuestionsId, value); } }

        private EvaluationMatrix _EvaluationMatrix;
        /// <summary>The evaluation matrix of the question, loaded by EvaluationMatrixId on first use; setting it sets EvaluationMatrixId.</summary>
        public virtual EvaluationMatrix EvaluationMatrix
        {
            get
            {
                // The lookup runs only while nothing is cached and the id is positive. For
                // EvaluationMatrixId 42, the first read calls GetById(42). If that returns null,
                // the next read queries again.
                if (_EvaluationMatrix == null && _EvaluationMatrixId.HasValue && _EvaluationMatrixId.Value > 0)
                    _EvaluationMatrix = EvaluationMatrix.Repository.GetById(_EvaluationMatrixId.Value);
                return _EvaluationMatrix;
            }
            set { _EvaluationMatrix = value; EvaluationMatrixId = value == null ? (long?)null : value.Id; }
        }

        private long? _EvaluationMatrixId;
        public virtual long? EvaluationMatrixId { get { return _EvaluationMatrixId; } set { SetValue(ref _EvaluationMatrixId, value); } }
    }
}

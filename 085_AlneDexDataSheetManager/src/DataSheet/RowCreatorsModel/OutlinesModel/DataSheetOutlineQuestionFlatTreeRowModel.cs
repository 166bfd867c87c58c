/*
 * Outline row that also carries one question model of type Q alongside the outline model. It
 * exposes the question's type, id, PIM id, validation and evidence description as value nodes. The
 * constructor takes both models. UpdateTag refreshes only the outline part, while
 * UpdateQuestionTag swaps in a new question. DisposeQuestionModel resets the held question to
 * default(Q).
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    [Serializable]
    public class DataSheetOutlineQuestionFlatTreeRowModel<Q> : DataSheetOutlineFlatTreeRowModel, IDataSheetValidationFlatTreeRowModel, IDataSheetOutlineQuestionFlatTreeRowModel where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        public Q Question
        {
            get
            {
                return _question;
            }
            set
            {
                _question = value;
            }
        }
        private Q _question = default(Q);

        public Int64ValueNode QuestionId
        {
            get
            {
                return _questionId;
            }
            set
            {
                _questionId = value;
            }
        }
        private Int64ValueNode _questionId;

        public StringValueNode QuestionPimId
        {
            get
            {
                return _questionPimId;
            }
            set
            {
                _questionPimId = value;
            }
        }
        private StringValueNode _questionPimId;
        public BusinessItemPimTypeValueNode QuestionType
        {
            get
            {
                return _questionType;
            }
            set
            {
                _questionType = value;
            }
        }
        private BusinessItemPimTypeValueNode _questionType = null;

        public DataSheetOutlineQuestionFlatTreeRowModel(BusinessItemOutlineModel model, Q question) : base(model)
        {
            Question = question;
            QuestionType = question.QuestionType;
            QuestionId = question.Id;
            QuestionPimId = question.PimId;
            ValidationState = question.ValidationState;
            ValidationMessages = question.ValidationMessages;
            // The description is copied only when RequiresEvidence holds a value whose nullable is
            // set and true; otherwise the description is left as it was.
            if (question.RequiresEvidence.HasValue && question.RequiresEvidence.Value.HasValue
                && question.RequiresEvidence.Value.Value)
            {
                RequiresEvidenceDescription = question.EvidenceDescription;
            }
        }

        public override void UpdateTag(BusinessItemOutlineModel model)
        {
            base.UpdateTag(model);
        }

        /// <summary>
        /// Refreshes the question-derived values from a new question but leaves QuestionType and
        /// QuestionPimId as first set. Unlike the constructor, a question that does not require
        /// evidence clears the description to null, so the previous text does not stay.
        /// </summary>
        public virtual void UpdateQuestionTag(Q questionTagModel)
        {
            Question = questionTagModel;
            QuestionId = questionTagModel.Id;
            ValidationState = questionTagModel.ValidationState;
            ValidationMessages = questionTagModel.ValidationMessages;
            if (questionTagModel.RequiresEvidence.HasValue && questionTagModel.RequiresEvidence.Value.HasValue
                && questionTagModel.RequiresEvidence.Value.Value)
            {
                RequiresEvidenceDescription = questionTagModel.EvidenceDescription;
            }
            else
            {
                RequiresEvidenceDescription = null;
            }
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        /// <summary>
        /// Only resets the question reference; the value nodes copied from it, such as QuestionId,
        /// keep their values.
        /// </summary>
        public void DisposeQuestionModel()
        {
            Question = default(Q);
        }

        /// <summary>
        /// Returns true when the question is marked as an alternative or as extra, each flag
        /// checked at both value layers. A missing flag or false counts as not editable, so a
        /// question that is neither gives false.
        /// </summary>
        public bool CanBeEdited()
        {
            if (Question != null)
            {
                if (Question.IsAlternative.HasValue && Question.IsAlternative.Value.HasValue && Question.IsAlternative.Value.Value)
                {
                    return true;
                }
            }
            if (Question != null)
            {
                if (Question.IsExtra.HasValue && Question.IsExtra.Value.HasValue && Question.IsExtra.Value.Value)
                {
                    return true;
                }
            }

            return false;
        }

        public IQuestionModel QuestionModel
        {
            get
            {
                return (this.Question as IQuestionModel);
            }
        }
    }
}

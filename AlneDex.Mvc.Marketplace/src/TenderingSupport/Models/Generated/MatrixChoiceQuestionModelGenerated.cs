/*
 * Holds a matrix-choice question's view state: the common question fields, option flags, the
 * column choices, the row questions and the supplier's answer lines. Only IsEditable and Answers
 * start as fresh nodes; the others, including the Choices and Questions collections, stay null
 * until assigned. Clone copies references only.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class MatrixChoiceQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
    {
        public StringValueNode PimId { get; set; }

        public BusinessItemPimTypeValueNode QuestionType { get; set; }

        public StringValueNode Content { get; set; }

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        public BooleanValueNode RequiresEvidence { get; set; }

        public StringValueNode EvidenceDescription { get; set; }

        public BooleanValueNode IsAlternative { get; set; }

        public BooleanValueNode IsExtra { get; set; }

        public BooleanValueNode IsMandatory { get; set; }

        public BooleanValueNode IsOtherOptionEnabled { get; set; }

        public BooleanValueNode AcceptMultipleAnswers { get; set; }

        public BooleanValueNode IsEditable { get; set; } = new BooleanValueNode();

        /// <summary>
        /// Unlike Answers, both Choices and Questions start null, so code that reads them on a
        /// newly built model must assign them first.
        /// </summary>
        public MultipleChoiceQuestionChoiceModelValueNodeCollectionValueNode Choices { get; set; }

        public MatrixChoiceQuestionLineModelValueNodeCollectionValueNode Questions { get; set; }

        /// <summary>The supplier's answer lines, one a question line.</summary>
        public MatrixChoiceAnswerLineModelValueNodeCollectionValueNode Answers { get; set; } = new MatrixChoiceAnswerLineModelValueNodeCollectionValueNode();

        /// <summary>
        /// Shallow copy: the clone's Answers is the same collection object as the source's, so an
        /// answer line added through one appears in both.
        /// </summary>
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

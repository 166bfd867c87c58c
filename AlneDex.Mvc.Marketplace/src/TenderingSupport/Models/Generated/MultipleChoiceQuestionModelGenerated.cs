using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class MultipleChoiceQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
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

        public MultipleChoiceQuestionChoiceModelValueNodeCollectionValueNode Choices { get; set; }

        /// <summary>The place among its outline's items, from 1.</summary>
        public Int32ValueNode OrderNumber { get; set; } = new Int32ValueNode();

        public BooleanValueNode IsEditable { get; set; } = new BooleanValueNode();

        /// <summary>
        /// The supplier's answer when the question takes one answer: the chosen choice's name, or
        /// <see cref="OTHER_CHOICE_OPTION_VALUE"/> when the supplier answers with the other option.
        /// </summary>
        public StringValueNode SingleAnswer { get; set; } = new StringValueNode();

        public Int64ValueNode SingleAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        /// <summary>The other option: ticked (Selected) and described (Description) by the supplier.</summary>
        public MultipleChoiceQuestionChoiceModelValueNode OtherChoice { get; set; } = new MultipleChoiceQuestionChoiceModelValueNode(new MultipleChoiceQuestionChoiceModel());

        /// <summary>
        /// The value the other option's radio button posts into <see cref="SingleAnswer"/>; choices are named after their
        /// descriptions, so it is a value no description is given.
        /// </summary>
        public StringValueWrapper OTHER_CHOICE_OPTION_VALUE
        {
            get { return new StringValueWrapper(OtherChoiceOptionValue); }
        }

        private const string OtherChoiceOptionValue = "#OTHER_CHOICE#";

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

/*
 * Holds a payment-term question's view state as value nodes: the common question fields, notes for
 * asking and replying, the answer, values to hide, and an optional default value. It carries the
 * same properties as the payment-mode model, with the default-value pair placed last. The first
 * nine are null until assigned, and the rest start as fresh nodes when a derived class is
 * constructed.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class PaymentTermQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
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

        public BooleanValueNode IsEditable { get; set; } = new BooleanValueNode();

        public Int64ValueNode AnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public BooleanValueNode IsMandatory { get; set; } = new BooleanValueNode();

        public StringValueNode NotesWhenReplying { get; set; } = new StringValueNode();

        public StringValueNode NotesWhenAsking { get; set; } = new StringValueNode();

        public BooleanValueNode CanAddNotesWhenReplying { get; set; } = new BooleanValueNode();

        public BooleanValueNode SelectAnyOtherThanDefault { get; set; } = new BooleanValueNode();

        /// <summary>
        /// There are two Int64 id nodes here: AnswerBusinessItemId, and this one, which is paired
        /// by name with NotesWhenReplying.
        /// </summary>
        public Int64ValueNode NotesWhenReplyingBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode Answer { get; set; } = new StringValueNode();

        public StringValueNode SupportDataUniqueIdentifier { get; set; } = new StringValueNode();

        public StringValueNodeCollection HiddenValues { get; set; } = new StringValueNodeCollection();

        public BooleanValueNode DefineDefaultValue { get; set; } = new BooleanValueNode();

        public StringValueNode DefaultValue { get; set; } = new StringValueNode();

        /// <summary>
        /// Shallow copy: HiddenValues and every other node stay shared between the clone and its
        /// source.
        /// </summary>
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

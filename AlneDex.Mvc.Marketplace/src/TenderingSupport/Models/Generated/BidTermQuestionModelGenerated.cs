/*
 * Keeps a bid term question as value nodes, both as a question and as a flat tree node. The
 * buyer's side holds a default term, notes to the supplier, whether notes may be added when
 * replying, whether the supplier may edit, and an optional required time unit. The supplier's side
 * holds the term, its time unit and the replying notes. Each part of the answer has its own
 * business item id.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class BidTermQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
    {
        /// <summary>
        /// The eleven nodes from here to DefineDefaultValue have no initializer and stay null on a
        /// new instance until something assigns them.
        /// </summary>
        public StringValueNode PimId { get; set; }

        public BusinessItemPimTypeValueNode QuestionType { get; set; }

        public StringValueNode Content { get; set; }

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        public BooleanValueNode RequiresEvidence { get; set; }

        public StringValueNode EvidenceDescription { get; set; }

        public BooleanValueNode IsAlternative { get; set; }

        public BooleanValueNode IsExtra { get; set; }

        /// <summary>
        /// DefaultValue is an integer node and DefineDefaultValue a separate boolean node, so the
        /// default term and the switch for it are two fields.
        /// </summary>
        public Int32ValueNode DefaultValue { get; set; }

        public BooleanValueNode DefineDefaultValue { get; set; }

        public BooleanValueNode IsEditable { get; set; } = new BooleanValueNode();

        public Int64ValueNode AnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public BooleanValueNode IsMandatory { get; set; } = new BooleanValueNode();

        public BooleanValueNode CanAddNotesWhenReplying { get; set; } = new BooleanValueNode();

        public StringValueNode NotesWhenAsking { get; set; } = new StringValueNode();

        public BooleanValueNode AllowSupplierEdit { get; set; } = new BooleanValueNode();

        /// <summary>The time unit the supplier is to answer in, when the buyer sets one.</summary>
        public TimeUnitLovValueNode MandatoryTimeUnit { get; set; } = new TimeUnitLovValueNode();

        /// <summary>The supplier's answer: the term, in units of AnswerTimeUnit.</summary>
        public Int32ValueNode Answer { get; set; } = new Int32ValueNode();

        /// <summary>
        /// The answer's time unit is its own node with its own business item id, separate from the
        /// term itself in Answer.
        /// </summary>
        public TimeUnitLovValueNode AnswerTimeUnit { get; set; } = new TimeUnitLovValueNode();

        /// <summary>
        /// The answer's term, its time unit and the replying notes each have their own business
        /// item id node: AnswerBusinessItemId, this one and NotesWhenReplyingBusinessItemId.
        /// </summary>
        public Int64ValueNode AnswerTimeUnitBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode NotesWhenReplying { get; set; } = new StringValueNode();

        public Int64ValueNode NotesWhenReplyingBusinessItemId { get; set; } = new Int64ValueNode();

        public override object Clone()
        {
            // This is a shallow copy, so the clone shares every node with the original, including
            // both time unit nodes and the notes.
            return MemberwiseClone();
        }
    }
}

/*
 * Holds a delivery-execution question's view state as value nodes: the common question fields,
 * asking notes, default start and end dates with a flag to define them, a supplier-edit flag, and
 * the supplier's start date, end date and notes. The first nine properties are null until
 * assigned, and the rest start as fresh nodes when a derived class is constructed. Clone copies
 * references only.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class DeliveryExecutionQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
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

        public StringValueNode NotesWhenAsking { get; set; } = new StringValueNode();

        public BooleanValueNode DefineDefaultValue { get; set; } = new BooleanValueNode();

        /// <summary>
        /// The default dates are independent nodes; nothing here checks that the start comes before
        /// the end, or that DefineDefaultValue is set.
        /// </summary>
        public DateTimeValueNode StartDateDefault { get; set; } = new DateTimeValueNode();

        public DateTimeValueNode EndDateDefault { get; set; } = new DateTimeValueNode();

        public BooleanValueNode AllowSupplierEdit { get; set; } = new BooleanValueNode();

        public BooleanValueNode CanAddNotesWhenReplying { get; set; } = new BooleanValueNode();

        /// <summary>
        /// Each supplier answer here (start date, end date and notes) is followed by its own Int64
        /// id node.
        /// </summary>
        public DateTimeValueNode StartDateAnswer { get; set; } = new DateTimeValueNode();

        public Int64ValueNode StartDateAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public DateTimeValueNode EndDateAnswer { get; set; } = new DateTimeValueNode();

        public Int64ValueNode EndDateAnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public StringValueNode NotesWhenReplying { get; set; } = new StringValueNode();

        public Int64ValueNode NotesWhenReplyingBusinessItemId { get; set; } = new Int64ValueNode();

        /// <summary>
        /// Shallow copy: the clone's date nodes are the source's own instances, so a date written
        /// through one shows in both.
        /// </summary>
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

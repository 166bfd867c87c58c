/*
 * Holds a free-text question: the IQuestionModel fields, a mandatory flag, a string answer with a
 * single-line flag and a maximum length, an editable flag and the answer's business item id.
 * Content, Answer and the four properties after Answer get nodes from initializers; the other nine
 * properties stay null until assigned.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class SingleOpenQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
    {
        public StringValueNode PimId { get; set; }

        public BusinessItemPimTypeValueNode QuestionType { get; set; }

        public StringValueNode Content { get; set; } = new StringValueNode();

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        public BooleanValueNode RequiresEvidence { get; set; }

        public StringValueNode EvidenceDescription { get; set; }

        public BooleanValueNode IsAlternative { get; set; }

        public BooleanValueNode IsExtra { get; set; }

        public BooleanValueNode IsMandatory { get; set; }

        public StringValueNode Answer { get; set; } = new StringValueNode();

        public BooleanValueNode SingleLineAnswer { get; set; } = new BooleanValueNode();

        /// <summary>
        /// AnswerMaxLength is only stored here; nothing in this class trims Answer or checks its
        /// length against it.
        /// </summary>
        public Int32ValueNode AnswerMaxLength { get; set; } = new Int32ValueNode();

        public BooleanValueNode IsEditable { get; set; } = new BooleanValueNode();

        public Int64ValueNode AnswerBusinessItemId { get; set; } = new Int64ValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

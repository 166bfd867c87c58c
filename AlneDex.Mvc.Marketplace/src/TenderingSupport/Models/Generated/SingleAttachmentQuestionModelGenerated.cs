/*
 * Holds a file-attachment question: the IQuestionModel fields plus the answer's file name and file
 * hash, the expected file type, editable and mandatory flags and the id of the business item with
 * the answer. Every property from IsEditable on gets a fresh node from an initializer; the nine
 * shared question fields before it stay null until assigned.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class SingleAttachmentQuestionModelGenerated : MVCEntityModelBase, IQuestionModel, IMVCViewFlatTreeNode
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

        /// <summary>
        /// File name and hash are plain string nodes; this class neither computes the hash nor
        /// compares it with any file.
        /// </summary>
        public StringValueNode AnswerFileName { get; set; } = new StringValueNode();

        public StringValueNode AnswerFileHash { get; set; } = new StringValueNode();

        /// <summary>The file type the answer is to have, shown after the question title.</summary>
        public StringValueNode Type { get; set; } = new StringValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}

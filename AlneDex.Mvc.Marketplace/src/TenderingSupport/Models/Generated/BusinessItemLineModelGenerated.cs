using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    /// <summary>An item line of a data sheet's question (price list, requirement ...): its place among its sibling lines, its kind and configuration, and its validation.</summary>
    [Serializable]
    public abstract class BusinessItemLineModelGenerated : MVCEntityModelBase, IDataLineModel, IMVCViewFlatTreeNode
    {
        protected BusinessItemLineModelGenerated()
        {
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
            ItemCode = new StringValueNode();
            AddChildNode(ItemCode);
            RequestComment = new StringValueNode();
            AddChildNode(RequestComment);
            ReplyComment = new StringValueNode();
            AddChildNode(ReplyComment);
            CommentRenderSide = new LineCommentRenderSideValueNode();
            AddChildNode(CommentRenderSide);
            CountsToTotal = new BooleanValueNode();
            AddChildNode(CountsToTotal);
            HasPreviousItem = new BooleanValueNode();
            AddChildNode(HasPreviousItem);
            HasNextItem = new BooleanValueNode();
            AddChildNode(HasNextItem);
            DisplayRequirements = new BooleanValueNode();
            AddChildNode(DisplayRequirements);
            IsInBundleItem = new BooleanValueNode();
            AddChildNode(IsInBundleItem);
            BundleMainItemReference = new StringValueNode();
            AddChildNode(BundleMainItemReference);
            BundleItemType = new StringValueNode();
            AddChildNode(BundleItemType);
            BundleLines = new BusinessItemLineModelValueNodeCollectionValueNode();
            AddChildNode(BundleLines);
            Values = new BusinessItemLineValueModelValueNodeCollectionValueNode();
            AddChildNode(Values);
            RequestAttachmentsData = new KeyValuePairModelValueNodeCollectionValueNode();
            AddChildNode(RequestAttachmentsData);
            ReplyAttachmentsData = new KeyValuePairModelValueNodeCollectionValueNode();
            AddChildNode(ReplyAttachmentsData);
            CreatedOnDocument = new DataSheetDocumentTypeValueNode();
            AddChildNode(CreatedOnDocument);
            PreviousItemIdentifier = new StringValueNode();
            AddChildNode(PreviousItemIdentifier);
            ExecutionPlansIds = new Int64ValueNodeCollection();
            AddChildNode(ExecutionPlansIds);
        }

        public StringValueNode LotCode { get; set; }

        public StringValueNode BudgetGroupUniqueIdentifier { get; set; }

        public AmendmentLineChangesValueNode AmendmentState { get; set; }

        public BooleanValueNode IsRemovable { get; set; }

        /// <summary>The id of the question the line belongs to.</summary>
        public Int64ValueNode BusinessItemLinesId { get; set; }

        public StringValueNode PimId { get; set; }

        public BusinessItemPimTypeValueNode QuestionOwner { get; set; }

        public ItemLineTypeValueNode ItemType { get; set; }

        public StringValueNode ItemConfigurationUniqueName { get; set; }

        public StringValueNode ScreenConfigurationName { get; set; }

        public StringValueNode ParentLine { get; set; }

        public StringValueNode FirstChildLine { get; set; }

        public Int32ValueNode ChildLineCount { get; set; }

        public BooleanValueNode HasAlternativeItem { get; set; }

        public BooleanValueNode HasSplitItem { get; set; }

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        /// <summary>The line's identifier within its data sheet (the line the edit operations name).</summary>
        public StringValueNode Identifier { get; set; }

        /// <summary>The line's item reference (the code shown for a bundle's component).</summary>
        public StringValueNode ItemCode { get; set; }

        /// <summary>The buyer's comment on the line (the request side).</summary>
        public StringValueNode RequestComment { get; set; }

        /// <summary>The supplier's comment on the line (the reply side).</summary>
        public StringValueNode ReplyComment { get; set; }

        /// <summary>On which side the line's comments are shown.</summary>
        public LineCommentRenderSideValueNode CommentRenderSide { get; set; }

        /// <summary>Whether the line's value counts to its question's total.</summary>
        public BooleanValueNode CountsToTotal { get; set; }

        /// <summary>Whether an item line comes before this one in its question (the edit form can move back).</summary>
        public BooleanValueNode HasPreviousItem { get; set; }

        /// <summary>Whether an item line comes after this one in its question (the edit form can move on).</summary>
        public BooleanValueNode HasNextItem { get; set; }

        /// <summary>Whether the line's requirements are shown.</summary>
        public BooleanValueNode DisplayRequirements { get; set; }

        /// <summary>Whether the line is a component of a bundle item.</summary>
        public BooleanValueNode IsInBundleItem { get; set; }

        /// <summary>The reference of the bundle's main item the line belongs to.</summary>
        public StringValueNode BundleMainItemReference { get; set; }

        /// <summary>The kind of bundle the line is (Kit ...).</summary>
        public StringValueNode BundleItemType { get; set; }

        /// <summary>The bundle's component lines.</summary>
        public BusinessItemLineModelValueNodeCollectionValueNode BundleLines { get; set; }

        /// <summary>The line's values (one per property of its item configuration: key, text value, kind).</summary>
        public BusinessItemLineValueModelValueNodeCollectionValueNode Values { get; set; }

        /// <summary>The buyer's attachments of the line (document id and name).</summary>
        public KeyValuePairModelValueNodeCollectionValueNode RequestAttachmentsData { get; set; }

        /// <summary>The supplier's attachments of the line (document id and name).</summary>
        public KeyValuePairModelValueNodeCollectionValueNode ReplyAttachmentsData { get; set; }

        /// <summary>The kind of document on which the line was created.</summary>
        public DataSheetDocumentTypeValueNode CreatedOnDocument { get; set; }

        /// <summary>The identifier of the item line before this one in its question (where the edit form moves back to).</summary>
        public StringValueNode PreviousItemIdentifier { get; set; }

        /// <summary>The ids of the contract execution plans the line is in (none for a line outside any plan).</summary>
        public Int64ValueNodeCollection ExecutionPlansIds { get; set; }
    }
}

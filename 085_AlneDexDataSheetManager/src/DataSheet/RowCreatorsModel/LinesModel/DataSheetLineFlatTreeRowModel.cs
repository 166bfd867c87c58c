/*
 * Flat-tree row for one business item line. On top of the shared data-line fields, it copies
 * question identity, configuration names, line type, alternative and split flags, parent and
 * first-child links, child count and validation from a BusinessItemLineModel. The constructor and
 * UpdateTag both copy from the model, but their lists differ, so a refreshed row can hold values a
 * freshly built row lacks, and the other way round. IsRemovedInAmendment reads the amendment state
 * that the shared base assigns.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;

    [Serializable]
    public class DataSheetLineFlatTreeRowModel : DataSheetDataLineFlatTreeRowModel<BusinessItemLineModel>, IDataSheetValidationFlatTreeRowModel
    {
        public BusinessItemPimTypeValueNode QuestionOwner { get; set; }
        public Int64ValueNode QuestionId { get { return _questionId; } set { _questionId = value; } }
        private Int64ValueNode _questionId;

        public StringValueNode QuestionPimId { get { return _questionPimId; } set { _questionPimId = value; } }
        private StringValueNode _questionPimId;

        public StringValueNode ItemConfigurationUniqueName { get { return _itemConfigurationUniqueName; } set { _itemConfigurationUniqueName = value; } }
        private StringValueNode _itemConfigurationUniqueName;

        public StringValueNode ScreenConfigurationName { get { return _screenConfigurationName; } set { _screenConfigurationName = value; } }
        private StringValueNode _screenConfigurationName;

        public StringValueNode FirstChildLine { get { return _firstChildLine; } set { _firstChildLine = value; } }
        private StringValueNode _firstChildLine;

        public ItemLineTypeValueNode Type { get { return _type; } set { _type = value; } }
        private ItemLineTypeValueNode _type;

        public BooleanValueNode HasAlternativeItems { get { return _hasAlternativeItems; } set { _hasAlternativeItems = value; } }
        private BooleanValueNode _hasAlternativeItems;

        public BooleanValueNode HasSplitItems { get { return _hasSplitItems; } set { _hasSplitItems = value; } }
        private BooleanValueNode _hasSplitItems;

        public StringValueNode ParentLine { get { return _parentLine; } set { _parentLine = value; } }
        private StringValueNode _parentLine;

        public StringValueNode RequestCommentModelkey { get { return _requestCommentModelkey; } set { _requestCommentModelkey = value; } }
        private StringValueNode _requestCommentModelkey;

        public StringValueNode ReplyCommentModelkey { get { return _replyCommentModelkey; } set { _replyCommentModelkey = value; } }
        private StringValueNode _replyCommentModelkey;
        
        /// <summary>
        /// Settable only inside this class; it is filled from the model's child line count in the
        /// constructor and again on each UpdateTag.
        /// </summary>
        public Int32ValueNode NumberOfChildLines { get; private set; }

        /// <summary>
        /// The base constructors have already copied id, lot, budget group, amendment state and
        /// removability; this adds the line-specific values but leaves QuestionOwner unset until
        /// UpdateTag runs.
        /// </summary>
        public DataSheetLineFlatTreeRowModel(BusinessItemLineModel model) : base(model)
        {
            FirstChildLine = model.FirstChildLine;
            ParentLine = model.ParentLine;
            QuestionId = model.BusinessItemLinesId;
            QuestionPimId = model.PimId;
            ItemConfigurationUniqueName = model.ItemConfigurationUniqueName;
            ScreenConfigurationName = model.ScreenConfigurationName;
            Type = model.ItemType;
            HasAlternativeItems = model.HasAlternativeItem;
            HasSplitItems = model.HasSplitItem;
            ValidationState = model.ValidationState;
            ValidationMessages = model.ValidationMessages;
            NumberOfChildLines = model.ChildLineCount;
            // ModelKey is taken from the model after the base constructor has run; UpdateTag does
            // not reassign it, so the key stays the one from construction.
            ModelKey = model.GetModelKey();
        }

        /// <summary>
        /// Returns true if this row is in ammendment and it is marked to be removed.
        /// </summary>
        /// <returns>True if it is removed in Ammendment</returns>
        internal bool IsRemovedInAmendment()
        {
            // Both layers must hold a value: the node must have a value, and the nullable it wraps
            // must too. For example, a node wrapping Removed gives true, while a node wrapping an
            // empty nullable or any other change gives false.
            if (this.AmendmentState.HasValue && this.AmendmentState.Value.HasValue)
            {
                if (this.AmendmentState.Value.Value == AmendmentLineChangesDataContract.Removed)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the constructor, this sets QuestionOwner and leaves QuestionPimId and ModelKey as
        /// they were; AmendmentState is assigned again here after the base refresh already copied
        /// it from the same model.
        /// </summary>
        public override void UpdateTag(BusinessItemLineModel model)
        {
            base.UpdateTag(model);
            FirstChildLine = model.FirstChildLine;
            ParentLine = model.ParentLine;
            QuestionId = model.BusinessItemLinesId;
            ItemConfigurationUniqueName = model.ItemConfigurationUniqueName;
            ScreenConfigurationName = model.ScreenConfigurationName;
            Type = model.ItemType;
            HasAlternativeItems = model.HasAlternativeItem;
            HasSplitItems = model.HasSplitItem;
            ValidationState = model.ValidationState;
            ValidationMessages = model.ValidationMessages;
            QuestionOwner = model.QuestionOwner;
            NumberOfChildLines = model.ChildLineCount;
            AmendmentState = model.AmendmentState;
        }
    }
}

/*
 * Stores a business item line's fields. These are its codes and type, its place in a line tree
 * kept as string links to other lines, and its change, amendment and validation states. They also
 * cover comments, attachments kept in three forms, and the ids of its item, owner group and
 * comparative analysis. Scalar fields go through SetValue. Values is loaded by relation on first
 * access, and the item and owner references are loaded by their ids when positive.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemLineGenerated : MarketplaceEntity<BusinessItemLine, BusinessItemLineRepository>
    {
        /// <summary>
        /// Unlike Values, the attachment lists are not loaded on access. They hold only what was
        /// assigned and are null until then.
        /// </summary>
        private EntityList<Document> _RequestAttachments;
        public virtual EntityList<Document> RequestAttachments { get { return _RequestAttachments; } set { SetValue(ref _RequestAttachments, value); } }

        private EntityList<Document> _ReplyAttachments;
        public virtual EntityList<Document> ReplyAttachments { get { return _ReplyAttachments; } set { SetValue(ref _ReplyAttachments, value); } }
        /// <summary>
        /// BusinessItemLine.AssignIdentifier fills this with a new GUID in 32-digit hex form;
        /// Factory does so unless told not to.
        /// </summary>
        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }

        private string _ItemCode;
        public virtual string ItemCode { get { return _ItemCode; } set { SetValue(ref _ItemCode, value); } }

        private string _ItemReference;
        public virtual string ItemReference { get { return _ItemReference; } set { SetValue(ref _ItemReference, value); } }

        /// <summary>
        /// ItemType is nullable. A line with no type is never returned by BusinessItem.TotalLine,
        /// and Validate does not require a category for it.
        /// </summary>
        private ItemLineTypeEnum? _ItemType;
        public virtual ItemLineTypeEnum? ItemType { get { return _ItemType; } set { SetValue(ref _ItemType, value); } }

        private string _LotCode;
        public virtual string LotCode { get { return _LotCode; } set { SetValue(ref _LotCode, value); } }

        private string _CategoryCode;
        public virtual string CategoryCode { get { return _CategoryCode; } set { SetValue(ref _CategoryCode, value); } }

        /// <summary>
        /// The tree links are strings. HasPrevious and HasSibling treat null and empty alike as no
        /// link.
        /// </summary>
        private string _ParentLine;
        public virtual string ParentLine { get { return _ParentLine; } set { SetValue(ref _ParentLine, value); } }

        private string _PreviousLine;
        public virtual string PreviousLine { get { return _PreviousLine; } set { SetValue(ref _PreviousLine, value); } }

        private string _SiblingLine;
        public virtual string SiblingLine { get { return _SiblingLine; } set { SetValue(ref _SiblingLine, value); } }

        private string _FirstChildLine;
        public virtual string FirstChildLine { get { return _FirstChildLine; } set { SetValue(ref _FirstChildLine, value); } }

        private string _LastChildLine;
        public virtual string LastChildLine { get { return _LastChildLine; } set { SetValue(ref _LastChildLine, value); } }

        /// <summary>
        /// ChildLineCount is stored on its own. Nothing here updates it when FirstChildLine or
        /// LastChildLine change.
        /// </summary>
        private int _ChildLineCount;
        public virtual int ChildLineCount { get { return _ChildLineCount; } set { SetValue(ref _ChildLineCount, value); } }

        private string _AlternativeToItemReference;
        public virtual string AlternativeToItemReference { get { return _AlternativeToItemReference; } set { SetValue(ref _AlternativeToItemReference, value); } }

        /// <summary>
        /// For CountsToTotal, Canceled, CreatedOnAnalysis and IsHighlightedNotAwarded, null means
        /// unset, which is distinct from false.
        /// </summary>
        private bool? _CountsToTotal;
        public virtual bool? CountsToTotal { get { return _CountsToTotal; } set { SetValue(ref _CountsToTotal, value); } }

        private bool? _Canceled;
        public virtual bool? Canceled { get { return _Canceled; } set { SetValue(ref _Canceled, value); } }

        private bool? _CreatedOnAnalysis;
        public virtual bool? CreatedOnAnalysis { get { return _CreatedOnAnalysis; } set { SetValue(ref _CreatedOnAnalysis, value); } }

        private bool? _IsHighlightedNotAwarded;
        public virtual bool? IsHighlightedNotAwarded { get { return _IsHighlightedNotAwarded; } set { SetValue(ref _IsHighlightedNotAwarded, value); } }

        private AmendmentLineChangesEnum? _AmendmentState;
        public virtual AmendmentLineChangesEnum? AmendmentState { get { return _AmendmentState; } set { SetValue(ref _AmendmentState, value); } }

        private DataSheetLineChangesEnum? _ChangeType;
        public virtual DataSheetLineChangesEnum? ChangeType { get { return _ChangeType; } set { SetValue(ref _ChangeType, value); } }

        private DataSheetDocumentTypeEnum? _CreatedOnDocument;
        public virtual DataSheetDocumentTypeEnum? CreatedOnDocument { get { return _CreatedOnDocument; } set { SetValue(ref _CreatedOnDocument, value); } }

        private DataSheetDocumentTypeEnum? _ChangedOnDocument;
        public virtual DataSheetDocumentTypeEnum? ChangedOnDocument { get { return _ChangedOnDocument; } set { SetValue(ref _ChangedOnDocument, value); } }

        /// <summary>
        /// ValidationState is set to NotAnswered by BusinessItemLine.Factory and to StateValid or
        /// StateInvalid by Validate. It stays null on a line built any other way until set.
        /// </summary>
        private QuestionStateEnum? _ValidationState;
        public virtual QuestionStateEnum? ValidationState { get { return _ValidationState; } set { SetValue(ref _ValidationState, value); } }

        private string _ReplyComment;
        public virtual string ReplyComment { get { return _ReplyComment; } set { SetValue(ref _ReplyComment, value); } }

        private string _RequestComment;
        public virtual string RequestComment { get { return _RequestComment; } set { SetValue(ref _RequestComment, value); } }

        private string _ScreenConfigurationName;
        public virtual string ScreenConfigurationName { get { return _ScreenConfigurationName; } set { SetValue(ref _ScreenConfigurationName, value); } }

        /// <summary>
        /// Factory fills ItemConfigurationUniqueName from the configuration's Name, or null when no
        /// configuration is given.
        /// </summary>
        private string _ItemConfigurationUniqueName;
        public virtual string ItemConfigurationUniqueName { get { return _ItemConfigurationUniqueName; } set { SetValue(ref _ItemConfigurationUniqueName, value); } }

        private string _BudgetGroupUniqueIdentifier;
        public virtual string BudgetGroupUniqueIdentifier { get { return _BudgetGroupUniqueIdentifier; } set { SetValue(ref _BudgetGroupUniqueIdentifier, value); } }

        private string _PimId;
        public virtual string PimId { get { return _PimId; } set { SetValue(ref _PimId, value); } }

        private string _QuestionOwner;
        public virtual string QuestionOwner { get { return _QuestionOwner; } set { SetValue(ref _QuestionOwner, value); } }

        private string _CertificationObligations;
        public virtual string CertificationObligations { get { return _CertificationObligations; } set { SetValue(ref _CertificationObligations, value); } }

        private string _Level1;
        public virtual string Level1 { get { return _Level1; } set { SetValue(ref _Level1, value); } }

        private string _Level2;
        public virtual string Level2 { get { return _Level2; } set { SetValue(ref _Level2, value); } }

        private string _SiadaCode;
        public virtual string SiadaCode { get { return _SiadaCode; } set { SetValue(ref _SiadaCode, value); } }

        /// <summary>
        /// The attachments also exist as id lists and as key-value data. Nothing in this class
        /// keeps these in step with the Document lists above.
        /// </summary>
        private AggregationList _RequestAttachmentsIds;
        public virtual AggregationList RequestAttachmentsIds { get { return _RequestAttachmentsIds; } set { SetValue(ref _RequestAttachmentsIds, value); } }

        private AggregationList _ReplyAttachmentsIds;
        public virtual AggregationList ReplyAttachmentsIds { get { return _ReplyAttachmentsIds; } set { SetValue(ref _ReplyAttachmentsIds, value); } }

        private EntityList<KeyValuePair> _RequestAttachmentsData;
        public virtual EntityList<KeyValuePair> RequestAttachmentsData { get { return _RequestAttachmentsData; } set { SetValue(ref _RequestAttachmentsData, value); } }

        private EntityList<KeyValuePair> _ReplyAttachmentsData;
        public virtual EntityList<KeyValuePair> ReplyAttachmentsData { get { return _ReplyAttachmentsData; } set { SetValue(ref _ReplyAttachmentsData, value); } }

        /// <summary>
        /// These are the ids of the owning business item, owner group and comparative analysis. The
        /// first two back the lazy references below.
        /// </summary>
        private long? _BusinessItemLinesId;
        public virtual long? BusinessItemLinesId { get { return _BusinessItemLinesId; } set { SetValue(ref _BusinessItemLinesId, value); } }

        private long? _BusinessItemLineByOwnerLinesId;
        public virtual long? BusinessItemLineByOwnerLinesId { get { return _BusinessItemLineByOwnerLinesId; } set { SetValue(ref _BusinessItemLineByOwnerLinesId, value); } }

        private long? _ComparativeAnalysisBuyerItemsId;
        public virtual long? ComparativeAnalysisBuyerItemsId { get { return _ComparativeAnalysisBuyerItemsId; } set { SetValue(ref _ComparativeAnalysisBuyerItemsId, value); } }

        /// <summary>
        /// BusinessItemLine's indexer adds a value here when the requested property type has none.
        /// Going through that indexer therefore loads the list first and may grow it.
        /// </summary>
        private EntityList<BusinessItemLineValue> _Values;
        /// <summary>The values of the line (one per property type).</summary>
        public virtual EntityList<BusinessItemLineValue> Values { get { return Children(ref _Values, () => BusinessItemLineValue.Repository.GetByRelation("BusinessItemLineValues", Id)); } set { _Values = value; } }

        private BusinessItem _BusinessItemLines;
        /// <summary>The business item the line belongs to; loaded by BusinessItemLinesId on first use.</summary>
        public virtual BusinessItem BusinessItemLines
        {
            get
            {
                // The item is loaded only with an empty cache and a positive id. Once cached, a
                // later change to BusinessItemLinesId alone does not reload it.
                if (_BusinessItemLines == null && BusinessItemLinesId.HasValue && BusinessItemLinesId.Value > 0)
                    _BusinessItemLines = BusinessItem.Repository.GetById(BusinessItemLinesId.Value);
                return _BusinessItemLines;
            }
            // Assigning the item copies its Id into BusinessItemLinesId, and null clears the id.
            set { _BusinessItemLines = value; BusinessItemLinesId = value == null ? (long?)null : value.Id; }
        }

        private BusinessItemLineByOwner _BusinessItemLineByOwnerLines;
        /// <summary>The owner (supplier reply or analysis) of the line; loaded by BusinessItemLineByOwnerLinesId on first use.</summary>
        public virtual BusinessItemLineByOwner BusinessItemLineByOwnerLines
        {
            get
            {
                // This uses the same lazy load as the item above: a positive id and an empty cache
                // are both required, and the first loaded owner is kept.
                if (_BusinessItemLineByOwnerLines == null && BusinessItemLineByOwnerLinesId.HasValue && BusinessItemLineByOwnerLinesId.Value > 0)
                    _BusinessItemLineByOwnerLines = BusinessItemLineByOwner.Repository.GetById(BusinessItemLineByOwnerLinesId.Value);
                return _BusinessItemLineByOwnerLines;
            }
            // Assigning the owner writes its Id into BusinessItemLineByOwnerLinesId, and null
            // clears it.
            set { _BusinessItemLineByOwnerLines = value; BusinessItemLineByOwnerLinesId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Unlike IsHighlightedNotAwarded, this flag is a plain bool, so it is false until set and
        /// has no unset state.
        /// </summary>
        private bool _IsHighlightedSuperiorQuantity;
        public virtual bool IsHighlightedSuperiorQuantity { get { return _IsHighlightedSuperiorQuantity; } set { SetValue(ref _IsHighlightedSuperiorQuantity, value); } }
    }
}

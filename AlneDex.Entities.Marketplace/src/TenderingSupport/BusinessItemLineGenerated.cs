using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemLineGenerated : MarketplaceEntity<BusinessItemLine, BusinessItemLineRepository>
    {
        private EntityList<Document> _RequestAttachments;
        public virtual EntityList<Document> RequestAttachments { get { return _RequestAttachments; } set { SetValue(ref _RequestAttachments, value); } }

        private EntityList<Document> _ReplyAttachments;
        public virtual EntityList<Document> ReplyAttachments { get { return _ReplyAttachments; } set { SetValue(ref _ReplyAttachments, value); } }

        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }
        private EntityList<BusinessItemLineValue> _Values;
        public virtual EntityList<BusinessItemLineValue> Values
        {
            get { return Children(ref _Values, () => BusinessItemLineValue.Repository.GetByRelation("BusinessItemLine", Id)); }
            set { _Values = value; }
        }
        private bool? _CountsToTotal;
        public virtual bool? CountsToTotal { get { return _CountsToTotal; } set { SetValue(ref _CountsToTotal, value); } }
        private ItemLineTypeEnum? _ItemType;
        public virtual ItemLineTypeEnum? ItemType { get { return _ItemType; } set { SetValue(ref _ItemType, value); } }
        private string _ParentLine;
        public virtual string ParentLine { get { return _ParentLine; } set { SetValue(ref _ParentLine, value); } }
        private string _SiblingLine;
        public virtual string SiblingLine { get { return _SiblingLine; } set { SetValue(ref _SiblingLine, value); } }
        private string _PreviousLine;
        public virtual string PreviousLine { get { return _PreviousLine; } set { SetValue(ref _PreviousLine, value); } }
        private string _FirstChildLine;
        public virtual string FirstChildLine { get { return _FirstChildLine; } set { SetValue(ref _FirstChildLine, value); } }
        private string _LastChildLine;
        public virtual string LastChildLine { get { return _LastChildLine; } set { SetValue(ref _LastChildLine, value); } }
        private int _ChildLineCount;
        public virtual int ChildLineCount { get { return _ChildLineCount; } set { SetValue(ref _ChildLineCount, value); } }
        private string _AlternativeToItemReference;
        public virtual string AlternativeToItemReference { get { return _AlternativeToItemReference; } set { SetValue(ref _AlternativeToItemReference, value); } }
        private long? _BusinessItemLineByOwnerLinesId;
        public virtual long? BusinessItemLineByOwnerLinesId { get { return _BusinessItemLineByOwnerLines != null ? _BusinessItemLineByOwnerLines.Id : _BusinessItemLineByOwnerLinesId; } set { SetValue(ref _BusinessItemLineByOwnerLinesId, value); } }

        private BusinessItemLineByOwner _BusinessItemLineByOwnerLines;
        /// <summary>Loaded by BusinessItemLineByOwnerLinesId on first use.</summary>
        public virtual BusinessItemLineByOwner BusinessItemLineByOwnerLines
        {
            get
            {
                if (_BusinessItemLineByOwnerLines == null && _BusinessItemLineByOwnerLinesId.HasValue && _BusinessItemLineByOwnerLinesId.Value > 0)
                    _BusinessItemLineByOwnerLines = BusinessItemLineByOwner.Repository.GetById(_BusinessItemLineByOwnerLinesId.Value);
                return _BusinessItemLineByOwnerLines;
            }
            set { _BusinessItemLineByOwnerLines = value; BusinessItemLineByOwnerLinesId = value == null ? (long?)null : value.Id; }
        }
        private string _CategoryCode;
        public virtual string CategoryCode { get { return _CategoryCode; } set { SetValue(ref _CategoryCode, value); } }
        private string _LotCode;
        public virtual string LotCode { get { return _LotCode; } set { SetValue(ref _LotCode, value); } }
        private string _ItemCode;
        public virtual string ItemCode { get { return _ItemCode; } set { SetValue(ref _ItemCode, value); } }
        private bool? _Canceled;
        public virtual bool? Canceled { get { return _Canceled; } set { SetValue(ref _Canceled, value); } }
        private bool? _CreatedOnAnalysis;
        public virtual bool? CreatedOnAnalysis { get { return _CreatedOnAnalysis; } set { SetValue(ref _CreatedOnAnalysis, value); } }
        private bool? _IsHighlightedNotAwarded;
        public virtual bool? IsHighlightedNotAwarded { get { return _IsHighlightedNotAwarded; } set { SetValue(ref _IsHighlightedNotAwarded, value); } }
        private string _RequestComment;
        public virtual string RequestComment { get { return _RequestComment; } set { SetValue(ref _RequestComment, value); } }
        private string _ReplyComment;
        public virtual string ReplyComment { get { return _ReplyComment; } set { SetValue(ref _ReplyComment, value); } }
        private string _BudgetGroupUniqueIdentifier;
        public virtual string BudgetGroupUniqueIdentifier { get { return _BudgetGroupUniqueIdentifier; } set { SetValue(ref _BudgetGroupUniqueIdentifier, value); } }
        private string _ItemConfigurationUniqueName;
        public virtual string ItemConfigurationUniqueName { get { return _ItemConfigurationUniqueName; } set { SetValue(ref _ItemConfigurationUniqueName, value); } }
        private long? _ComparativeAnalysisBuyerItemsId;
        public virtual long? ComparativeAnalysisBuyerItemsId { get { return _ComparativeAnalysisBuyerItemsId; } set { SetValue(ref _ComparativeAnalysisBuyerItemsId, value); } }
    }
}

/*
 * Holds the stored fields of an outline: the business item it shows, its texts and lot codes, and
 * the identifier links that place it in its division's tree (parent, previous, sibling, first and
 * last child, child count). It also holds its flags and change markers. The business item and the
 * division are loaded by key on first use, and the total values and e-auction minimum bids are
 * loaded as children; assigning a child list bypasses SetValue. BusinessItemOutline builds
 * question conversion and the HasParent and HasSibling tests on these fields.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemOutlineGenerated : MarketplaceEntity<BusinessItemOutline, BusinessItemOutlineRepository>
    {
        private string _LotCode;
        public virtual string LotCode { get { return _LotCode; } set { SetValue(ref _LotCode, value); } }

        private long? _BusinessItemId;
        /// <summary>
        /// Prefers the held business item's Id over the stored key, so the key follows the object
        /// even if its Id changes after assignment.
        /// </summary>
        public virtual long? BusinessItemId { get { return _BusinessItem != null ? _BusinessItem.Id : _BusinessItemId; } set { SetValue(ref _BusinessItemId, value); } }

        private BusinessItem _BusinessItem;
        /// <summary>The business item the outline shows; loaded by BusinessItemId on first use.</summary>
        public virtual BusinessItem BusinessItem
        {
            get
            {
                // Loads only when no item is held and the stored key is above 0. A null result
                // leaves the field empty, so the next read tries the load again.
                if (_BusinessItem == null && _BusinessItemId.HasValue && _BusinessItemId.Value > 0)
                    _BusinessItem = BusinessItem.Repository.GetById(_BusinessItemId.Value);
                return _BusinessItem;
            }
            // Writes the key through the property so SetValue records it; null clears both the
            // object and the key.
            set { _BusinessItem = value; BusinessItemId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// AssignIdentifier fills this with a 32-character GUID in "N" format. The other line
        /// fields and a division's FirstChildLine name outlines by this value, not by Id.
        /// </summary>
        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }

        private OutlineTypeEnum? _Type;
        public virtual OutlineTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private string _Title;
        public virtual string Title { get { return _Title; } set { SetValue(ref _Title, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _MainFormCode;
        public virtual string MainFormCode { get { return _MainFormCode; } set { SetValue(ref _MainFormCode, value); } }

        private string _LotKey;
        public virtual string LotKey { get { return _LotKey; } set { SetValue(ref _LotKey, value); } }

        /// <summary>
        /// HasParent is true only for a non-empty value, so null and "" both mean a root outline.
        /// </summary>
        private string _ParentLine;
        public virtual string ParentLine { get { return _ParentLine; } set { SetValue(ref _ParentLine, value); } }

        private string _PreviousLine;
        public virtual string PreviousLine { get { return _PreviousLine; } set { SetValue(ref _PreviousLine, value); } }

        /// <summary>
        /// HasSibling treats null and "" alike as having no sibling.
        /// </summary>
        private string _SiblingLine;
        public virtual string SiblingLine { get { return _SiblingLine; } set { SetValue(ref _SiblingLine, value); } }

        private string _FirstChildLine;
        public virtual string FirstChildLine { get { return _FirstChildLine; } set { SetValue(ref _FirstChildLine, value); } }

        private string _LastChildLine;
        public virtual string LastChildLine { get { return _LastChildLine; } set { SetValue(ref _LastChildLine, value); } }

        /// <summary>
        /// A plain stored count, not derived from the child links.
        /// </summary>
        private int _ChildLineCount;
        public virtual int ChildLineCount { get { return _ChildLineCount; } set { SetValue(ref _ChildLineCount, value); } }

        private bool? _IsVisible;
        public virtual bool? IsVisible { get { return _IsVisible; } set { SetValue(ref _IsVisible, value); } }

        private bool? _IsEditable;
        public virtual bool? IsEditable { get { return _IsEditable; } set { SetValue(ref _IsEditable, value); } }

        private bool? _IsRemovable;
        public virtual bool? IsRemovable { get { return _IsRemovable; } set { SetValue(ref _IsRemovable, value); } }

        private bool? _IsBudgetGroup;
        public virtual bool? IsBudgetGroup { get { return _IsBudgetGroup; } set { SetValue(ref _IsBudgetGroup, value); } }

        private AmendmentLineChangesEnum? _AmendmentState;
        public virtual AmendmentLineChangesEnum? AmendmentState { get { return _AmendmentState; } set { SetValue(ref _AmendmentState, value); } }

        private DataSheetLineChangesEnum? _ChangeType;
        public virtual DataSheetLineChangesEnum? ChangeType { get { return _ChangeType; } set { SetValue(ref _ChangeType, value); } }

        private DataSheetDocumentTypeEnum? _ChangedOnDocument;
        public virtual DataSheetDocumentTypeEnum? ChangedOnDocument { get { return _ChangedOnDocument; } set { SetValue(ref _ChangedOnDocument, value); } }

        /// <summary>
        /// Unlike BusinessItemId, this getter returns the stored key even when a division object is
        /// held; only the navigation setter keeps the two in step.
        /// </summary>
        private long? _BusinessItemOutlineContainerOutlinesId;
        public virtual long? BusinessItemOutlineContainerOutlinesId { get { return _BusinessItemOutlineContainerOutlinesId; } set { SetValue(ref _BusinessItemOutlineContainerOutlinesId, value); } }

        /// <summary>
        /// Loads with the relation "BusinessItemOutlineTotalValues" and this outline's Id.
        /// </summary>
        private EntityList<DataSheetTotalValues> _TotalValues;
        /// <summary>The total values (per lot) of the outline's question.</summary>
        public virtual EntityList<DataSheetTotalValues> TotalValues { get { return Children(ref _TotalValues, () => DataSheetTotalValues.Repository.GetByRelation("BusinessItemOutlineTotalValues", Id)); } set { _TotalValues = value; } }

        /// <summary>
        /// Loads with the relation "BusinessItemOutline" and this outline's Id.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid> _EAuctionMinimumBids;
        /// <summary>The minimum bids the buyer set per bidder on the lines of the outline's e-auction question (BusinessItemOutlineEAuctionMinimumBidsId).</summary>
        public virtual EntityList<AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid> EAuctionMinimumBids { get { return Children(ref _EAuctionMinimumBids, () => AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid.Repository.GetByRelation("BusinessItemOutline", Id)); } set { _EAuctionMinimumBids = value; } }

        private BusinessItemOutlineContainer _BusinessItemOutlineContainerOutlines;
        /// <summary>The division the outline is in; loaded by BusinessItemOutlineContainerOutlinesId on first use.</summary>
        public virtual BusinessItemOutlineContainer BusinessItemOutlineContainerOutlines
        {
            get
            {
                // Reads the key through its property, which returns the stored field, and loads
                // only when that key is above 0.
                if (_BusinessItemOutlineContainerOutlines == null && BusinessItemOutlineContainerOutlinesId.HasValue && BusinessItemOutlineContainerOutlinesId.Value > 0)
                    _BusinessItemOutlineContainerOutlines = BusinessItemOutlineContainer.Repository.GetById(BusinessItemOutlineContainerOutlinesId.Value);
                return _BusinessItemOutlineContainerOutlines;
            }
            // Assigning null clears the key, and assigning a division copies its current Id.
            set { _BusinessItemOutlineContainerOutlines = value; BusinessItemOutlineContainerOutlinesId = value == null ? (long?)null : value.Id; }
        }
    }
}

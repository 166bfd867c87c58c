using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// One selected data sheet element; an OUTLINE item names its outline by id.
    /// </summary>
    [Serializable]
    public class DataSheetSelectionItem : MarketplaceEntity<DataSheetSelectionItem, DataSheetSelectionItemRepository>
    {
        private SelectionTypeEnum _Type;
        public virtual SelectionTypeEnum Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private long? _OutlineId;
        public virtual long? OutlineId { get { return _OutlineId; } set { SetValue(ref _OutlineId, value); } }

        private long? _BusinessItemLineId;
        /// <summary>The id of the selected line (a LINE item).</summary>
        public virtual long? BusinessItemLineId { get { return _BusinessItemLineId; } set { SetValue(ref _BusinessItemLineId, value); } }
    }
}

using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// One selected data sheet element; an OUTLINE item names its outline by id.
    /// </summary>
    [Serializable]
    public class DataSheetSelectionItem
    {
        public SelectionTypeEnum Type { get; set; }

        public long? OutlineId { get; set; }

        public long Id { get; set; }
    }
}

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;
using System.Collections.Generic;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// A selection of data sheet items (lots, items) of a procedure.
    /// </summary>
    [Serializable]
    public class DataSheetSelection : DataSheetSelectionGenerated
    {
        public List<DataSheetSelectionItem> Items { get; set; }
    }
}

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Input for the lot change. Lots drives the per-lot question grouping in the output.
    /// </summary>
    public class DataSheetOutlineChangeLotBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineBaseOperationBusinessTransactionInput
    {
        /// <summary>
        /// Gets or sets the data line id.
        /// </summary>
        public long? DataLineId { get; set; }

        /// <summary>
        /// Gets or sets the new lot code.
        /// </summary>
        public string NewLotCode { get; set; }

        /// <summary>
        /// Gets or sets the lots.
        /// </summary>
        public CustomList<Lot> Lots { get; set; }
    }
}

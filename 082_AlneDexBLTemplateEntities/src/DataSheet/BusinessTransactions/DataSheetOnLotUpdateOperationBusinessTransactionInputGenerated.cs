/*
 * Carries the updated lot into the lot-update data sheet transaction, on top of the base data
 * sheet input.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Defines the DataSheetOnLotUpdateOperationBusinessTransactionInputGenerated
    /// </summary>
    public class DataSheetOnLotUpdateOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        /// <summary>
        /// The update transaction class, which defines only constructors, does not read or check
        /// this property itself.
        /// </summary>
        public Lot UpdatedLot { get; set; }
    }
}

/*
 * Carries the newly created lot into the lot-created data sheet transaction, on top of the base
 * data sheet input.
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
    /// Defines the DataSheetOnLotCreatedOperationBusinessTransactionInputGenerated
    /// </summary>
    public class DataSheetOnLotCreatedOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        /// <summary>
        /// Validation rejects null; the Identifier becomes every row's lot code.
        /// </summary>
        public Lot CreatedLot { get; set; }
    }
}

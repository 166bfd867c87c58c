namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Defines the DataSheetOnLotsRemoveOperationBusinessTransactionInputGenerated
    /// </summary>
    public class DataSheetOnLotsRemoveOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the LotsToRemove
        /// </summary>
        public CustomList<string> LotsToRemove { get; set; }

        /// <summary>
        /// Gets or sets the LotsCount
        /// </summary>
        public int LotsCount { get; set; }

        #endregion Properties
    }
}

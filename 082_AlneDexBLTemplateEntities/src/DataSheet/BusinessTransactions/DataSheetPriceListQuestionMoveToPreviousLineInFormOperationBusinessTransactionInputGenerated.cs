namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction In Input for DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInputGenerated :
        DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets the previous line identifier.
        /// </summary>
        /// <value>
        /// The previous line identifier.
        /// </value>
        public string PreviousLineIdentifier { get; set; }

        #endregion
    }
}

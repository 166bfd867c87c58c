using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction Output for DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks>
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuputGenerated :
        DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput
    {
        /// <summary>
        /// Gets or sets the next line to display.
        /// </summary>
        /// <value>
        /// The next line to display.
        /// </value>
        public BusinessItemLine NextLineToDisplay { get; set; }
        /// <summary>
        /// Gets or sets the removed lines.
        /// </summary>
        /// <value>
        /// The removed lines.
        /// </value>
        public CustomList<string> RemovedLines { get; set; }


    }
}

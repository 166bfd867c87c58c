using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction Output for DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks>
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuputGenerated :
        DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput
    {
        /// <summary>
        /// Null when there is no previous line to move to.
        /// </summary>
        public BusinessItemLine PreviousPriceListLine { get; set; }


    }
}

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Defines the DataSheetOnLotsRemoveOperationBusinessTransactionOuputGenerated
    /// </summary>
    public class DataSheetOnLotsRemoveOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the RemovedQuestions
        /// </summary>
        public CustomList<string> RemovedQuestions { get; set; }

        /// <summary>
        /// Gets or sets the AddedQuestionsList
        /// </summary>
        public CustomList<QuestionHelper> AddedQuestionsList { get; set; }

        /// <summary>
        /// Gets or sets the RemovedLotQuestions
        /// </summary>
        public CustomList<string> RemovedLotQuestions { get; set; }

        #endregion Properties
    }
}

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Defines the DataSheetOnLotCreatedOperationBusinessTransactionOuputGenerated
    /// </summary>
    public class DataSheetOnLotCreatedOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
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

        #endregion Properties
    }
}

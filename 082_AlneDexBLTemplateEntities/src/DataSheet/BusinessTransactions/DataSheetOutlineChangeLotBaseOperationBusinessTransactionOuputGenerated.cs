using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Output of the lot change: a per-lot question count and the identifiers of questions whose
    /// lot was changed.
    /// </summary>
    public class DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineBaseOperationBusinessTransactionOuput
    {
        /// <summary>
        /// A grouping of the number of questions by lot as a list values: Lot Code and Number of questions.
        /// </summary>
        public DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }

        /// <summary>
        /// Gets or sets the question lots updated.
        /// </summary>
        [TransformableSchema]
        public CustomList<string> UpdatedQuestionLots { get; set; }
    }
}

/*
 * Concrete output for the lot-change transaction with no members of its own;
 * ProcessTransactionOutput casts Output to it and fills QuestionsInformation and
 * UpdatedQuestionLots.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public	class DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput : DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of <see cref="T:AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput" />.
        /// </summary>
        public DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}

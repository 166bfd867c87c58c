/*
 * Hand-written input type that derives from the generated input and adds nothing, so
 * EvaluationSheetUID is its only setting.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region Class:FinishComparativeEvaluationBusinessTransactionInput
    public partial class FinishComparativeEvaluationBusinessTransactionInput : FinishComparativeEvaluationBusinessTransactionInputGenerated
    {
        #region Constructors
        public FinishComparativeEvaluationBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
    #endregion FinishComparativeEvaluationBusinessTransactionInput
}

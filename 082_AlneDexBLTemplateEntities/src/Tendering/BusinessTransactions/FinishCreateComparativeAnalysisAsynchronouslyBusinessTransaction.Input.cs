/*
 * Hand-written input that inherits ComparativeAnalysisId from the generated base without adding
 * members, giving the transaction's Input property its concrete type.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region Class:FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput
    public partial class FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput : FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated
    {
        #region Constructors
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
    #endregion FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput
}

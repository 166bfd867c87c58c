/*
 * Hand-written output type assigned to Output at the start of ExecuteInternal; it adds nothing to
 * the generated base, so the transaction returns no evaluation-specific results.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    #region Class:FinishComparativeEvaluationBusinessTransactionOuput
    public partial class FinishComparativeEvaluationBusinessTransactionOuput : FinishComparativeEvaluationBusinessTransactionOuputGenerated
    {
        #region Constructors
        public FinishComparativeEvaluationBusinessTransactionOuput()
            : base()
        { }
        #endregion
    }
    #endregion FinishComparativeEvaluationBusinessTransactionOuput
}

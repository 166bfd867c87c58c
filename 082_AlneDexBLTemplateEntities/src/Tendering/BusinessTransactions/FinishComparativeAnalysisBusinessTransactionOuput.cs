/*
 * Hand-written output class for the finish-comparative-analysis transaction; it declares no
 * members beyond a constructor that chains to the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    #region Class:FinishComparativeAnalysisBusinessTransactionOuput
    public partial class FinishComparativeAnalysisBusinessTransactionOuput : FinishComparativeAnalysisBusinessTransactionOuputGenerated
    {
        #region Constructors
        public FinishComparativeAnalysisBusinessTransactionOuput()
            : base()
        { }
        #endregion
    }
    #endregion FinishComparativeAnalysisBusinessTransactionOuput
}

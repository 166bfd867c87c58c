/*
 * Hand-written output class that is the declared type of the transaction's Output property; it
 * adds no members to the generated base, so any result stays in what BusinessTransactionOutput
 * holds.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    #region Class:FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput
    public partial class FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput : FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated
    {
        #region Constructors
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput()
            : base()
        { }
        #endregion
    }
    #endregion FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput
}

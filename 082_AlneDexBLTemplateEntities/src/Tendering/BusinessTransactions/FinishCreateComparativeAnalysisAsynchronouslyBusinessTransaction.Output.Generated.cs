/*
 * Generated output for finishing the asynchronous comparative-analysis creation; it declares no
 * properties and only chains to the BusinessTransactionOutput constructor, so it carries just the
 * base output data.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    #region Class:FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated
    public partial class FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated()
            : base()
        { }
        #endregion
    }
    #endregion FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated
}

/*
 * Empty generated output type for the finish-comparative-analysis transaction; it adds nothing to
 * BusinessTransactionOutput and is the base the hand-written output class derives from.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    #region Class:FinishComparativeAnalysisBusinessTransactionOuputGenerated
    public partial class FinishComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public FinishComparativeAnalysisBusinessTransactionOuputGenerated()
            : base()
        { }
        #endregion
    }
    #endregion FinishComparativeAnalysisBusinessTransactionOuputGenerated
}

/*
 * Generated output for the finish-comparative-evaluation transaction; it declares no properties,
 * so the instance ExecuteInternal creates carries only what BusinessTransactionOutput provides.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    #region Class:FinishComparativeEvaluationBusinessTransactionOuputGenerated
    public partial class FinishComparativeEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public FinishComparativeEvaluationBusinessTransactionOuputGenerated()
            : base()
        { }
        #endregion
    }
    #endregion FinishComparativeEvaluationBusinessTransactionOuputGenerated
}

/*
 * Generated input holding the numeric identifier of the comparative analysis that the
 * asynchronous-creation finish transaction refers to.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    #region Class:FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated
    public partial class FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// 64-bit identifier that stays 0 when not set.
        /// </summary>
        public Int64 ComparativeAnalysisId { get; set; }
        #endregion
        #region Constructors
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated() { }
        #endregion
    }
    #endregion FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated
}

/*
 * Generated input carrying the single value the finish-comparative-evaluation transaction reads.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    #region Class:FinishComparativeEvaluationBusinessTransactionInputGenerated
    public partial class FinishComparativeEvaluationBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Unique identifier of the evaluation sheet to finish; ExecuteInternal throws
        /// ArgumentException when it is null or empty.
        /// </summary>
        public String EvaluationSheetUID { get; set; }
        #endregion
        #region Constructors
        public FinishComparativeEvaluationBusinessTransactionInputGenerated() { }
        #endregion
    }
    #endregion FinishComparativeEvaluationBusinessTransactionInputGenerated
}

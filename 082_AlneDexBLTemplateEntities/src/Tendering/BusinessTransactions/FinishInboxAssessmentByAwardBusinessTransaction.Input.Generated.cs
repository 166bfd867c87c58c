/*
 * Generated input carrying the PPI unique identifier that the finish-inbox-assessment-by-award
 * transaction uses to find the procedure inbox.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    #region Class:FinishInboxAssessmentByAwardBusinessTransactionInputGenerated
    public partial class FinishInboxAssessmentByAwardBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Required; null or empty makes ExecuteInternal throw ArgumentException.
        /// </summary>
        public String PPIUniqueIdentifier { get; set; }
        #endregion
        #region Constructors
        public FinishInboxAssessmentByAwardBusinessTransactionInputGenerated() { }
        #endregion
    }
    #endregion FinishInboxAssessmentByAwardBusinessTransactionInputGenerated
}

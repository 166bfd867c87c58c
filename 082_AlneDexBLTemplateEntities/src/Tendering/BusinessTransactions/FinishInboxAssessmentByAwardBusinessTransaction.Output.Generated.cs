/*
 * Generated output for the finish-inbox-assessment-by-award transaction, adding a single success
 * flag to BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    #region Class:FinishInboxAssessmentByAwardBusinessTransactionOuputGenerated
    public partial class FinishInboxAssessmentByAwardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public FinishInboxAssessmentByAwardBusinessTransactionOuputGenerated()
            : base()
        { }
        #endregion
        #region Properties
        /// <summary>
        /// Being a plain Boolean, it is false until something assigns it.
        /// </summary>
        public Boolean Success { get; set; }
        #endregion
    }
    #endregion FinishInboxAssessmentByAwardBusinessTransactionOuputGenerated
}

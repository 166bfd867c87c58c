/*
 * Hand-written input that adds nothing to the generated base, so PPIUniqueIdentifier is the only
 * value the transaction receives.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region Class:FinishInboxAssessmentByAwardBusinessTransactionInput
    public partial class FinishInboxAssessmentByAwardBusinessTransactionInput : FinishInboxAssessmentByAwardBusinessTransactionInputGenerated
    {
        #region Constructors
        public FinishInboxAssessmentByAwardBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
    #endregion FinishInboxAssessmentByAwardBusinessTransactionInput
}

/*
 * Hand-written output type created at the start of ExecuteInternal; it inherits Success from the
 * generated base and declares no members beyond its constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    #region Class:FinishInboxAssessmentByAwardBusinessTransactionOuput
    public partial class FinishInboxAssessmentByAwardBusinessTransactionOuput : FinishInboxAssessmentByAwardBusinessTransactionOuputGenerated
    {
        #region Constructors
        public FinishInboxAssessmentByAwardBusinessTransactionOuput()
            : base()
        { }
        #endregion
    }
    #endregion FinishInboxAssessmentByAwardBusinessTransactionOuput
}

/*
 * Concrete output type of the reply evaluation calculation, which ExecuteInternal creates before
 * it fills in the evaluations.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CalculateReplyEvaluationBusinessTransactionOuput : CalculateReplyEvaluationBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CalculateReplyEvaluationBusinessTransactionOuput()
            : base()
        {
        }
        #endregion Constructors
    }
}

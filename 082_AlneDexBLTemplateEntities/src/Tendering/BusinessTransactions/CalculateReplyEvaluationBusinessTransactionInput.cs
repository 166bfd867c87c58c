/*
 * Concrete input type of the reply evaluation calculation; all of its properties come from the
 * generated base.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CalculateReplyEvaluationBusinessTransactionInput : CalculateReplyEvaluationBusinessTransactionInputGenerated
    {
        #region Constructors
        public CalculateReplyEvaluationBusinessTransactionInput()
            : base()
        {
        }
        #endregion Constructors
    }
}

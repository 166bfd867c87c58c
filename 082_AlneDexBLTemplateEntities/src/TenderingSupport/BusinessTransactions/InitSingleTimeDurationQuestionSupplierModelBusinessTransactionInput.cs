/*
 * Extension point of the supplier time-duration input that adds nothing to its inherited members.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput : InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInputGenerated
    {
    }
}

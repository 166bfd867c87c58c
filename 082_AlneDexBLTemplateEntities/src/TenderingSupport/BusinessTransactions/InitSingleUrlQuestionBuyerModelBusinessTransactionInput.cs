/*
 * Extension point of the buyer URL input with no added members.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionBuyerModelBusinessTransactionInput : InitSingleUrlQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }
}

/*
 * Extension point of the supplier URL output; this is the type the transaction creates.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionSupplierModelBusinessTransactionOuput : InitSingleUrlQuestionSupplierModelBusinessTransactionOuputGenerated
    {
    }
}

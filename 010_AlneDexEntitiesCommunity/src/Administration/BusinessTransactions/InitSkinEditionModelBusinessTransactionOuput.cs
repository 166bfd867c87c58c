/*
 * Concrete output type that the skin edition init transaction instantiates and fills.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinEditionModelBusinessTransactionOuput : InitSkinEditionModelBusinessTransactionOuputGenerated
    {
    }
}

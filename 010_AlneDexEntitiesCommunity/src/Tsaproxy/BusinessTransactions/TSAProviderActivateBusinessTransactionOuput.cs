/*
 * Concrete output type for provider activation; declares no members beyond the inherited output.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
   public class TSAProviderActivateBusinessTransactionOuput : TSAProviderActivateBusinessTransactionOuputGenerated
   {
   }

}

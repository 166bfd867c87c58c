/*
 * Output for MarketGetByCode; its single Market QueryResult is inherited unchanged.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketGetByCodeBusinessTransactionOuput : MarketGetByCodeBusinessTransactionOuputGenerated
    {
        public MarketGetByCodeBusinessTransactionOuput()
        {
        }
    }
}

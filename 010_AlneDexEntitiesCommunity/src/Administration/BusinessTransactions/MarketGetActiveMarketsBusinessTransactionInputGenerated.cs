/*
 * Input base for MarketGetActiveMarkets that declares no properties at all.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketGetActiveMarketsBusinessTransactionInputGenerated
    {
	
        public MarketGetActiveMarketsBusinessTransactionInputGenerated() 
        {
        }
    }
}

/*
 * Output for MarketCountryGetAll; its QueryResult list of MarketCountry entries comes from the
 * generated base.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketCountryGetAllBusinessTransactionOuput : MarketCountryGetAllBusinessTransactionOuputGenerated
    {
        public MarketCountryGetAllBusinessTransactionOuput()
        {
        }
    }
}

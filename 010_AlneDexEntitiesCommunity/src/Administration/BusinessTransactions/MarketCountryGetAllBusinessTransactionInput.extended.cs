/*
 * Input for the MarketCountryGetAll transaction; it adds nothing to the generated GetAuditFields
 * flag.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketCountryGetAllBusinessTransactionInput : MarketCountryGetAllBusinessTransactionInputGenerated
    {
        public MarketCountryGetAllBusinessTransactionInput()
        {
        }
    }
}

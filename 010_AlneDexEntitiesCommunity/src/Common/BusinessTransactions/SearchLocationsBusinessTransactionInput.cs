/*
 * Empty input type for the location search; it inherits QueryParameters.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class SearchLocationsBusinessTransactionInput : SearchLocationsBusinessTransactionInputGenerated
    {
    }
}

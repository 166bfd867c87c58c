/*
 * Empty output type for the location search; it inherits QueryResult.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class SearchLocationsBusinessTransactionOuput : SearchLocationsBusinessTransactionOuputGenerated
    {
    }
}

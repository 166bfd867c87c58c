/*
 * Holds the single CompanySectorItem found by unique identifier, on top of the common output base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CompanySectorItem QueryResult { get; set; }
    }
}

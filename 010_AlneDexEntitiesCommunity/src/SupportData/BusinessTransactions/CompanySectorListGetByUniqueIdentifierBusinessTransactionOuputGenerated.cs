/*
 * Holds the single CompanySectorList found by unique identifier, on top of the common output base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorListGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CompanySectorList QueryResult { get; set; }
    }
}

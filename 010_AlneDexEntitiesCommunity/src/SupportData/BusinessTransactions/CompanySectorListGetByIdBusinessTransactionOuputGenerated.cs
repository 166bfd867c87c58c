/*
 * Holds the single CompanySectorList returned by the id lookup, on top of the common output base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CompanySectorList QueryResult { get; set; }
    }
}

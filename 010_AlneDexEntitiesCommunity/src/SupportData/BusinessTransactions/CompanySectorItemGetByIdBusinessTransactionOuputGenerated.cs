/*
 * Holds the single CompanySectorItem returned by the id lookup, on top of the common output base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CompanySectorItem QueryResult { get; set; }
    }
}

/*
 * Holds the get-all result as a CustomList of CompanySectorItem, on top of the common transaction
 * output base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanySectorItem> QueryResult { get; set; }
    }
}

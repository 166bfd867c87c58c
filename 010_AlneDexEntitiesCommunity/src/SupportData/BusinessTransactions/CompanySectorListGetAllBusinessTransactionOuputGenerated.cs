/*
 * Holds the get-all result as a CustomList of CompanySectorList, on top of the common transaction
 * output base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanySectorList> QueryResult { get; set; }
    }
}

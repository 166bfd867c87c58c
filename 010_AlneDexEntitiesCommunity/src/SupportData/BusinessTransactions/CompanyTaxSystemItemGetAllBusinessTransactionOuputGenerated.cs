/*
 * Holds the get-all result as a CustomList of CompanyTaxSystemItem, on top of the common
 * transaction output base class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyTaxSystemItemGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyTaxSystemItem> QueryResult { get; set; }
    }
}
